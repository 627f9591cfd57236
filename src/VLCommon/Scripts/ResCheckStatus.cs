
/*
 * Declares the enum ResCheckStatus with no named members; its default is 0.
 */
namespace VLCommon.Scripts
{
    public enum ResCheckStatus
    {
    }
}
