
/*
 * Declares the enum PropType with no named members; its default is 0.
 */
namespace ZendeTia.VREditor
{
    public enum PropType
    {
    }
}
