/*
 * A warehouse id and its affiliate; record equality lets tests compare lists by value.
 */
namespace OC.Define.Domain
{
    public record OzonWarehouseInfo(long Id, EvrenorAffiliate Affiliate);
}
