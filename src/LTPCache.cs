/*
 * Holds a flat set of settable ints and strings alongside two nested objects, a cyDEVICE and a
 * cyFaceFeeRule from the Model.WelleTra namespace. The class has no constructor or logic, so every
 * string and both nested objects start null and every int starts at 0. Nothing here links
 * FeeRuleID to smCyFaceFeeRule or any other value to smCyDEVICE, so any agreement between them
 * depends on the code that fills the object.
 */
using Model.WelleTra;

namespace Model
{
    public class LTPCache
    {
        private string _MachineAlias;
        private string _machine_sn;
        private int _FeeRuleID;
        /// <summary>
        /// devType is an int and devTypeUse is a separate string, and neither is derived from the
        /// other.
        /// </summary>
        private int _devType;
        private string _devTypeUse;
        /// <summary>
        /// Accepted as given, with no check against any set of allowed values.
        /// </summary>
        private int _MacYzfs;
        private string _Area;
        private string _AreaName;
        /// <summary>
        /// Defaults to 0 when never set, so an unset object cannot be told apart from one
        /// explicitly set to 0.
        /// </summary>
        private int _inout;
        private string _PZNO;
        /// <summary>
        /// ID and DeptID are ints with no uniqueness or range checks, and 0 is also their unset
        /// value.
        /// </summary>
        private int _ID;
        private int _DeptID;
        private int _FKZYAddress;
        private string _wz;
        /// <summary>
        /// Because this is an int, the class does not limit it to 0 and 1.
        /// </summary>
        private int _InSchool;
        private string _FromTable;
        /// <summary>
        /// DBName and DBNameStr are two independent strings, so setting one does not update the
        /// other.
        /// </summary>
        private string _DBName;
        private string _DBNameStr;
        private string _CustomCode;
        /// <summary>
        /// ConnTime is text, not a DateTime, so no parsing or validation happens when it is
        /// assigned.
        /// </summary>
        private string _ConnTime;
        private string _SiteAndAttendance;
        private string _MachinesProduct;
        /// <summary>
        /// EnableFk is a string rather than a bool, so any value is accepted, including null.
        /// </summary>
        private string _EnableFk;
        private string _Remark;
        private cyDEVICE _smCyDEVICE;
        private cyFaceFeeRule _smCyFaceFeeRule;

        public string MachineAlias
        {
            get { return _MachineAlias; }
            set { _MachineAlias = value; }
        }

        public string machine_sn
        {
            get { return _machine_sn; }
            set { _machine_sn = value; }
        }

        public int FeeRuleID
        {
            get { return _FeeRuleID; }
            set { _FeeRuleID = value; }
        }

        public int devType
        {
            get { return _devType; }
            set { _devType = value; }
        }

        public string devTypeUse
        {
            get { return _devTypeUse; }
            set { _devTypeUse = value; }
        }

        public int MacYzfs
        {
            get { return _MacYzfs; }
            set { _MacYzfs = value; }
        }

        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        public string AreaName
        {
            get { return _AreaName; }
            set { _AreaName = value; }
        }

        public int inout
        {
            get { return _inout; }
            set { _inout = value; }
        }

        public string PZNO
        {
            get { return _PZNO; }
            set { _PZNO = value; }
        }

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public int DeptID
        {
            get { return _DeptID; }
            set { _DeptID = value; }
        }

        public int FKZYAddress
        {
            get { return _FKZYAddress; }
            set { _FKZYAddress = value; }
        }

        public string wz
        {
            get { return _wz; }
            set { _wz = value; }
        }

        public int InSchool
        {
            get { return _InSchool; }
            set { _InSchool = value; }
        }

        public string FromTable
        {
            get { return _FromTable; }
            set { _FromTable = value; }
        }

        public string DBName
        {
            get { return _DBName; }
            set { _DBName = value; }
        }

        public string DBNameStr
        {
            get { return _DBNameStr; }
            set { _DBNameStr = value; }
        }

        public string CustomCode
        {
            get { return _CustomCode; }
            set { _CustomCode = value; }
        }

        public string ConnTime
        {
            get { return _ConnTime; }
            set { _ConnTime = value; }
        }

        public string SiteAndAttendance
        {
            get { return _SiteAndAttendance; }
            set { _SiteAndAttendance = value; }
        }

        public string MachinesProduct
        {
            get { return _MachinesProduct; }
            set { _MachinesProduct = value; }
        }

        public string EnableFk
        {
            get { return _EnableFk; }
            set { _EnableFk = value; }
        }

        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        public cyDEVICE smCyDEVICE
        {
            get { return _smCyDEVICE; }
            set { _smCyDEVICE = value; }
        }

        public cyFaceFeeRule smCyFaceFeeRule
        {
            get { return _smCyFaceFeeRule; }
            set { _smCyFaceFeeRule = value; }
        }
    }
}
