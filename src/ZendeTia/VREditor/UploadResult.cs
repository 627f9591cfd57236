
/*
 * Outcome of an upload: server item info, asset guid, success flag and message.
 */
namespace ZendeTia.VREditor
{
    public class UploadResult
    {
        public AssetsJson.iteminfo iteminfo = null;

        public string AssetGuid { get; set; }

        public bool Status { get; set; }

        public string Message { get; set; }
    }
}
