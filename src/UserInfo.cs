/*
 * Models a user as private fields behind get/set properties, plus a static CurrentUserSession that
 * reads the ___UserSession cookie from the current HTTP request on each call. The constructor
 * gives strings empty values, ints zero, both dates the current local time and every permission
 * flag false, so a new instance starts with no rights. Setters do no validation. Most bool setters
 * skip the assignment when the value is unchanged, while two assign directly. ErrorInfo relies on
 * CurrentUserSession to fill its LoginUserName.
 */
using System;
using System.Web;

namespace RENRALIO.Data
{
    //---------------------------------------------------
    //	<summary>
    //	用户信息
    //	</summary>
    //---------------------------------------------------
    public class UserInfo
    {
        /// <summary>
        /// 验证用户登录的SESSION
        /// </summary>
        public static string CurrentUserSession
        {
            // Returns null when the request has no ___UserSession cookie; otherwise returns the
            // cookie's Value, which can be an empty string if the cookie is present but blank.
            get
            {
                string user = null;
                // HttpContext.Current must be non-null here, so this getter works only inside an
                // ASP.NET request, and every ErrorInfo construction reaches it through init.
                if (HttpContext.Current.Request.Cookies["___UserSession"] != null)
                {
                    // This line runs only after the null check above, so reading Value cannot fail
                    // for a missing cookie.
                    user = HttpContext.Current.Request.Cookies["___UserSession"].Value;
                }
                return user;
            }
        }

        /// <summary>
        /// Instance state starts here and is separate from CurrentUserSession, which reads the
        /// request afresh on each call instead of using these fields.
        /// </summary>
        private string _strID;
        private string _strUserCode;
        private string _strFullName;
        /// <summary>
        /// _intFlag and _intSysID are plain ints with no range checks, and both start at 0.
        /// </summary>
        private int _intFlag;
        /// <summary>
        /// Both dates are stamped from DateTime.Now in the constructor, so they hold local server
        /// time, not UTC.
        /// </summary>
        private DateTime _datCreateDate;
        private DateTime _datModifyDate;
        private int _intSysID;
        private string _strLim;
        private string _strPassWord;
        /// <summary>
        /// IpAddr and IpMax are free-form strings that this class never parses or validates.
        /// </summary>
        private string _strIpAddr;
        private string _strIpMax;
        private string _strDID;
        private string _strDTypeID;
        private string _strDFullName;
        private string _strSID;
        private string _strSTypeID;
        private string _strSFullName;
        private string _strEID;
        private string _strETypeID;
        private string _strEFullName;
        private string _strSpell;
        private string _strAbbrName;
        private string _strComment;
        private string _strOffSet;
        private string _strAdminId;
        /// <summary>
        /// Seventeen bool flags follow, and all of them are false after construction, so a new
        /// UserInfo grants none until a caller sets them.
        /// </summary>
        private bool _blnCanExamineCost;
        private bool _blnCanModifyOtherDraftBill;
        private bool _blnFactInTotalMoney;
        private bool _blnCanmodifyPrice;
        private bool _blnCanmodifyDiscountPrice;
        private bool _blnCanmodifyTaxPrice;

