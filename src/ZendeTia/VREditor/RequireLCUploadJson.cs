
/*
 * Declares the class RequireLCUploadJson with an empty body in this namespace.
 */
namespace ZendeTia.VREditor
{
    public class RequireLCUploadJson
    {
    }
}
