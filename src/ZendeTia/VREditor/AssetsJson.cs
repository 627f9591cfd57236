
/*
 * Declares AssetsJson holding the nested class iteminfo, both with empty bodies.
 */
namespace ZendeTia.VREditor
{
    public class AssetsJson
    {
        public class iteminfo
        {
        }
    }
}
