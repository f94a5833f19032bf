/*
 * Holds one stored snapshot record as a serializable set of fields with plain get/set properties
 * and no logic. DeptID and EmpId are plain ints starting at 0, whereas MachineID, AreaID and
 * temperature are nullable, so null can mark an absent value apart from 0.
 */
using System;

namespace Model.MegVii
{
  [Serializable]
  public class AISnapRec
  {
    #region 模型

    private int _id;
    /// <summary>
    /// ID
    /// </summary>
    public Int32 ID
    {
      set { _id = value; }
      get { return _id; }
    }
    private int _DeptID;
    /// <summary>
    /// 部门ID
    /// </summary>
    public int DeptID
    {
      set { _DeptID = value; }
      get { return _DeptID; }
    }

    private int _empid;
    /// <summary>
    /// 员工ID
    /// </summary>
    public int EmpId
    {
      set { _empid = value; }
      get { return _empid; }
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

    /// <summary>
    /// Left unset, CheckTime is default(DateTime), that is DateTime.MinValue, while addtime below
    /// starts at the construction time.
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

    private int? _machineid;
    /// <summary>
    /// 考勤机ID
    /// </summary>
    public int ? MachineID
    {
      set { _machineid = value; }
      get { return _machineid; }
    }

    private int? _areaid;
    /// <summary>
    /// 区域ID
    /// </summary>
    public int ? AreaID
    {
      set { _areaid = value; }
      get { return _areaid; }
    }

    private decimal? _temperature;
    /// <summary>
    /// 体温
    /// </summary>
    public decimal? temperature
    {
      set { _temperature = value; }
      get { return _temperature; }
    }

    private string _photoname;
    /// <summary>
    /// 照片名称
    /// </summary>
    public string photoname
    {
      set { _photoname = value; }
      get { return _photoname; }
    }
    private string _photopath;
    /// <summary>
    /// 照片路径
    /// </summary>
    public string photopath
    {
      set { _photopath = value; }
      get { return _photopath; }
    }
    
    private string _sourcetable;
    /// <summary>
    /// 表名
    /// </summary>
    public string SourceTable
    {
      set { _sourcetable = value; }
      get { return _sourcetable; }
    }

    /// <summary>
    /// Starts at 0, so by the meaning given in the comment below a new record counts as valid until
    /// another status is assigned; nothing here checks MachineID or EmpId to set it.
    /// </summary>
    private int _validstatus = 0;
    /// <summary>
    /// 0～有效，1～无考勤机，2～无员工信息
    /// </summary>
    public int ValidStatus
    {
      set { _validstatus = value; }
      get { return _validstatus; }
    }

    /// <summary>
    /// Starts as an empty string rather than null, unlike Name and photoname, so reading it needs
    /// no null check unless a caller assigns null.
    /// </summary>
    private string _shenfenzheng = "";
    /// <summary>
    /// 身份证号
    /// </summary>
    public string Shenfenzheng
    {
      set { _shenfenzheng = value; }
      get { return _shenfenzheng; }
    }

    /// <summary>
    /// Set from DateTime.Now in local time when the instance is constructed; assigning addtime
    /// replaces it.
    /// </summary>
    private DateTime _addtime=DateTime.Now;
    /// <summary>
    /// 入库时间
    /// </summary>
    public DateTime addtime
    {
      set { _addtime = value; }
      get { return _addtime; }
    }
    #endregion
  }
}
