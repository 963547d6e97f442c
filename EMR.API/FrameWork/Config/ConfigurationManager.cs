/*
 * Loads appsettings.json once in the static constructor, from the base directory or else from the
 * path before "/bin", and serves typed section lookups from that one shared IConfiguration.
 */
using System.IO;
using Microsoft.Extensions.Configuration;
namespace com.minotix.NetCode.FrameWork.Config
{
    public class ConfigurationManager
    {
        /// <summary>  
        /// 静态外观模式，保证Configuration的单例属性  
        /// </summary>  
        public static readonly IConfiguration Configuration;

        static ConfigurationManager()
        {
            string configPath = "appsettings.json";
            //以下是支持目录穿透查找  
            string basePath = System.AppContext.BaseDirectory; basePath = basePath.Replace("\\", "/");
            //C#中，contentRootPath("/app")和AppContext.BaseDirectory("app/bin/Debug/net5.0")，这两个参数是不同的
            string json1Path = $"{basePath}/{configPath}";
            if (!File.Exists(json1Path))
            {
                // Example: base "/app/bin/Debug/net5.0/" gives index 4 and the path
                // "/app/appsettings.json".
                int index = basePath.IndexOf("/bin");
                if (index >= 0)
                {
                    json1Path = basePath.Substring(0, index) + $"/{configPath}";
                }
            }
            ConfigurationBuilder builderT = new ConfigurationBuilder();
            // Because the file is optional, a missing file builds an empty configuration instead
            // of throwing.
            IConfigurationBuilder builder = builderT.AddJsonFile(json1Path, true, true); //optional: true, reloadOnChange: true
            Configuration = builder.Build();
        }

        public static T getConfig<T>(string key)
        {
            // If the key's section is absent, Get<T> returns default(T).
            return Configuration.GetSection(key).Get<T>();
        }
    }
}
