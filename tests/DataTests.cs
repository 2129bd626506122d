/*
 * xUnit tests that pin down how RENRALIO.Data reads the request session cookie, fills ErrorInfo,
 * clones dog records and counts config names. The Request helper overwrites HttpContext.Current
 * directly, so each call replaces the previous test's context.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using RENRALIO.Data;
using Xunit;

namespace RENRALIO.Data.Tests
{
    public class DataTests
    {
        /// <summary>
        /// 模拟ASP.NET为一次请求建立的HttpContext，可带___UserSession Cookie
        /// </summary>
        private static HttpRequest Request(string strUser)
        {
            var request = new HttpRequest("Default.aspx", "http://localhost/Default.aspx", "");
            // A null user adds no cookie at all; this lets a test check that a missing session
            // reads as null.
            if (strUser != null)
            {
                request.Cookies.Add(new HttpCookie("___UserSession", strUser));
            }
            // The response writes into a StringWriter that nothing reads; only the request matters
            // here.
            HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
            return request;
        }

        [Fact]
        public void CurrentUserSessionReadsTheCookieOrIsNull()
        {
            Request("admin");
            Assert.Equal("admin", UserInfo.CurrentUserSession);

            // This second call replaces the admin context, so the null result comes from the
            // missing cookie and not from leftover state.
            Request(null);
            Assert.Null(UserInfo.CurrentUserSession);
        }

        [Fact]
        public void ErrorInfoTakesPageUserTimeAndMessage()
        {
            var request = Request("admin");
            // The time is taken before construction, so InRange checks that the constructor sets
            // CreateDate during the call.
            var before = DateTime.Now;
            var error = new ErrorInfo("出错了");

            Assert.Equal(request.FilePath, error.CreatePage);
            Assert.Equal("admin", error.LoginUserName);
            Assert.Equal("默认错误类型", error.FunctionName);
            Assert.Equal("出错了", error.ErrorMessage);
            Assert.InRange(error.CreateDate, before, DateTime.Now);
            Assert.Equal("", new ErrorInfo().ErrorMessage);
        }

        [Fact]
        public void DogRecordsCloneIntoSeparateCopies()
        {
            var dog = new DogInfo { strDogID = "D1", intDogUserCount = 5 };
            var copy = dog.Clone();
            // The ICloneable path is checked separately from the typed Clone; both must return a
            // distinct object with the same values.
            var viaInterface = (DogInfo)((ICloneable)dog).Clone();
            copy.strDogID = "D2";
            Assert.Equal("D1", dog.strDogID);
            Assert.Equal(5, copy.intDogUserCount);
            Assert.NotSame(dog, viaInterface);
            Assert.Equal("D1", viaInterface.strDogID);

            var db = new DogDBInfo { strSoftName = "S", intSysUserCount = 3 };
            var dbCopy = db.Clone();
            var dbViaInterface = (DogDBInfo)((ICloneable)db).Clone();
            // Only the copy is changed, and the original is then checked, which proves the two do
            // not share state.
            dbCopy.intSysUserCount = 4;
            Assert.Equal(3, db.intSysUserCount);
            Assert.Equal("S", dbCopy.strSoftName);
            Assert.NotSame(db, dbViaInterface);
            Assert.Equal(3, dbViaInterface.intSysUserCount);
        }

        [Theory]
        [InlineData(typeof(GlobalConfigInfo), typeof(GlobalConfigName))]
        [InlineData(typeof(SubSiteInfo), typeof(SubSiteName))]
        public void CountIsTheNumberOfNames(Type info, Type names)
        {
            // Count is a static property, hence GetValue(null); it must equal the number of public
            // static fields, constants included, on the matching name class.
            int count = (int)info.GetProperty("Count").GetValue(null);
            Assert.Equal(names.GetFields(BindingFlags.Public | BindingFlags.Static).Length, count);
        }
    }
}
