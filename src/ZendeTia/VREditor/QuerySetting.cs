namespace ZendeTia.VREditor
{
    public class QuerySetting
    {
        public int QueryCount { get; set; }

        /// <summary>
        /// Each read returns a brand-new object, so a QueryCount set through instance is lost on
        /// the next read.
        /// </summary>
        public static QuerySetting instance { get { return new QuerySetting(); } }

    }
}
