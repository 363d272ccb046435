/*
 * Builds an in-memory provider over two hand-made shops and prints each shop followed by its
 * warehouses. ShopProvider, declared after the top-level statements, returns the same array it was
 * constructed with on every call.
 */
#:project src/OC.Define.csproj
using Common.Define.Domain.Misc;
using Common.Define.Domain.Misc.Shops;
using OC.Define.Services.OzonShopInfoProvider;

IOzonShopInfoProvider provider = new ShopProvider([
    OzonShopInfoEx.Create(new KnownShops.KnownShopInfo("1", "North", KnownCompany.Evrenor), [101, 102], 201, "key-1", "client-1", "secret-1"),
    OzonShopInfoEx.Create(new KnownShops.KnownShopInfo("2", "South", KnownCompany.Evrenor), [103], null, "key-2", "client-2", "secret-2"),
]);

foreach (var shop in provider.GetShops()) {
    Console.WriteLine($"{shop.Id} {shop.Name} ({shop.Company})");
    foreach (var warehouse in shop.KnownWarehouses) {
        Console.WriteLine($"    warehouse {warehouse.Id}: {warehouse.Affiliate}");
    }
}

// The caller's side: its own provider.
class ShopProvider(OzonShopInfoEx[] shops) : IOzonShopInfoProvider
{
    public OzonShopInfoEx[] GetShops() => shops;
}
