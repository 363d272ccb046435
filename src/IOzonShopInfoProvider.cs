/*
 * Singleton-resolvable contract that supplies an array of extended Ozon shop records.
 */
using Common.Define.Services;

namespace OC.Define.Services.OzonShopInfoProvider
{
    public interface IOzonShopInfoProvider : ISingletonResolvableObject
    {
        public OzonShopInfoEx[] GetShops();
    }
}
