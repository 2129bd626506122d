/*
 * Carries nine string and two int public fields, starting as empty strings, a user count of zero
 * and a symbol of -1, and makes shallow copies through ICloneable.
 */
using System;

namespace RENRALIO.Data
{
	//---------------------------------------------------
	//
	//<Remark>加密锁实体数据类
	//
	//---------------------------------------------------
	public class DogInfo : ICloneable
	{
		public string strDogRegionName;
		public string strDogRegionCode;
		public string strDogID;
		public string strDogType;
		public string strFirstUseDate;
		public string strRegDate;
		public string strUserCardNo;
		public string strRegClientName;
		public string strRegFlag;
		public int intDogUserCount;
		public int intDogSymbol;
		public DogInfo()
		{
			strDogID			= "";
			strDogType			= "";
			strUserCardNo		= "";
			strRegClientName	= "";
			strRegFlag			= "";
			strDogRegionName	= "";
			strDogRegionCode    = "";
			strFirstUseDate		= "";
			strRegDate			= "";
			intDogUserCount		= 0;
			// Starts at -1 rather than 0, the same initial value that SystemPerformance.DogSymbol
			// has.
			intDogSymbol		= -1;
		}

		#region ICloneable 成员
		object System.ICloneable.Clone()
		{
			return this.Clone();
		}
		public DogInfo Clone()
		{
			return (DogInfo)MemberwiseClone();
		}
		#endregion
	}
}
