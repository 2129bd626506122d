/*
 * Bundles eight string parameters, each exposed by a P_-prefixed get/set property with no checks
 * or trimming. The constructor sets all eight to empty strings, so a new instance never returns
 * null from a getter, though any setter can still store null. The order of those assignments
 * differs from the field order, but this has no effect because each assignment is independent.
 */
namespace RENRALIO.Data
{
    /// <summary>
    /// schType
    /// </summary>
    public class SearchType
    {
        /// <summary>
        /// Each backing field maps to exactly one P_ property below, and no property reads or
        /// writes any other field.
        /// </summary>
        private string _strSearchType;
        private string _strParID;
        private string _strCondition;
        private string _strDisplayFlag;
        private string _strLoginuser;
        private string _strIsTree;
        private string _strPathType;
        private string _strIsShow;

        public SearchType()
        {
            _strCondition = "";
            _strDisplayFlag = "";
            _strParID = "";
            _strSearchType = "";
            _strLoginuser = "";
            _strIsTree = "";
            _strPathType = "";
            _strIsShow = "";
        }

        /// <summary>
        /// Stores the value exactly as given, so later comparisons see the raw string, including
        /// case and surrounding spaces.
        /// </summary>
        public string P_SearchType
        {
            get { return _strSearchType; }
            set { _strSearchType = value; }
        }

        public string P_ParID
        {
            get { return _strParID; }
            set { _strParID = value; }
        }
        public string P_Condition
        {
            get { return _strCondition; }
            set { _strCondition = value; }
        }
        public string P_DisplayFlag
        {
            get { return _strDisplayFlag; }
            set { _strDisplayFlag = value; }
        }
        public string P_Loginuser
        {
            get { return _strLoginuser; }
            set { _strLoginuser = value; }
        }
        public string P_IsTree
        {
            get { return _strIsTree; }
            set { _strIsTree = value; }
        }
        public string P_PathType
        {
            get { return _strPathType; }
            set { _strPathType = value; }
        }
        public string P_IsShow
        {
            get { return _strIsShow; }
            set { _strIsShow = value; }
        }
    }
}
