/*
 * Companies a shop can belong to, carried by KnownShopInfo and OzonShopInfo.
 */
namespace Common.Define.Domain.Misc
{
    public enum KnownCompany
    {
        Evrenor,
    }
}
