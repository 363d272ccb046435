/*
 * Shop description whose id, name, company and warehouses are set once by the constructor and
 * exposed read-only.
 */
using Common.Define.Domain.Misc;

namespace OC.Define.Domain
{
    public class OzonShopInfo
    {
        public OzonShopInfo(string id, string name, KnownCompany company, OzonWarehouseInfo[] knownWarehouses)
        {
            this.Id = id;
            this.Name = name;
            this.Company = company;
            this.KnownWarehouses = knownWarehouses;
        }

        public string Id { get; }

        public string Name { get; }

        public KnownCompany Company { get; }

        /// <summary>
        /// The array is stored as given, so its items can still be replaced through it.
        /// </summary>
        public OzonWarehouseInfo[] KnownWarehouses { get; }
    }
}
