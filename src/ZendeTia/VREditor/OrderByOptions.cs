
/*
 * Declares the enum OrderByOptions with no named members; its default is 0.
 */
namespace ZendeTia.VREditor
{
    public enum OrderByOptions
    {
    }
}