        private bool _blnPreBuyPrice;
        private bool _blnPrePrice1;
        private bool _blnPrePrice2;
        private bool _blnPrePrice3;
        private bool _blnPrePrice4;
        private bool _blnPrePrice5;
        private bool _blnMemberPrice;
        private bool _blnRetailPrice;
        private bool _blnLowestPrice;
        private bool _blnHighestPrice;
        private bool _blnCanModifyBillDate;
        /// <summary>
        /// Gives each of the 21 string fields an empty string instead of null, so a new instance's
        /// string properties can be compared or concatenated without null checks; callers can still
        /// assign null later.
        /// </summary>
        public UserInfo()
        {
            _strID = "";
            _strUserCode = "";
            _strFullName = "";
            _intFlag = 0;
            // DateTime.Now is read twice, so CreateDate and ModifyDate can differ slightly. For
            // example, if the first read returns 10:00:00.0000001 and the second returns
            // 10:00:00.0000002, ModifyDate ends one tick later.
            _datCreateDate = DateTime.Now;
            _datModifyDate = DateTime.Now;
            _intSysID = 0;
            _strLim = "";
            _strPassWord = "";
            _strIpAddr = "";
            _strIpMax = "";
            _strDID = "";
            _strDTypeID = "";
            _strDFullName = "";
            _strSID = "";
            _strSTypeID = "";
            _strSFullName = "";
            _strEID = "";
            _strETypeID = "";
            _strEFullName = "";
            _strSpell = "";
            _strAbbrName = "";
            _strComment = "";
            _strOffSet = "";
            _blnCanExamineCost = false; 
            _blnCanModifyOtherDraftBill = false;
            _blnFactInTotalMoney = false;
            _blnCanmodifyPrice = false;
            _blnCanmodifyDiscountPrice = false;
            _blnCanmodifyTaxPrice = false;
            _blnPreBuyPrice = false;
            _blnPrePrice1 = false;
            _blnPrePrice2 = false;
            _blnPrePrice3 = false;
            _blnPrePrice4 = false;
            _blnPrePrice5 = false;
            _blnMemberPrice = false;
            _blnRetailPrice = false;
            _blnLowestPrice = false;
            _blnHighestPrice = false;
            _blnCanModifyBillDate = false;
            // _strAdminId is set last, outside field order, which is harmless because each
            // assignment is independent.
            _strAdminId = "";
        }

        /// <summary>
        /// Like the other string properties, ID stores whatever it is given, including null, with
        /// no trimming or length check.
        /// </summary>
        public string ID
        {
            set
            {
                _strID = value;
            }
            get
            {
                return _strID;
            }
        }

        public string UserCode
        {
            set
            {
                _strUserCode = value;
            }
            get
            {
                return _strUserCode;
            }
        }

        public string FullName
        {
            set
            {
                _strFullName = value;
            }
            get
            {
                return _strFullName;
            }
        }

        /// <summary>
        /// Flag accepts any int, and this class gives no particular value a meaning.
        /// </summary>
        public int Flag
        {
            set
            {
                _intFlag = value;
            }
            get
            {
                return _intFlag;
            }
        }

        /// <summary>
        /// CreateDate can be overwritten freely, and nothing keeps it earlier than ModifyDate.
        /// </summary>
        public DateTime CreateDate
        {
            set
            {
                _datCreateDate = value;
            }
            get
            {
                return _datCreateDate;
            }
        }

        /// <summary>
        /// Setting ModifyDate leaves CreateDate alone, and changing other properties does not
        /// refresh ModifyDate, so callers must update it themselves.
        /// </summary>
        public DateTime ModifyDate
        {
            set
            {
                _datModifyDate = value;
            }
            get
            {
                return _datModifyDate;
            }
        }
        /// <summary>
        /// 职务类别
        /// </summary>
        public string ETypeID
        {
            set
            {
                _strETypeID = value;
            }
            get
            {
                return _strETypeID;
            }
        }
        /// <summary>
        /// 系统编号
        /// </summary>
        public int SysID
        {
            // SysID is an int kept apart from the string ID, and the class never derives either
            // one from the other.
            set
            {
                _intSysID = value;
            }
            get
            {
                return _intSysID;
            }
        }
        /// <summary>
        /// 权限控制
        /// </summary>
        public string Lim
        {
            // Lim is an opaque string that this class neither parses nor applies.
            set
            {
                _strLim = value;
            }
            get
            {
                return _strLim;
            }
        }

        /// <summary>
        /// PassWord returns exactly the string last assigned, and neither accessor transforms it.
        /// </summary>
        public string PassWord
        {
            set
            {
                _strPassWord = value;
            }
            get
            {
                return _strPassWord;
            }
        }
        /// <summary>
        /// 允许访问的IP段
        /// </summary>
        public string IpAddr
        {
            set
            {
                _strIpAddr = value;
            }
            get
            {
                return _strIpAddr;
            }
        }
        /// <summary>
        /// 允许同时登陆的IP地址
        /// </summary>
        public string IpMax
        {
            set
            {
                _strIpMax = value;
            }
            get
            {
                return _strIpMax;
            }
        }

        /// <summary>
        /// DID, SID and EID each pair with a matching TypeID and FullName property, and the class
        /// never checks that the values in a group agree.
        /// </summary>
        public string DID
        {
            set
            {
                _strDID = value;
            }
            get
            {
                return _strDID;
            }
        }

