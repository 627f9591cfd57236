
/*
 * Declares the class PPTFile with an empty body in this namespace.
 */
namespace ZendeTia.Download
{
    public class PPTFile
    {
    }
}
