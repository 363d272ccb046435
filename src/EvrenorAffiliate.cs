/*
 * Affiliates a warehouse can belong to, paired with warehouse ids in OzonWarehouseInfo.
 */
namespace OC.Define.Domain
{
    public enum EvrenorAffiliate
    {
        Armavir,
        Dmitrovka,
    }
}