        public string SID
        {
            set
            {
                _strSID = value;
            }
            get
            {
                return _strSID;
            }
        }

        public string DTypeID
        {
            set
            {
                _strDTypeID = value;
            }
            get
            {
                return _strDTypeID;
            }
        }

        public string STypeID
        {
            set
            {
                _strSTypeID = value;
            }
            get
            {
                return _strSTypeID;
            }
        }

        public string EID
        {
            set
            {
                _strEID = value;
            }
            get
            {
                return _strEID;
            }
        }

        public string Spell
        {
            set
            {
                _strSpell = value;
            }
            get
            {
                return _strSpell;
            }
        }

        /// <summary>
        /// 别名
        /// </summary>
        public string AbbrName
        {
            set
            {
                _strAbbrName = value;
            }
            get
            {
                return _strAbbrName;
            }
        }

        public string Comment
        {
            set
            {
                _strComment = value;
            }
            get
            {
                return _strComment;
            }
        }

        /// <summary>
        /// 时差
        /// </summary>
        public string OffSet
        {
            // OffSet is kept as a string, so any numeric use needs parsing by the caller; the
            // empty default will not parse as a number.
            set
            {
                _strOffSet = value;
            }
            get
            {
                return _strOffSet;
            }
        }

        /// <summary>
        /// 允许修改他人的单据
        /// </summary>
        public bool CanModifyOtherDraftBill
        {
            set
            {
                // Returning early when the value is unchanged leaves the same end state as a plain
                // assignment would; fifteen of the seventeen bool setters use this guard.
                if (_blnCanModifyOtherDraftBill == value) return;
                _blnCanModifyOtherDraftBill = value;
            }
            get
            {
                return _blnCanModifyOtherDraftBill;
            }
        }

        /// <summary>
        /// 库存中计算货品总金额
        /// </summary>
        public bool FactInTotalMoney
        {
            set
            {
                // For example, with the field false, setting true passes the check and stores
                // true; setting true again returns at the check with the field still true.
                if (_blnFactInTotalMoney == value) return;
                _blnFactInTotalMoney = value;
            }
            get
            {
                return _blnFactInTotalMoney;
            }
        }

        /// <summary>
        /// 允许修改价格
        /// </summary>
        public bool CanmodifyPrice
        {
            // CanmodifyPrice, CanmodifyDiscountPrice and CanmodifyTaxPrice are independent flags,
            // so setting one never changes the others.
            set
            {
                if (_blnCanmodifyPrice == value) return;
                _blnCanmodifyPrice = value;
            }
            get
            {
                return _blnCanmodifyPrice;
            }
        }

        /// <summary>
        /// 允许修改折扣价
        /// </summary>
        public bool CanmodifyDiscountPrice
        {
            set
            {
                if (_blnCanmodifyDiscountPrice == value) return;
                _blnCanmodifyDiscountPrice = value;
            }
            get
            {
                return _blnCanmodifyDiscountPrice;
            }
        }

        /// <summary>
        /// 允许修改含税单价
        /// </summary>
        public bool CanmodifyTaxPrice
        {
            set
            {
                if (_blnCanmodifyTaxPrice == value) return;
                _blnCanmodifyTaxPrice = value;
            }
            get
            {
                return _blnCanmodifyTaxPrice;
            }
        }

        /// <summary>
        /// 允许查看采购价权限
        /// </summary>
        public bool PreBuyPrice
        {
            // PreBuyPrice and PrePrice1 to PrePrice5 are six separate flags with identical set
            // logic; none implies another, so granting PrePrice1 leaves PrePrice2 false.
            set
            {               
				if (_blnPreBuyPrice == value) return;
                _blnPreBuyPrice = value;
            }
            get
            {
                return _blnPreBuyPrice;
            }
        }

        /// <summary>
        /// 允许查看商品价格1权限
        /// </summary>
        public bool PrePrice1
        {
            set
            {               
				if (_blnPrePrice1 == value) return;
                _blnPrePrice1 = value;
            }
            get
            {
                return _blnPrePrice1;
            }
        }

