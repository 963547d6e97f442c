using System.Text;

namespace com.minotix.NetCode.FrameWork.Utils
{
    public class EncyptHelper
    {
        /// <summary>
        /// UTF-8字符串的MD5,32位小写十六进制
        /// </summary>
        public static string MD5(string str)
        {
            return System.Convert.ToHexString(System.Security.Cryptography.MD5.HashData(Encoding.UTF8.GetBytes(str))).ToLowerInvariant();
        }
    }
}
