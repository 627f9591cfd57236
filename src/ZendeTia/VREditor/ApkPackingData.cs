
/*
 * Declares the class ApkPackingData with an empty body in this namespace.
 */
namespace ZendeTia.VREditor
{
    public class ApkPackingData
    {
    }
}