        /// <summary>
        /// 允许查看商品价格2权限
        /// </summary>
        public bool PrePrice2
        {
            set
            {               
				if (_blnPrePrice2 == value) return;
                _blnPrePrice2 = value;
            }
            get
            {
                return _blnPrePrice2;
            }
        }

        /// <summary>
        /// 允许查看商品价格3权限
        /// </summary>
        public bool PrePrice3
        {
            set
            {               
				if (_blnPrePrice3 == value) return;
                _blnPrePrice3 = value;
            }
            get
            {
                return _blnPrePrice3;
            }
        }

        /// <summary>
        /// 允许查看商品价格4权限
        /// </summary>
        public bool PrePrice4
        {
            set
            {               
				if (_blnPrePrice4 == value) return;
                _blnPrePrice4 = value;
            }
            get
            {
                return _blnPrePrice4;
            }
        }

        /// <summary>
        /// 允许查看商品价格5权限
        /// </summary>
        public bool PrePrice5
        {
            set
            {               
				if (_blnPrePrice5 == value) return;
                _blnPrePrice5 = value;
            }
            get
            {
                return _blnPrePrice5;
            }
        }

        /// <summary>
        /// 允许查看商品会员价格权限
        /// </summary>
        public bool MemberPrice
        {
            // MemberPrice, RetailPrice, LowestPrice and HighestPrice follow the same guarded-set
            // pattern and also start false.
            set
            {               
				if (_blnMemberPrice == value) return;
                _blnMemberPrice = value;
            }
            get
            {
                return _blnMemberPrice;
            }
        }

        /// <summary>
        /// 允许查看商品零售价格权限
        /// </summary>
        public bool RetailPrice
        {
            set
            {               
				if (_blnRetailPrice == value) return;
                _blnRetailPrice = value;
            }
            get
            {
                return _blnRetailPrice;
            }
        }

        /// <summary>
        /// 允许查看商品最低售价权限
        /// </summary>
        public bool LowestPrice
        {
            set
            {               
				if (_blnLowestPrice == value) return;
                _blnLowestPrice = value;
            }
            get
            {
                return _blnLowestPrice;
            }
        }

        /// <summary>
        /// 允许查看商品最高售价权限
        /// </summary>
        public bool HighestPrice
        {
            // HighestPrice and LowestPrice are unrelated here, so enabling one neither enables nor
            // checks the other.
            set
            {               
				if (_blnHighestPrice == value) return;
                _blnHighestPrice = value;
            }
            get
            {
                return _blnHighestPrice;
            }
        }



        /// <summary>
        /// 允许查看成本权限（审核库存账单）
        /// </summary>
        public bool CanExamineCost
        {
            // Unlike the guarded setters above, CanExamineCost assigns directly, and the resulting
            // state is the same either way.
            set
            {
                _blnCanExamineCost = value;
            }
            get
            {
                return _blnCanExamineCost;
            }
        }

        /// <summary>
        /// 允许修改单据日期
        /// </summary>
        public bool CanModifyBillDate
        {
            // CanModifyBillDate also assigns without a guard and is false after construction.
            set
            {
                _blnCanModifyBillDate = value;
            }
            get
            {
                return _blnCanModifyBillDate;
            }
        }

        /// <summary>
        /// 快速区域解决方案程序
        /// </summary>
        public string SFullName
        {
            // Setting SID does not fill SFullName, so callers must set both or SFullName stays at
            // its empty default.
            set
            {
                _strSFullName = value;
            }
            get
            {
                return _strSFullName;
            }
        }

        /// <summary>
        /// 快速部门解决方案程序
        /// </summary>
        public string DFullName
        {
            set
            {
                _strDFullName = value;
            }
            get
            {
                return _strDFullName;
            }
        }

        /// <summary>
        /// 快速员工解决方案程序
        /// </summary>
        public string EFullName
        {
            set
            {
                _strEFullName = value;
            }
            get
            {
                return _strEFullName;
            }
        }

        /// <summary>
        /// AdminId starts as an empty string like the other string fields and has no link to ID or
        /// UserCode in this class.
        /// </summary>
        public string AdminId
        {
            set
            {
                _strAdminId = value;
            }
            get
            {
                return _strAdminId;
            }
        }
    }
}
