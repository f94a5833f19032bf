/*
 * Defines four serializable data holders keyed by EmpID, each a set of private fields exposed
 * through plain get/set properties with no validation or logic. FKUserDetail holds the full
 * record: image and remark strings, a reference of type LTPCache, a handled flag and a creation
 * time, on top of the identifiers that FKUserDetailBase holds alone. EmpAreaDetailBase pairs EmpID
 * and Name with an area key, and FKUserDetailBase_HL pairs EmpID with status strings. The classes
 * share no base type or state, so each copy of a shared field is set on its own.
 */
using System;

namespace Model
{
  /// <summary>
  /// [Serializable] lets runtime serializers that honor it copy the private backing fields rather
  /// than the properties, so renaming a field changes the serialized form even when the property
  /// name stays the same.
  /// </summary>
  [Serializable]
  public class FKUserDetail
  {
    #region 模型
    private Int32 _empid;
    /// <summary>
    /// 员工ID
    /// </summary>
    public Int32 EmpID
    {
      set { _empid = value; }
      get { return _empid; }
    }

    
    private string _name;
    /// <summary>
    /// 员工姓名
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

    private bool _isblack = false;
    /// <summary>
    /// 黑名单
    /// </summary>
    public bool IsBlack
    {
      set { _isblack = value; }
      get { return _isblack; }
    }

    private string _imagezjurl;
    /// <summary>
    /// 证件照
    /// </summary>
    public string ImageZJUrl
    {
      set { _imagezjurl = value; }
      get { return _imagezjurl; }
    }
    private string _imageurl;
    /// <summary>
    /// 实时照
    /// </summary>
    public string ImageUrl
    {
      set { _imageurl = value; }
      get { return _imageurl; }
    }
    private string _remark;
    /// <summary>
    /// 备注
    /// </summary>
    public string Remark
    {
      set { _remark = value; }
      get { return _remark; }
    }
    private string _photoPath;

    public string photoPath
    {
      get { return _photoPath; }
      set { _photoPath = value; }
    }
    private string _img;

    public string img
    {
      get { return _img; }
      set { _img = value; }
    }
    private string _dbName;

    public string dbName
    {
      get { return _dbName; }
      set { _dbName = value; }
    }
    private string _ip;

    public string ip
    {
      get { return _ip; }
      set { _ip = value; }
    }

    /// <summary>
    /// Because the class is [Serializable], serializing an instance whose mac is not null requires
    /// LTPCache to be serializable too.
    /// </summary>
    private LTPCache _mac;

    public LTPCache mac
    {
      get { return _mac; }
      set { _mac = value; }
    }

    /// <summary>
    /// Starts false like IsBlack, so a freshly built record reads as not handled until a caller
    /// sets it.
    /// </summary>
    private bool _HasDeal = false;
    /// <summary>
    /// 是否已处理
    /// </summary>
    public bool HasDeal
    {
      set { _HasDeal = value; }
      get { return _HasDeal; }
    }

    /// <summary>
    /// Initialized when the instance is constructed, so AddTime holds the local construction time
    /// rather than the time the record is saved or shown; assigning AddTime replaces it.
    /// </summary>
    private DateTime _addtime=DateTime.Now;

    public DateTime AddTime
    {
      get { return _addtime; }
      set { _addtime = value; }
    }

    #endregion
  }

  /// <summary>
  /// Holds the same four fields as the start of FKUserDetail without being its base class, so a
  /// change to one class must be repeated in the other by hand.
  /// </summary>
  [Serializable]
  public class FKUserDetailBase
  {
    #region 模型
    private Int32 _empid;
    /// <summary>
    /// 员工ID
    /// </summary>
    public Int32 EmpID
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

    private string _shenfenzheng;
    /// <summary>
    /// 身份证号
    /// </summary>
    public string Shenfenzheng
    {
      set { _shenfenzheng = value; }
      get { return _shenfenzheng; }
    }

    private bool _isblack = false;
    /// <summary>
    /// 黑名单
    /// </summary>
    public bool IsBlack
    {
      set { _isblack = value; }
      get { return _isblack; }
    }

    #endregion
  }

  /// <summary>
  /// AreaID is a string here, while AISnapRec keeps AreaID as int?, so moving a value between them
  /// needs a conversion.
  /// </summary>
  [Serializable]
  public class EmpAreaDetailBase
  {
    #region 模型
    private Int32 _empid;
    /// <summary>
    /// 员工ID
    /// </summary>
    public Int32 EmpID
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

    private string _AreaID;
    /// <summary>
    /// 区域ID
    /// </summary>
    public string AreaID
    {
      set { _AreaID = value; }
      get { return _AreaID; }
    }
    private string _SourceTable;
    #endregion
  }


  [Serializable]
  public class FKUserDetailBase_HL
  {
    #region 模型
    /// <summary>
    /// Only _FKZYAddress has an initializer, so FKZYAddress reads as an empty string while FKCQ and
    /// FKZYAddressIDS read null and Status reads 0 until set.
    /// </summary>
    private int _Status;
    private Int32 _empid;
    private string _FKCQ;
    private string _FKZYAddressIDS;
    private string _FKZYAddress = "";
    /// <summary>
    /// 员工ID
    /// </summary>
    public Int32 EmpID
    {
      set { _empid = value; }
      get { return _empid; }
    }
    /// <summary>
    /// 状态
    /// </summary>
    public int Status
    {
      set { _Status = value; }
      get { return _Status; }
    }
    /// <summary>
    /// 风控状态：blue，green，yellow，red
    /// </summary>
    public string FKCQ
    {
      set { _FKCQ = value; }
      get { return _FKCQ; }
    }
    /// <summary>
    /// 风控状态：蓝，绿（绿，黄，红）
    /// </summary>
    public string FKZYAddressIDS
    {
      set { _FKZYAddressIDS = value; }
      get { return _FKZYAddressIDS; }
    }
    /// <summary>
    /// 风控状态：汉字  蓝，绿（通行，限制通行，禁止通行）
    /// </summary>
    public string FKZYAddress
    {
      set { _FKZYAddress = value; }
      get { return _FKZYAddress; }
    }

    #endregion
  }

}
