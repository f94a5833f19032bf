/*
 * Defines three serializable record types that only store data: SysLoginUser for a logged-in
 * user's identity, role and limits, tb_iocar_emp for an employee's vehicle-type entry with a sync
 * flag, and tb_iocar_history for one plate, node and time record with its image. Each property
 * reads and writes one private field with no validation, so defaults come from the field
 * initialisers: null for most strings, empty strings for a few, 0 for ints and DateTime.MinValue
 * for non-nullable dates. SysLoginUser also builds a one-line text description of itself.
 */
using System;

namespace Model
{
	/// <summary>
	/// SysLoginUser:实体类
	/// </summary>
	[Serializable]
	public class SysLoginUser
	{
		private int _id;
		private int _empid;
		private string _gonghao;
		private string _name;
		private int _deptid;
		private string _loginname;
		private string _password;
		private int _roleid;
        /// <summary>
        /// RoleType is kept apart from RoleID and RoleName; the three are set independently and
        /// nothing keeps them consistent.
        /// </summary>
        private int _RoleType;
		private string _rolename;
		private string _deptlimit;
		private string _cookie;
        /// <summary>
        /// ChenBaoLimit, BanZuLimit and ClientIP start as empty strings rather than null, so a
        /// fresh instance never yields null for them unless a caller assigns null.
        /// </summary>
        private string _ChenBaoLimit = "";
        private string _BanZuLimit = "";
        private bool _canusezizhu;
        private string _GT_lunid;
        private string _GT_psd;
        private string _clientip = string.Empty;

		/// <summary>
		/// 构造函数
		/// </summary>
		public SysLoginUser()
		{ }

		#region Model
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int EmpID
		{
			set{ _empid=value;}
			get{return _empid;}
		}
		public string Gonghao
		{
			set{ _gonghao=value;}
			get{return _gonghao;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public int DeptID
		{
			set{ _deptid=value;}
			get{return _deptid;}
		}
		public string LoginName
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		public string Password
		{
			set{ _password=value;}
			get{return _password;}
		}
		public int RoleID
		{
			set{ _roleid=value;}
			get{return _roleid;}
		}
        public int RoleType
        {
            set { _RoleType = value; }
            get { return _RoleType; }
        }
        public string RoleName
		{
			set{ _rolename=value;}
			get{return _rolename;}
		}
		public string DeptLimit
		{
			set{ _deptlimit=value;}
			get{return _deptlimit;}
		}
		public string Cookie
		{
			set{ _cookie=value;}
			get{return _cookie;}
		}
        public string ChenBaoLimit
        {
            set { _ChenBaoLimit = value; }
            get { return _ChenBaoLimit; }
        }
        public string BanZuLimit
        {
            set { _BanZuLimit = value; }
            get { return _BanZuLimit; }
        }
        public bool CanUseZizhu
        {
            set { _canusezizhu = value; }
            get { return _canusezizhu; }
        }

		/// <summary>
		/// 生成类的所有属性数据的描述
		/// </summary>
		public string ToDescription()
		{
			// Formats six values in a fixed order: Name, LoginName, RoleID, RoleName, DeptID,
			// EmpID. A null string property prints as nothing, so a user with Name "A" and no
			// LoginName leaves an empty slot after the second label. RoleType, ClientIP and the
			// limit strings are not included.
			return string.Format("用户名称:{0},登录账号:{1},角色ID:{2},角色名称:{3},所属地区ID:{4},人员ID:{5}",
				Name, LoginName, RoleID, RoleName, DeptID, EmpID);
		}
        //记录当前浏览器连接的IP
        public string ClientIP
        {
            set { _clientip = value; }
            get { return _clientip; }
        }
		#endregion Model
	}
    /// <summary>
    /// tb_iocar_emp:实体类
    /// </summary>
    [Serializable]
    public class tb_iocar_emp
    {
        public tb_iocar_emp()
        { }
        #region Model
        private int _empid;
        private string _parktypeids;
        private string _parktypenames;
        /// <summary>
        /// EndDate and UpdateTime are non-nullable, so an unset value is DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _enddate;
        private string _remark;
        private DateTime _updatetime;
        /// <summary>
        /// Starts at -1, so a newly constructed entry reads as already synced until Flag is set to
        /// 0, 1 or 2.
        /// </summary>
        private int _flag = -1;

        public int EmpID
        {
            set { _empid = value; }
            get { return _empid; }
        }
        /// <summary>
        /// 车辆类型ID
        /// </summary>
        public string ParkTypeIDS
        {
            set { _parktypeids = value; }
            get { return _parktypeids; }
        }
        /// <summary>
        /// 车辆类型（黑、白、VIP、免费等）
        /// </summary>
        public string ParkTypeNames
        {
            set { _parktypenames = value; }
            get { return _parktypenames; }
        }
        /// <summary>
        /// 有效期
        /// </summary>
        public DateTime EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 最后更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 状态（-1为同步，0为新增，1为修改，2为删除）
        /// </summary>
        public int Flag
        {
            set { _flag = value; }
            get { return _flag; }
        }
        /// <summary>
        /// Unlike the other dates, XFTime is nullable, so null can mark that no value was recorded.
        /// Its backing field is declared after the property, which C# allows.
        /// </summary>
        public DateTime? XFTime
        {
            set { _xftime = value; }
            get { return _xftime; }
        }
        private DateTime? _xftime;
        #endregion Model
    }
    #region tb_iocar_history
    /// <summary>
    /// tb_iocar_history:实体类
    /// </summary>
    [Serializable]
    public class tb_iocar_history
    {
        public tb_iocar_history()
        { }
        #region Model
        /// <summary>
        /// DataID is a string key distinct from the int ID declared further down, and the two are
        /// set separately.
        /// </summary>
        private string _DataID;
        private string _nodename;
        private string _nodeflag;
        private string _nodeaddr;
        private string _carplate;
        /// <summary>
        /// ioTime is non-nullable and defaults to DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _iotime;
        private string _imgname;
        private string _imgurl;
        private string _WebSerId;

        public string DataID
        {
            set { _DataID = value; }
            get { return _DataID; }
        }
        public string nodeName
        {
            set { _nodename = value; }
            get { return _nodename; }
        }
        public string nodeflag
        {
            set { _nodeflag = value; }
            get { return _nodeflag; }
        }
        public string nodeaddr
        {
            set { _nodeaddr = value; }
            get { return _nodeaddr; }
        }
        public string CarPlate
        {
            set { _carplate = value; }
            get { return _carplate; }
        }
        public DateTime ioTime
        {
            set { _iotime = value; }
            get { return _iotime; }
        }
        /// <summary>
        /// 图片名称
        /// </summary>
        public string ImgName
        {
            set { _imgname = value; }
            get { return _imgname; }
        }
        /// <summary>
        /// 图片URL
        /// </summary>
        public string ImgUrl
        {
            set { _imgurl = value; }
            get { return _imgurl; }
        }
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 服务端上送的图片地址
        /// </summary>
        public string WebSerId
        {
            set { _WebSerId = value; }
            get { return _WebSerId; }
        }
        #endregion Model
    }
    #endregion


}
