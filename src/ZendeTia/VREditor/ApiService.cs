
/*
 * Declares the class ApiService with an empty body in this namespace.
 */
namespace ZendeTia.VREditor
{
    public class ApiService
    {
    }
}
