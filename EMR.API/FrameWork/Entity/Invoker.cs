/*
 * Carries a caller's user code and signature; it maps to no table.
 */
using System.ComponentModel;


namespace com.minotix.NetCode.FrameWork.Entity
{
    public class Invoker
    {
        [DefaultValue("用户编码")]
        public string apiUserCode { get; set; }


        [DefaultValue("签名")]
        public string sign { get; set; }
    }

}
