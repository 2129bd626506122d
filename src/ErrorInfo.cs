/*
 * Builds an error record for a web request. Both constructors run init, which captures the request
 * path, the current local time and UserInfo.CurrentUserSession, and sets the other strings to
 * defaults. After that, only the message, function name, parameters and stack trace can change;
 * page, date and user name stay as captured.
 */
using System.Web;
using System;

namespace RENRALIO.Data
{
	//---------------------------------------------------
	//	<summary>
	//	错误信息
	//	</summary>
	//---------------------------------------------------
	public class ErrorInfo
	{
		private string   _strFunctionName;
		private string   _strFunctionParameters;
		private string   _strCreatePage;
		private string   _strErrorMessage;
		private DateTime _datCreateDate;
		private string   _strLoginUserName;
		private string   _strStackTrace;

		public ErrorInfo()
		{
			init();
		}

		public ErrorInfo(string strMessage)
		{
			init();
		
			// Runs after init so that the supplied message replaces the empty string init writes.
			_strErrorMessage  = strMessage;
		}

		/// <summary>
		/// 私有，完成初始化工作，参数默认赋值为空
		/// </summary>
		private void init()
		{
			
			_strFunctionName = "默认错误类型";
			// Requires an active ASP.NET request, because HttpContext.Current is null outside one
			// and this line would throw.
			_strCreatePage   = HttpContext.Current.Request.FilePath;
			_strErrorMessage = "";
			_datCreateDate   = DateTime.Now;
			_strLoginUserName= UserInfo.CurrentUserSession;
			_strStackTrace   = "";
			_strFunctionParameters="";
		}

		public string FunctionName
		{
			get { return _strFunctionName; }
			set { _strFunctionName = value; }
		}

		/// <summary>
		/// 函数参数
		/// </summary>
		public string FunctionParameters
		{
			get { return _strFunctionParameters; }
			set { _strFunctionParameters = value; }
		}

		public string CreatePage
		{
			get { return _strCreatePage; }
		}

		public string ErrorMessage
		{
			get { return _strErrorMessage; }
			set { _strErrorMessage = value; }
		}

		public DateTime CreateDate
		{
			get { return _datCreateDate; }
		}

		public string LoginUserName
		{
			get  { return _strLoginUserName; }
		}

		/// <summary>
		/// 堆栈层数
		/// </summary>
		public string StackTrace
		{
			get { return _strStackTrace; }
			set { _strStackTrace = value; }
		}
	}
}
