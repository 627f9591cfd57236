
/*
 * Declares ApkType with a single member, Mix, whose value is 0.
 */
namespace ZendeTia.VREditor
{
    public enum ApkType
    {
        Mix
    }
}
