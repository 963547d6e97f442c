using System;
using com.minotix.NetCode.FrameWork.Config;
using Newtonsoft.Json;
using StackExchange.Redis;

namespace com.minotix.NetCode.FrameWork.Cache
{
    /// <summary>
    /// Redis缓存:值以JSON字符串保存,服务器地址取自appsettings.json的"Redis"
    /// </summary>
    public class RedisHelper
    {
        private static readonly Lazy<RedisHelper> instance = new Lazy<RedisHelper>(() => new RedisHelper());
        private readonly ConnectionMultiplexer redis;

        private RedisHelper()
        {
            redis = ConnectionMultiplexer.Connect(ConfigurationManager.getConfig<string>("Redis"));
        }

        public static RedisHelper getInstance()
        {
            return instance.Value;
        }

        public T GetStringKey<T>(string key)
        {
            RedisValue value = redis.GetDatabase().StringGet(key);
            return value.IsNullOrEmpty ? default(T) : JsonConvert.DeserializeObject<T>(value.ToString());
        }

        public bool SetStringKey<T>(string key, T value, TimeSpan? expiry = null)
        {
            return redis.GetDatabase().StringSet(key, JsonConvert.SerializeObject(value), expiry, When.Always);
        }

        public bool KeyExists(string key)
        {
            return redis.GetDatabase().KeyExists(key);
        }

        /// <summary>
        /// 删除匹配pattern(可含*)的所有键
        /// </summary>
        public void ClearKeys(string pattern)
        {
            foreach (var endPoint in redis.GetEndPoints())
            {
                foreach (var key in redis.GetServer(endPoint).Keys(pattern: pattern))
                {
                    redis.GetDatabase().KeyDelete(key);
                }
            }
        }
    }
}
