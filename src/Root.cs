/*
 * Plain data holders in the Model namespace: a generic result wrapper (Root), a container of
 * per-command payloads (RootR), several small device-command records that share comid and comtype,
 * a paging descriptor, and device parameter sets. Each property reads and writes its own private
 * backing field with no logic, except the PageIndex and PageSize setters in PagerParam, which
 * reject negative values. No type calls another, and no call order is needed; RootR only
 * references other types through its fields. Fields given no value start at the CLR default: null
 * for strings, lists and objects, 0 for numbers, false for bools.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Holds a single string, sn, with no validation; it stays null until assigned.
    /// </summary>
    public class repsonsedata
    {
        private string _sn;

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
    }
    /// <summary>
    /// Result is an int code kept beside two free-text strings; nothing here ties the code to
    /// Content or Msg, so a reader has to look at all three.
    /// </summary>
    public  class Root
    {
        private int _Result;

        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        private string _Content;

        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }
        private string _Msg;

        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }

    }

    /// <summary>
    /// Groups one slot per command kind: four lists, four single objects and a count. comcount is
    /// set independently and is not derived from the list sizes, and every list and object is null
    /// until set, so readers should null-check before enumerating.
    /// </summary>
    public class RootR
    {
        private int _comcount;

        public int comcount
        {
            get { return _comcount; }
            set { _comcount = value; }
        }
        private List<AddempsItem> _addemps;

        public List<AddempsItem> addemps
        {
            get { return _addemps; }
            set { _addemps = value; }
        }

        private List<DeleteempsItem> _deleteemps;

        public List<DeleteempsItem> deleteemps
        {
            get { return _deleteemps; }
            set { _deleteemps = value; }
        }

        private Deleteallemps _deleteallemps;

        public Deleteallemps deleteallemps
        {
            get { return _deleteallemps; }
            set { _deleteallemps = value; }
        }

        private List<DownempsItem> _downemps;

        public List<DownempsItem> downemps
        {
            get { return _downemps; }
            set { _downemps = value; }
        }

        private Servertime _servertime;

        public Servertime servertime
        {
            get { return _servertime; }
            set { _servertime = value; }
        }

        private Startdev _startdev;

        public Startdev startdev
        {
            get { return _startdev; }
            set { _startdev = value; }
        }

        private Downjl _downjl;

        public Downjl downjl
        {
            get { return _downjl; }
            set { _downjl = value; }
        }
    }

    /// <summary>
    /// time is stored as text; no parsing or format check happens here.
    /// </summary>
    public class Servertime
    {
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }
        private string _comtype;

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        private string _time;

        public string time
        {
            get { return _time; }
            set { _time = value; }
        }
    }
    /// <summary>
    /// Carries the same comid and comtype pair as Servertime, with start held as an unparsed
    /// string.
    /// </summary>
    public class Startdev
    {
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }
        private string _comtype;

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        private string _start;

        public string start
        {
            get { return _start; }
            set { _start = value; }
        }
    }

    /// <summary>
    /// The constructor gives msg a value, so a new instance has a non-null msg, while comid,
    /// comtype and result stay null until assigned; result is text, not a number.
    /// </summary>
    public class upgradedevs
    {
        public upgradedevs() {
            msg = "";
        }
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }
        private string _comtype;

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        private string _result;

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }
        private string _msg;

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

    }
    //开关门
    public class opendoors
    {
        /// <summary>
        /// Same shape and constructor rule as upgradedevs: msg starts non-null and the other three
        /// fields start null.
        /// </summary>
        public opendoors() {
            msg = "";
        }
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }
        private string _comtype;

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        private string _result;

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }
        private string _msg;

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

    }

    /// <summary>
    /// Describes one paged query: table, fields, filter, ordering and page position, plus Total and
    /// TotalPage as slots a caller fills in. Only PageIndex and PageSize validate input; the other
    /// strings are stored exactly as given.
    /// </summary>
    public class PagerParam
    {
        /// <summary>
        /// The field initialisers set the starting state: page 1, 20 rows, Fields "*", Filter
        /// empty, and OrderFields and Table null. These initialisers bypass the setters, so the
        /// range checks do not apply to them.
        /// </summary>
        private int pageindex=1;
        private int pagesize=20;
        private string orderfields;
        private string filter = string.Empty;
        private string fields = "*";
        private string table;
        /// <summary>
        /// 获取或设置 页索引数(从0开始计数)
        /// </summary>
        public int PageIndex
        {
            get { return pageindex; }
            set
            {
                // Zero passes and only negatives throw. For example, PageIndex = -1 raises
                // ArgumentOutOfRangeException naming PageIndex and leaves the previous value in
                // place.
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException(
                        "PageIndex", "页索引数不能小于0 ！");
                }
                pageindex = value;
            }
        }
        /// <summary>
        /// 获取或设置 页记录数
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set
            {
                // Same rule as PageIndex: PageSize = 0 is accepted, while PageSize = -5 throws
                // before the field changes, so a failed assignment keeps the old size (20 on a
                // fresh instance).
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException(
                        "PageSize", "页记录数不能小于0 ！");
                }
                pagesize = value;
            }
        }
        /// <summary>
        /// 获取或设置 排序字段相关的SQL片断
        /// </summary>
        public string OrderFields
        {
            get { return orderfields; }
            set { orderfields = value; }
        }
        /// <summary>
        /// 获取或设置 过滤条件相关的SQL片断
        /// </summary>
        public string Filter
        {
            get { return filter; }
            set { filter = value; }
        }
        /// <summary>
        /// 获取或设置 检索字段相关的SQL片断
        /// </summary>
        public string Fields
        {
            get { return fields; }
            set { fields = value; }
        }
        /// <summary>
        /// 获取或设置 数据表或视图名称
        /// </summary>
        public string Table
        {
            get { return table; }
            set { table = value; }
        }
        /// <summary>
        /// Total and TotalPage both start at 0 and are plain stored values. Nothing here computes
        /// TotalPage from Total and PageSize or keeps them in step, so whoever sets one must set
        /// the other.
        /// </summary>
        private int _total = 0;

        public int Total
        {
            get { return _total; }
            set { _total = value; }
        }
        private int _totalPage = 0;

        public int TotalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
    }

    /// <summary>
    /// Pairs the device identity (comid, comtype) with two address strings, url and wsurl, which
    /// are stored without any format check.
    /// </summary>
    public class AddPsUrl
    {
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }
        private string _comtype;

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        private string _url;

        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
        private string _wsurl;

        public string wsurl
        {
            get { return _wsurl; }
            set { _wsurl = value; }
        }

    }
    /// <summary>
    /// Parameter set for one device, keyed by comid and comtype. Mode and distance settings are
    /// ints, the five limit amounts are decimal so fractional values keep exact base-10 precision,
    /// and htjc is a bool that defaults to false.
    /// </summary>
    public class AddPsPara
    {
        //设备ID
        private string _comid;

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }


        //设备类型 0单机 1话机 2收费
        private string _comtype;

        /// <summary>
        /// comtype holds its code as text, so comparisons must use strings such as "0" rather than
        /// the int 0.
        /// </summary>
        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }
        //////消费方式0消费码1人脸21人脸+消费码3消费码/人脸
        private int _txfs;

        /// <summary>
        /// txfs is a plain int; any value is accepted, including ones outside the listed codes.
        /// </summary>
        public int txfs
        {
            get { return _txfs; }
            set { _txfs = value; }
        }

        //////广告方式 0 图片展示 1单广告 2背景图
        private int _txfsgs;

        public int txfsgs
        {
            get { return _txfsgs; }
            set { _txfsgs = value; }
        }
        //////识别距离
        private int _sbjl;

        public int sbjl
        {
            get { return _sbjl; }
            set { _sbjl = value; }
        }
        //////挂机管理密码
        private string _gjglypsd;

        /// <summary>
        /// The three password properties are stored as given; nothing here hashes, trims or checks
        /// them.
        /// </summary>
        public string gjglypsd
        {
            get { return _gjglypsd; }
            set { _gjglypsd = value; }
        }
        //////退款输入密码（操作员密码）
        private string _glypsd;

        public string glypsd
        {
            get { return _glypsd; }
            set { _glypsd = value; }
        }
        //////管理员编辑员工密码
        private string _mjjspsd;

        public string mjjspsd
        {
            get { return _mjjspsd; }
            set { _mjjspsd = value; }
        }
        //////活体检测
        private bool _htjc;

        public bool htjc
        {
            get { return _htjc; }
            set { _htjc = value; }
        }
        //////钱包限额_定餐
        private decimal _dbfz;

        /// <summary>
        /// The five limits are independent decimals with no range check, so a negative value is
        /// stored as is and each one reads 0 until set.
        /// </summary>
        public decimal dbfz
        {
            get { return _dbfz; }
            set { _dbfz = value; }
        }
        //////钱包限额_宽泛
        private decimal _kzfz;

        public decimal kzfz
        {
            get { return _kzfz; }
            set { _kzfz = value; }
        }
        //////钱包限额_会员价
        private decimal _htfz;

        public decimal htfz
        {
            get { return _htfz; }
            set { _htfz = value; }
        }
        //////钱包限额_餐后点
        private decimal _chdfz;

        public decimal chdfz
        {
            get { return _chdfz; }
            set { _chdfz = value; }
        }
        //////钱包限额_赠送
        private decimal _zlfz;

        public decimal zlfz
        {
            get { return _zlfz; }
            set { _zlfz = value; }
        }

    }
}
