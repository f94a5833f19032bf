/*
 * Holds one check record as a serializable set of fields: identity, time, device, the two photos,
 * the comparison and open decision, temperature, and health and test details. Only defaults live
 * here. Several ints start at -1 or -100, and most later strings start as an empty string rather
 * than null, so unset values read differently from 0 and those strings need no null check. No
 * member computes or checks anything; the properties only store what is assigned.
 */
using System;

namespace Model
{
    [Serializable]
    public class MachineYzList
    {
      #region 模型

      private bool _IsBlack = false;
    /// <summary>
    /// 如果记下来的是黑名单人员，返回true
    /// </summary>
      public bool IsBlack
        {
          set { _IsBlack = value; }
          get { return _IsBlack; }
        }

        /// <summary>
        /// Starts at -100 rather than 0, so a record whose EmpID was never assigned reads -100 and
        /// is not confused with an EmpID of 0.
        /// </summary>
        private Int32 _EmpID = -100;
    /// <summary>
    /// 员工编号，考勤没有
    /// </summary>
    public Int32 EmpID
      {
          set { _EmpID = value; }
          get { return _EmpID; }
      }

        private Int32 _id;
    /// <summary>
    /// ID
    /// </summary>
    public Int32 ID
        {
          set { _id = value; }
          get { return _id; }
        }

      private Int32 _deptid = 0;
    /// <summary>
    /// 部门ID
    /// </summary>
    public int DeptID
      {
        set { _deptid = value; }
        get { return _deptid; }
      }

        private Int32 _machineid;
    /// <summary>
    /// 考勤机ID
    /// </summary>
    public Int32 MachineID
        {
          set { _machineid = value; }
          get { return _machineid; }
        }

        private string _machine_sn;
    /// <summary>
    /// 考勤机SN
    /// </summary>
    public string machine_sn
        {
          set { _machine_sn = value; }
          get { return _machine_sn; }
        }

        /// <summary>
        /// Left unset, CheckTime is default(DateTime), that is DateTime.MinValue, not the current
        /// time.
        /// </summary>
        private DateTime _checktime;
    /// <summary>
    /// 记录时间
    /// </summary>
    public DateTime CheckTime
        {
          set { _checktime = value; }
          get { return _checktime; }
        }

        private string _name;
    /// <summary>
    /// Name
    /// </summary>
    public string Name
        {
          set { _name = value; }
          get { return _name; }
        }

        private string _shenfenzheng;
    /// <summary>
    /// 身份证号
    /// </summary>
    public string Shenfenzheng
        {
          set { _shenfenzheng = value; }
          get { return _shenfenzheng; }
        }

        /// <summary>
        /// inout, InSchool and CompareResult all start at -1, so an untouched record can be told
        /// apart from one set to 0.
        /// </summary>
        private Int32 _inout = -1;
    /// <summary>
    /// 出入方向
    /// </summary>
    public Int32 inout
        {
          set { _inout = value; }
          get { return _inout; }
        }

        private Int32 _inschool = -1;
    /// <summary>
    /// 入校状态
    /// </summary>
    public Int32 InSchool
        {
          set { _inschool = value; }
          get { return _inschool; }
        }

        private string _empphoto = "";
    /// <summary>
    /// 人员证件照 底模
    /// </summary>
    public string EmpPhoto
        {
          set { _empphoto = value; }
          get { return _empphoto; }
        }

        private string _empphotonow = "";
    /// <summary>
    /// 摄像头抓图
    /// </summary>
    public string EmpPhotoNow
        {
          set { _empphotonow = value; }
          get { return _empphotonow; }
        }

        /// <summary>
        /// Defaults to EnumJKM.代表未校验这块 cast to int rather than to 0; the property is an int, so any
        /// integer can be assigned, including values outside the enum.
        /// </summary>
        private Int32 _jkm = (int)EnumJKM.代表未校验这块;
    /// <summary>
    /// 健康码状态
    /// </summary>
    public Int32 JKM
        {
          set { _jkm = value; }
          get { return _jkm; }
        }

        private Int32 _compareresult = -1;
    /// <summary>
    /// 是否同一人判断
    /// </summary>
    public Int32 CompareResult
        {
          set { _compareresult = value; }
          get { return _compareresult; }
        }

        /// <summary>
        /// Starts false and nothing in this class sets it, so a record allows opening only after a
        /// caller assigns true.
        /// </summary>
        private bool _allowopen = false;
    /// <summary>
    /// 是否允许开门
    /// </summary>
    public bool AllowOpen
        {
          set { _allowopen = value; }
          get { return _allowopen; }
        }

        /// <summary>
        /// decimal stores a reading such as 36.7 exactly, where a double would hold only a close
        /// value; the default is 0.
        /// </summary>
        private decimal _temperature = 0;
    /// <summary>
    /// 体温
    /// </summary>
    public decimal temperature
        {
          set { _temperature = value; }
          get { return _temperature; }
        }
      
        /// <summary>
        /// Defaults to 0, which is neither of the two values the comment lists, so a record whose
        /// source was never set differs from both.
        /// </summary>
        private int _YzType= 0;
    /// <summary>
    /// 数据来源类型。
    /// 1・考勤机，2～接口推送
    /// </summary>
      public int YzType
      {
          set { _YzType = value; }
          get { return _YzType; }
      }
      private string _region="";
    /// <summary>
    /// 地标
    /// </summary>
      public string region
      {
          set { _region = value; }
          get { return _region; }
      }
      private string _szAreaCode="";
    /// <summary>
    /// 行政区划码
    /// </summary>
      public string szAreaCode
      {
          set { _szAreaCode = value; }
          get { return _szAreaCode; }
      }
      private string _szVersion="";
    /// <summary>
    /// 健康码版本
    /// </summary>
      public string szVersion
      {
          set { _szVersion = value; }
          get { return _szVersion; }
      }
      private string _nucleicAcidTest="";
    /// <summary>
    /// 核酸状态
    /// </summary>
      public string nucleicAcidTest
      {
          set { _nucleicAcidTest = value; }
          get { return _nucleicAcidTest; }
      }
      private string _nucleicAcidOrgan="";
    /// <summary>
    /// 开具核酸的机构
    /// </summary>
      public string nucleicAcidOrgan
      {
          set { _nucleicAcidOrgan = value; }
          get { return _nucleicAcidOrgan; }
      }
      /// <summary>
      /// nucleicAcidTime is a nullable DateTime that starts null, so a text stamp in the format
      /// shown in the comment below must be parsed into a DateTime before it is assigned, while
      /// guoKangCodeDate stays a plain string.
      /// </summary>
      private DateTime? _nucleicAcidTime = null;
    /// <summary>
    /// 核酸开具时间,举例：20210806164912
    /// </summary>
      public DateTime? nucleicAcidTime
      {
          set { _nucleicAcidTime = value; }
          get { return _nucleicAcidTime; }
      }
      private string _vaccineStatus="";
    /// <summary>
    /// 接种状态
    /// </summary>
      public string vaccineStatus
      {
          set { _vaccineStatus = value; }
          get { return _vaccineStatus; }
      }
      private string _guoKangCodeAddr = "";
    /// <summary>
    /// 国康码申领地点
    /// </summary>
      public string guoKangCodeAddr
      {
          set { _guoKangCodeAddr = value; }
          get { return _guoKangCodeAddr; }
      }
      private string _guoKangCodeDate = "";
    /// <summary>
    /// 国康码申领时间
    /// </summary>
      public string guoKangCodeDate
      {
          set { _guoKangCodeDate = value; }
          get { return _guoKangCodeDate; }
      }
    #endregion
  }
}
