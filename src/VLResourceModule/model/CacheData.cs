
/*
 * Declares the class CacheData with an empty body in this namespace.
 */
namespace VLResourceModule.model
{
    public class CacheData
    {
    }
}
