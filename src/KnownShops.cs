/*
 * Nests KnownShopInfo, an id, name and company record compared by value.
 */
namespace Common.Define.Domain.Misc.Shops
{
    public static class KnownShops
    {
        public record KnownShopInfo(string Id, string Name, KnownCompany KnownCompany);
    }
}
