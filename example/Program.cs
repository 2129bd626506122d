/*
 * Runs a console demo that creates an ASP.NET application domain and replays page and cookie pairs
 * as simulated requests through Host, then builds several RENRALIO.Data objects in the default
 * domain and prints their values. Each Host.Request installs a fresh HttpContext built from a
 * CookieWorkerRequest. That context is in place before the session and ErrorInfo lines, so members
 * reading the current request see that page and cookie. CookieWorkerRequest only changes the
 * Cookie header; everything else comes from SimpleWorkerRequest.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using RENRALIO.Data;

namespace Example
{
    /// <summary>
    /// 宿主的部分：在ASP.NET应用程序域中为每个请求建立HttpContext
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public void Request(string strPage, string strCookie)
        {
            // Assigning the context first matters: the tests expect CurrentUserSession and
            // ErrorInfo to read the page and cookie of the current request.
            HttpContext.Current = new HttpContext(new CookieWorkerRequest(strPage, strCookie));
            Console.WriteLine("request " + strPage + (strCookie == "" ? " (no cookie)" : " (Cookie: " + strCookie + ")"));
            Console.WriteLine("  signed in: " + (UserInfo.CurrentUserSession ?? "(nobody)"));
            ErrorInfo error = new ErrorInfo("example error");
            Console.WriteLine("  ErrorInfo: page " + error.CreatePage + ", user " + (error.LoginUserName ?? "(nobody)")
                + ", function " + error.FunctionName + ", message " + error.ErrorMessage + ", date " + error.CreateDate);
        }
    }

    /// <summary>
    /// 带Cookie请求头的请求
    /// </summary>
    public class CookieWorkerRequest : SimpleWorkerRequest
    {
        /// <summary>
        /// Raw Cookie header value, for example "___UserSession=admin"; an empty string means the
        /// request carries no cookie.
        /// </summary>
        private string _strCookie;

        /// <summary>
        /// The empty query string and Console.Out mean any page output goes straight to the
        /// console.
        /// </summary>
        public CookieWorkerRequest(string strPage, string strCookie) : base(strPage, "", Console.Out)
        {
            _strCookie = strCookie;
        }

        /// <summary>
        /// Only the Cookie header is replaced; every other known header falls back to
        /// SimpleWorkerRequest.
        /// </summary>
        public override string GetKnownRequestHeader(int index)
        {
            return index == HeaderCookie ? _strCookie : base.GetKnownRequestHeader(index);
        }
    }

    public static class Program
    {
        /// <summary>
        /// 参数：页面 Cookie [页面 Cookie ...]，Cookie为""表示不带Cookie
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                // With no arguments, two requests run: one with an admin session cookie and one
                // without any cookie.
                args = new[] { "Orders.aspx", "___UserSession=admin", "Default.aspx", "" };
            }
            // Two GetDirectoryName calls climb from the assembly file to the parent of its folder,
            // so C:\site\bin\Example.exe gives C:\site as the physical root.
            string strDir = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            // Host derives from MarshalByRefObject, so the returned object is a proxy and each
            // Request call runs inside the new application domain.
            Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", strDir);
            // Arguments are taken in pairs; with five arguments, i runs 0 and 2, and the unpaired
            // last one is ignored.
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                host.Request(args[i], args[i + 1]);
            }

            UserInfo user = new UserInfo { UserCode = "admin", CanmodifyPrice = true };
            Console.WriteLine("UserInfo " + user.UserCode + ": CanmodifyPrice " + user.CanmodifyPrice);

            DogInfo dog = new DogInfo { strDogID = "DOG-1" };
            // The clone is changed afterwards so the printed line shows whether the original keeps
            // DOG-1.
            DogInfo copy = dog.Clone();
            copy.strDogID = "DOG-2";
            Console.WriteLine("DogInfo " + dog.strDogID + ", clone " + copy.strDogID + ", symbol " + dog.intDogSymbol);

            GlobalConfigInfo config = new GlobalConfigInfo();
            config.CurrentValues[GlobalConfigName.ZhangtaoMingcheng] = "Demo";
            Console.WriteLine("GlobalConfigInfo " + GlobalConfigName.ZhangtaoMingcheng + " = " + config.CurrentValues[GlobalConfigName.ZhangtaoMingcheng]);

            IF_RefBill refBill = new IF_RefBill();
            Console.WriteLine("IF_RefBill BillStateType " + refBill.BillStateType + ", CanShowDetail " + refBill.CanShowDetail
                + ", CanSelectMore " + refBill.CanSelectMore);
        }
    }
}
