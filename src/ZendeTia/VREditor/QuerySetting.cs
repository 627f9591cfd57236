namespace ZendeTia.VREditor
{
    public class QuerySetting
    {
        public int QueryCount { get; set; }

        /// <summary>
        /// One shared object, so a QueryCount set through instance is still there on the next read.
        /// </summary>
        public static QuerySetting instance { get; } = new QuerySetting();

    }
}
