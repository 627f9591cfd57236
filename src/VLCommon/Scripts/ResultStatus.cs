
/*
 * Declares the enum ResultStatus with no named members; its default is 0.
 */
namespace VLCommon.Scripts
{
    public enum ResultStatus
    {
    }
}
