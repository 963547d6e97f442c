// Stand-in for the sign-in service, which is outside this program. It stores a session in Redis under
// a new token, in the shape LogFilter reads (userinfo: the user as JSON; controllersPermission: a JSON
// list of "<controller namespace>/<controller>/<action>" in lower case), and prints the token to send
// as the X-Token header. It checks no password.
//   dotnet run --project stubs/SignIn -- <userId> <userName> [action ...]
// With no action, the session may call every action of HospitalController.
using System;
using System.Collections.Generic;
using System.Linq;
using com.minotix.NetCode.EMR.API.Controllers;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.SysEntity;
using Microsoft.AspNetCore.Mvc.Routing;
using Newtonsoft.Json;

public static class SignIn
{
    public static string createSession(SysUser user, IEnumerable<string> actions)
    {
        var controller = typeof(HospitalController);
        var permissions = actions.Select(a => (controller.Namespace + "/" + controller.Name + "/" + a).ToLower()).ToList();
        var token = Guid.NewGuid().ToString("N");
        RedisHelper.getInstance().SetStringKey(token, new Dictionary<string, string>
        {
            { "userinfo", JsonConvert.SerializeObject(user) },
            { "controllersPermission", JsonConvert.SerializeObject(permissions) }
        }, TimeSpan.FromDays(1));
        return token;
    }

    public static IEnumerable<string> allActions()
    {
        return typeof(HospitalController).GetMethods().Where(m => m.GetCustomAttributes(typeof(HttpMethodAttribute), true).Any()).Select(m => m.Name);
    }

    public static void Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: SignIn <userId> <userName> [action ...]");
            Environment.Exit(2);
        }
        var user = new SysUser { UserId = args[0], UserName = args[1] };
        Console.WriteLine(createSession(user, args.Length > 2 ? args.Skip(2) : allActions()));
    }
}
