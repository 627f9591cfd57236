
/*
 * Declares the enum OrderByType with no named members; its default is 0.
 */
namespace ZendeTia.VREditor
{
    public enum OrderByType
    {
    }
}
