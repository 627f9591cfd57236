/*
 * Sort parameter pairing a sort option with a sort type.
 */
using System;

namespace ZendeTia.VREditor
{
    /// <summary>
    /// 排序参数
    /// </summary>
    public class OrderBy
    {
        public OrderByOptions Options { get; set; }
        public OrderByType Type { get; set; }

    }
}
