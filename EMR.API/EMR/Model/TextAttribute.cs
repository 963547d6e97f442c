/*
 * Declares an attribute that attaches a single string to whatever it marks.
 */
using System;

namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    /// 文本特性
    /// </summary>
    public class TextAttribute : System.Attribute
    {
        /// <summary>
        /// Stores the argument as given, without a check, so null is kept.
        /// </summary>
        public TextAttribute(string value)
        {
            this.Value = value;
        }
        /// <summary>
        /// 结果
        /// </summary>
        public string Value { get; set; }
    }
}
