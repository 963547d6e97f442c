/*
 * Carries one API response. ResultCode and Msg start as the success pair ("000000", "成功") until
 * they are overwritten, and Result holds any payload. TotalPage is recomputed from PageCount and
 * PageSize on every read.
 */
using System;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    /// <summary>
    /// TotalPage divides in decimal and rounds up, so 25 items at size 10 give 3 pages. A PageSize
    /// of zero or less counts as 1, so it gives 25 pages. A count of 0 gives 0 pages.
    /// </summary>
    public class ResponeMsg
    {
        /// <summary>
        /// 000000成功，其他失败
        /// </summary>
        private string resultCode = "000000";
        /// <summary>
        /// 响应状态码
        /// </summary>
        [DefaultValue(" 响应状态码")]
        public string ResultCode { get => resultCode; set => resultCode = value; }
        /// <summary>
        /// 响应信息
        /// </summary>
        private string msg = "成功";
        /// <summary>
        /// This attribute attaches to the Msg property below, not to the field above it.
        /// </summary>
        [DefaultValue(" 响应信息")]

        public string Msg { get => msg; set => msg = value; }
        /// <summary>
        /// 响应结果
        /// </summary>
        private object result;

        [DefaultValue(" 响应结果")]

        public object Result { get => result; set => result = value; }
        /// <summary>
        /// 总共多少页
        /// </summary>
        [DefaultValue(" 总共多少页")]

        public int TotalPage { get => (int)Math.Ceiling((decimal)PageCount / (decimal)(PageSize > 0 ? PageSize : 1)); }
        /// <summary>
        /// 第几页
        /// </summary>
        [DefaultValue(" 第几页")]

        public int PageIndex { get; set; }
        /// <summary>
        /// 每页面数量
        /// </summary>
        [DefaultValue(" 每页面数量")]

        public int PageSize { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        [DefaultValue(" 总数")]

        public int PageCount { get; set; }
    }
}
