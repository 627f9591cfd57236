
/*
 * Declares the class NdrInclude with an empty body in this namespace.
 */
namespace ZendeTia.VREditor
{
    public class NdrInclude
    {
    }
}
