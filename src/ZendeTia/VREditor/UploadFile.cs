/*
 * One file queued for upload: its bytes or local path, name, client, new flag, and the session
 * request and answer records.
 */
namespace ZendeTia.VREditor
{
    public class UploadFile
    {
        public byte[] Bytes { get; set; }

        public string Client { get; set; }

        public string LocalPath { get;  set; }

        public string FileName { get; set; }

        public bool IsNew { get; set; }

        public RequireLCUploadJson LcUploadJson { get; set; }

        public AnswerLCUploadJson AnswerLCUploadJson { get; set; }
    }
}
