/*
 * Carries three int and three string public fields, starting at zero and empty strings, and makes
 * shallow copies through ICloneable.
 */
using System;

namespace RENRALIO.Data
{
	//---------------------------------------------------
	//
	//<Remark>数据库加密锁信息Data类
	//
	//---------------------------------------------------
	public class DogDBInfo : ICloneable
	{
		public int intSysBegin;
		public int intSysUserCount;
		public int intSysBillCount;
		public string strDBDogType;
		public string strSoftName;
		public string strSoftFullName;

		/// <summary>
		/// 数据库加密锁信息实体类默认构造函数
		/// </summary>
		public DogDBInfo()
		{
			intSysBegin	= 0;
			intSysUserCount	= 0;
			intSysBillCount	= 0;
			strDBDogType    = "";
			strSoftName     = "";
			strSoftFullName = "";
		}


		#region ICloneable 成员

		object System.ICloneable.Clone()
		{
			return this.Clone();
		}
		public DogDBInfo Clone()
		{
			// MemberwiseClone yields an independent copy here because every field is an int or an
			// immutable string, so changing a field on the copy never alters the original.
			return (DogDBInfo)MemberwiseClone();
		}
		#endregion
	}
}
