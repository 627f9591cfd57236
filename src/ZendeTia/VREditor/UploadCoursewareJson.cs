/*
 * Plain data types describing courseware upload metadata: title, description, language, a preview
 * image reference, technical source information, coverage targets, category taxonomy entries and
 * life-cycle details. Every class here is marked serializable and holds only public fields with no
 * behaviour, so a serializer reads and writes them by field name and renaming a field changes its
 * serialized key.
 */
using UnityEngine;

namespace ZendeTia.VREditor
{
    [System.Serializable]
    public class UploadCoursewareJson
    {

        public string title;
        public string description;
        public string language;
        public PreviewItem preview;
        public Tech_info tech_info;
        public CoveragesItem[] coverages;
        /// <summary>
        /// A single object, unlike coverages, whose two arrays hold the taxonomy entries.
        /// </summary>
        public CategoriesItem categories;
        public Life_cycleItem life_cycle;
        [System.Serializable]
        public class CategoriesItem
        {

            public Assets_typeItem[] res_type;
            public Assets_typeItem[] publish_type;
            [System.Serializable]
            public class Assets_typeItem
            {
                /// <summary>
                /// Each entry pairs a taxonomy path with its code; res_type and publish_type share
                /// this type.
                /// </summary>
                public string taxonpath;
                public string taxoncode;
            }
        }

        [System.Serializable]
        public class CoveragesItem
        {
            public string target_type;
            public string target;
            public string target_title;
            public string strategy;
        }

        [System.Serializable]
        public class Life_cycleItem
        {
            public string version;
            public string last_update;
            public string create_time;
            public string status;
            public string creator;
        }

        [System.Serializable]
        public class PreviewItem
        {
            public string png;
        }

        [System.Serializable]
        public class Tech_info
        {
            public SourceItem source;
            [System.Serializable]
            public class SourceItem
            {
                public string location;
                public string format;
                /// <summary>
                /// Stored as int, so a size above int.MaxValue cannot be held here.
                /// </summary>
                public int size;
                public string md5;
                public string entry;
                public object[] requirements;
            }
        }
    }
}
