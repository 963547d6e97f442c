/*
 * Returns the Value of the TextAttribute on an enum member as that member's display text.
 */
using System;
using System.Reflection;

namespace com.minotix.NetCode.EMR.Model
{
    public static class EnumExtension
    {
        /// <summary>
        /// 获取枚举文本描述
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string GetEnumText(this Enum obj)
        {
            // Throws NullReferenceException if the member has no TextAttribute or if the value
            // matches no single named member, because GetField then returns null.
            return ((TextAttribute)obj.GetType().GetField(obj.ToString()).GetCustomAttribute(typeof(TextAttribute))).Value;
        }
       
    }
}
