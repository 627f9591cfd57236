/*
 * Holds the parts of a resource query (includes, ordering, category lists, path, keywords,
 * relations, a limit range and property conditions) as private members, with flags defaulting to
 * run the parameter and not path-only.
 */
using System.Collections.Generic;
using UnityEngine;

namespace ZendeTia.VREditor
{
    public class NdrUri
    {
        /// <summary>
        /// Courseware is 0 and search takes the next value, 1.
        /// </summary>
        public enum SearchType : int
        {
            Courseware = 0,
            search
        }

        /// <summary>
        /// 是否需要执行这个参数
        /// 因为有些接口，如删除，修改分类或学段
        /// 增格，修改分类相关参数，是不需要的！
        /// </summary>
        bool IsNeedExcute = true;


        /// <summary>
        /// 类型，是ndr/zip，还是课件？
        /// </summary>
        bool IsOnlyPath = false;


        List<NdrInclude> Includes;



        List<OrderBy> OrderBy { get; set; }




        List<List<string>> CategoryList { get; set; }

        string Path;


        string Coverage { get; set; }


        /// <summary>
        /// 查询关键词
        /// </summary>
        string Words { get; set; }


        /// <summary>
        /// 查询关联资源
        /// </summary>
        string Relations { get; set; }

        /// <summary>
        /// LimitBegin and LimitEnd both default to 0.
        /// </summary>
        int LimitBegin { get; set; }

        int LimitEnd { get; set; }


        /// <summary>
        /// 其它参数
        /// </summary>
        string Other { get; set; }

        List<NdrProp> Props { get; set; }
    }
}
