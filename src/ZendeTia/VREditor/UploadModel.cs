/*
 * Serializable data model for upload metadata: tags, life-cycle, preview, technical information
 * with source and config entries, coverage targets and three taxonomy category lists. Its nested
 * types share names with those in UploadCoursewareJson but are separate types with different
 * members, such as taxonname, config and no timestamps. Values of one therefore cannot be assigned
 * to the other and must be copied field by field.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ZendeTia.VREditor
{
    [System.Serializable]
    public class UploadModel
    {
        public Life_cycleItem life_cycle;
        public string title;
        public List<string> tags;
        public string description;
        public string language;
        public PreviewItem preview;
        public Tech_info tech_info;
        public CoveragesItem[] coverages;
        public CategoriesItem categories;
        [System.Serializable]
        public class CategoriesItem
        {
            /// <summary>
            /// The three category arrays share one entry type, so each entry holds a path, a name
            /// and a code.
            /// </summary>
            public Assets_typeItem[] vrm_category;
            public Assets_typeItem[] assets_type;
            public Assets_typeItem[] mediatype;
            [System.Serializable]
            public class Assets_typeItem
            {
                public string taxonpath;
                public string taxonname;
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
            /// <summary>
            /// Carries only version, status and creator, with no update or creation times.
            /// </summary>
            public string version;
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
            /// <summary>
            /// Reuses SourceItem, so config carries the same location, format, size, md5, entry and
            /// requirements set as source.
            /// </summary>
            public SourceItem config;
            [System.Serializable]
            public class SourceItem
            {
                public string location;
                public string format;
                /// <summary>
                /// Stored as int, which limits the recorded size to int.MaxValue.
                /// </summary>
                public int size;
                public string md5;
                public string entry;
                public object[] requirements;
            }
        }
    }
}
