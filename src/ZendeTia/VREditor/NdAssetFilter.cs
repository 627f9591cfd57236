/*
 * Query filter for asset searches: category, type, review status, paging, keyword, title, tag and
 * summary text, plus property conditions.
 */
using System.Collections.Generic;
using VLCommon.Scripts;

namespace ZendeTia.VREditor
{
    public class NdAssetFilter
    {
        /// <summary>
        /// 只查询某分类下的资源
        /// </summary>
        public string Category { get; set; }

        public ResType RcType { get; set; }
        public ResCheckStatus CheckStatus { get; set; }

        /// <summary>
        /// Page and AmountPerPage together select the page window; both are 0 until set.
        /// </summary>
        public int Page { get; set; }
        public int AmountPerPage { get; set; }//每页多少

        public string KeySearch { get; set; }

        public string Title { get; set; }//标题
        public string Tags { get; set; }//标签
        public string Coverage { get; set; }//简介

        public List<NdrProp> Props { get; set; }

    }
}
