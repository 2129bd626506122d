/*
 * Holds three strings (ID, user name and user code) behind plain get/set properties with no
 * checks; the constructor assigns nothing, so all three are null until set.
 */
namespace RENRALIO.Data
{
	//---------------------------------------------------
	//	<summary>
	//	账套
	//	</summary>
	//---------------------------------------------------
	public class AccountInfo
	{
		private string  _strID;
		private string  _strUserName;
		private string _strUserCode;
		public AccountInfo()
		{
		}
		public string ID
		{
			set
			{
				_strID= value ;
			}
			get
			{
				return _strID;
			}
		}
		public string UserName
		{
			set
			{
				_strUserName= value ;
			}
			get
			{
				return _strUserName;
			}
		}
		public string UserCode
		{
			set
			{
				_strUserCode= value ;
			}
			get
			{
				return _strUserCode;
			}
		}
	}
}
