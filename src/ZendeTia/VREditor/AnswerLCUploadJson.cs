
/*
 * Declares the class AnswerLCUploadJson with an empty body in this namespace.
 */
namespace ZendeTia.VREditor
{
    public class AnswerLCUploadJson
    {
    }
}
