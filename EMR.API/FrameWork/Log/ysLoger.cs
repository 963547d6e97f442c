using System;
using Serilog;

namespace com.minotix.NetCode.FrameWork.Log
{
    /// <summary>
    /// 日志记录器
    /// </summary>
    public class ysLoger
    {
        /// <summary>
        /// 记录调试状态信息
        /// </summary>
        /// <param name="str"></param>
        public static void Debug(string str)
        {
            Serilog.Log.Debug(str);
        }
        /// <summary>
        /// 用Json序列化数据，记录调试状态信息
        /// </summary>
        /// <param name="str"></param>
        /// <param name="o"></param>
        public static void Debug(string str, object o)
        {
            // The object is serialized before the level check, so its whole graph is walked even
            // when Debug is filtered out. A null object serializes to the text "null".
            string strJson =  Newtonsoft.Json.JsonConvert.SerializeObject(o);

            // Message and JSON go out as one string, not as a Serilog template property.
            Serilog.Log.Debug(str + "\n" + strJson);
        }
        /// <summary>
        /// 记录描述性信息
        /// </summary>
        /// <param name="str"></param>
        public static void Info(string str)
        {
            Serilog.Log.Information(str);
        }

        /// <summary>
        /// 记录错误状态信息
        /// </summary>
        /// <param name="str"></param>
        /// <param name="ex"></param>
        public static void Error(string str,Exception ex=null)
        {
            // The exception text is appended straight after str with no separator, so put a
            // trailing space or newline in str if needed. A null ex adds nothing.
            Serilog.Log.Error(str + GetExceptionMessage(ex));
        }

        /// <summary>
        /// 记录潜在有害信息
        /// </summary>
        /// <param name="str"></param>
        public static void Warning(string str)
        {
            Serilog.Log.Warning(str);
        }

        /// <summary>
        /// 通过内置字符串返回异常对象的信息（消息和跟踪）
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        private static string GetExceptionMessage(Exception ex)
        {
            string strMessage = string.Empty;
            if (ex != null)
            {
                // Only this exception's own message and trace are added; inner exceptions are not
                // included.
                strMessage += ex.Message;
                strMessage += Environment.NewLine;
                strMessage += ex.StackTrace;
                strMessage += Environment.NewLine;
            }
            return strMessage;
        }
    }
}
