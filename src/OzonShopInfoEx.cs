/*
 * Extends an Ozon shop record with an API key and optional performance-API credentials; the
 * private constructor leaves the static factory as the way in from outside the class.
 */
using OC.Define.Domain;
using Common.Define.Domain.Misc;
using Common.Define.Domain.Misc.Shops;

namespace OC.Define.Services.OzonShopInfoProvider
{
    public class OzonShopInfoEx : OzonShopInfo
    {
        private OzonShopInfoEx(string id, string name, KnownCompany company, OzonWarehouseInfo[] knownWarehouses, string apiKey) : base(id, name, company, knownWarehouses)
        {
            this.ApiKey = apiKey;
        }

        public static OzonShopInfoEx Create(KnownShops.KnownShopInfo shopInfo, long[] armavirWarehouseIds, long? dmitrovkaStandardWarehouseId, string apiKey, string performanceApiClientId, string performanceApiClientSecret)
        {
            // Armavir ids map one-to-one in input order, so ids [10, 20] plus Dmitrovka id 5 yield
            // warehouses 10 and 20 (Armavir), then 5 (Dmitrovka).
            var warehouses = new List<OzonWarehouseInfo>(
                armavirWarehouseIds.Select(z => new OzonWarehouseInfo(z, EvrenorAffiliate.Armavir)));

            // A null Dmitrovka id adds nothing, leaving only the Armavir warehouses.
            if (dmitrovkaStandardWarehouseId.HasValue) {
                warehouses.Add(new OzonWarehouseInfo(dmitrovkaStandardWarehouseId.Value, EvrenorAffiliate.Dmitrovka));
            }

            // The private init accessors mean these credentials can only be set here, and they may
            // be null.
            return new OzonShopInfoEx(shopInfo.Id, shopInfo.Name, shopInfo.KnownCompany, warehouses.ToArray(), apiKey)
            {
                PerformanceApiClientId = performanceApiClientId,
                PerformanceApiClientSecret = performanceApiClientSecret,
            };
        }

        public string ApiKey { get; }

        public string? PerformanceApiClientId { get; private init; }

        public string? PerformanceApiClientSecret { get; private init; }
    }
}
