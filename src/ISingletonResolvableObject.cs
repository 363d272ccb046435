namespace Common.Define.Services
{
    /// <summary>
    /// Marks a service that the caller's container resolves as a single shared instance.
    /// </summary>
    public interface ISingletonResolvableObject
    {
    }
}
