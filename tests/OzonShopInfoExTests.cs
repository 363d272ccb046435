/*
 * Checks OzonShopInfoEx.Create: listed ids become Armavir warehouses in input order, the optional
 * id is appended as Dmitrovka, and shop and API fields pass through unchanged. An empty list with
 * null must give no warehouses.
 */
using OC.Define.Domain;
using Common.Define.Domain.Misc;
using Common.Define.Domain.Misc.Shops;
using OC.Define.Services.OzonShopInfoProvider;

namespace OC.Define.Tests
{
    public class OzonShopInfoExTests
    {
        private static readonly KnownShops.KnownShopInfo Shop = new("s1", "Shop", KnownCompany.Evrenor);

        [Fact]
        public void CreatePutsArmavirWarehousesFirstThenDmitrovka()
        {
            // Ids 3 and 1 are left unsorted, so the assertion also pins input order; 7 is the
            // optional extra id.
            var shop = OzonShopInfoEx.Create(Shop, [3, 1], 7, "key", "client", "secret");

            // Sequences are compared element by element using OzonWarehouseInfo record equality.
            Assert.Equal(
                [new(3, EvrenorAffiliate.Armavir), new(1, EvrenorAffiliate.Armavir), new OzonWarehouseInfo(7, EvrenorAffiliate.Dmitrovka)],
                shop.KnownWarehouses);
            // A tuple checks all five copied fields in one assertion.
            Assert.Equal(("s1", "Shop", "key", "client", "secret"),
                (shop.Id, shop.Name, shop.ApiKey, shop.PerformanceApiClientId, shop.PerformanceApiClientSecret));
        }

        [Fact]
        public void CreateWithNoIdsLeavesNoWarehouses()
        {
            Assert.Empty(OzonShopInfoEx.Create(Shop, [], null, "key", "client", "secret").KnownWarehouses);
        }
    }
}
