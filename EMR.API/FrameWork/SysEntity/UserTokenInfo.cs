/*
 * Bundles a SysUser row with page permissions, stored as a string-keyed dictionary of string
 * lists, and a list of controller permission strings. It has no SqlSugar mapping, and every member
 * starts null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace com.minotix.NetCode.FrameWork.SysEntity
{
    public class UserTokenInfo
    {
        public UserTokenInfo()
        { }
        #region Model

        /// <summary>
        /// 用户信息
        /// </summary>
        [DefaultValue(" 用户信息")]
        public SysUser userinfo { get; set; }

        /// <summary>
        /// 用户权限-前端页面
        /// </summary>
        [DefaultValue(" 用户权限-前端页面")]
        public Dictionary<string,List<string>> permission { get; set; }

        /// <summary>
        /// 控制器权限--后端--针对接口的
        /// </summary>
        [DefaultValue(" 控制器权限--后端--针对接口的")]
        public List<string> controllersPermission { get; set; }

        #endregion Model

    }
}
