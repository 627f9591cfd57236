
/*
 * Declares the enum ResType with no named members; its default is 0.
 */
namespace VLCommon.Scripts
{
    public enum ResType
    {
    }
}
