using System.IO;

namespace VLCommon
{
    public static class NDTools
    {
        /// <summary>
        /// Joins the two parts into one path.
        /// </summary>
        public static string GetPath(string path1, string path2)
        {
            return Path.Combine(path1, path2);
        }
    }
}
