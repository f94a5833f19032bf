/*
 * Describes one card and its holder as a mutable, [Serializable] object. It holds holder and
 * department IDs, name, number, status, level and deposit. It also holds issue and expiry dates,
 * several amounts, and a main and a subsidy balance. Every property reads and writes a private
 * field with no checks. Because [Serializable] makes runtime formatters work on fields, renaming a
 * private field changes the serialized form even when the property name stays the same.
 */
using System;

namespace Model.WelleTra
{
    [Serializable]
    public class cyCard
    {
        private int _empid;
        /// <summary>
        /// 持卡人在企业基础信息中的ID
        /// </summary>
        public int Empid
        {
            get { return _empid; }
            set { _empid = value; }
        }
        private int _deptid;
        /// <summary>
        /// 持卡人在企业信息部门的ID
        /// </summary>
        public int DeptID
        {
            get { return _deptid; }
            set { _deptid = value; }
        }
        private string _Name;
        /// <summary>
        /// 持卡人的姓名
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Kaoqinhao;
        /// <summary>
        /// 持卡人在企业基础信息中考勤号
        /// </summary>
        public string Kaoqinhao
        {
            get { return _Kaoqinhao; }
            set { _Kaoqinhao = value; }
        }
        /// <summary>
        /// Numeric fields default to 0, so a new instance cannot be told apart from a card whose
        /// number or amount really is zero.
        /// </summary>
        private int _kh = 0;
        /// <summary>
        /// 持卡人在企业基础信息中的卡号
        /// </summary>
        public int KH
        {
            get { return _kh; }
            set { _kh = value; }
        }
        /// <summary>
        /// A new card starts at State 3 and CardLevel 1 until a caller assigns other values.
        /// </summary>
        private int _state = 3;
        /// <summary>
        /// 卡的状态 正常 1 挂失 2 退卡 4
        /// </summary>
        public int State
        {
            get { return _state; }
            set { _state = value; }
        }
        private decimal _yj = 0;
        /// <summary>
        /// 卡的押金
        /// </summary>
        public decimal YJ
        {
            get { return _yj; }
            set { _yj = value; }
        }
        private int _cardlevel = 1;
        /// <summary>
        /// 卡的级别
        /// </summary>
        public int CardLevel
        {
            get { return _cardlevel; }
            set { _cardlevel = value; }
        }
        /// <summary>
        /// FKDate, yxrq and bzyxq are non-nullable DateTime, so unset values read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _fkdate;
        /// <summary>
        /// 发卡日期
        /// </summary>
        public DateTime FKDate
        {
            get { return _fkdate; }
            set { _fkdate = value; }
        }
        private DateTime _yxrq;
        /// <summary>
        /// 卡的有效日期
        /// </summary>
        public DateTime yxrq
        {
            get { return _yxrq; }
            set { _yxrq = value; }
        }
        /// <summary>
        /// Money amounts use decimal, so a sum such as 0.10 + 0.20 is exactly 0.30, with no binary
        /// rounding.
        /// </summary>
        private decimal _ssje = 0;
        /// <summary>
        /// 发卡金额
        /// </summary>
        public decimal ssje
        {
            get { return _ssje; }
            set { _ssje = value; }
        }
        private decimal _zsje = 0;
        /// <summary>
        /// 赠送金额
        /// </summary>
        public decimal zsje
        {
            get { return _zsje; }
            set { _zsje = value; }
        }
        private decimal _khje = 0;
        /// <summary>
        /// 卡灰金额
        /// </summary>
        public decimal khje
        {
            get { return _khje; }
            set { _khje = value; }
        }
        private decimal _sxf = 0;
        /// <summary>
        /// 手续费
        /// </summary>
        public decimal SXF
        {
            get { return _sxf; }
            set { _sxf = value; }
        }
        private int _glkh = 0;
        /// <summary>
        /// 挂失的卡号
        /// </summary>
        public int Glkh
        {
            get { return _glkh; }
            set { _glkh = value; }
        }
        private int _lsh = 0;
        /// <summary>
        /// 卡的流水号
        /// </summary>
        public int Lsh
        {
            get { return _lsh; }
            set { _lsh = value; }
        }
        /// <summary>
        /// YE is a plain decimal, while BZYE below is nullable.
        /// </summary>
        private decimal _ye = 0;
        /// <summary>
        /// 现存账户的余额
        /// </summary>
        public decimal YE
        {
            get { return _ye; }
            set { _ye = value; }
        }
        private string _bak = "";
        /// <summary>
        /// 备注
        /// </summary>
        public string bak
        {
            get { return _bak; }
            set { _bak = value; }
        }
        private decimal _yj2 = 0;
        /// <summary>
        /// 释放押金
        /// </summary>
        public decimal yj2
        {
            get { return _yj2; }
            set { _yj2 = value; }
        }

        /// <summary>
        /// id starts at 0 on a new instance; nothing here assigns or increments it.
        /// </summary>
        private int _id = 0;
        /// <summary>
        /// 自增长序列
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// STid is a string, so any leading zeros in the identifier are kept.
        /// </summary>
        private string _stid;
        /// <summary>
        /// 学生系统ID'200000000009'
        /// </summary>
        public string STid
        {
            get { return _stid; }
            set { _stid = value; }
        }

        /// <summary>
        /// Nullable but initialised to 0, so BZYE reads null only after a caller assigns null.
        /// </summary>
        private decimal? _bzye = 0M;
        /// <summary>
        /// 补助账户
        /// </summary>
        public decimal? BZYE
        {
            get { return _bzye; }
            set { _bzye = value; }
        }

        /// <summary>
        /// Starts null, so null means no upload time has been set yet.
        /// </summary>
        private DateTime? lastjctime = null;
        /// <summary>
        /// 最后一次上传时间
        /// </summary>
        public DateTime? LastJCTime
        {
            get { return lastjctime; }
            set { lastjctime = value; }
        }

        /// <summary>
        /// CardName starts as the string "0", not as empty or null.
        /// </summary>
        private string _cardName = "0";
        /// <summary>
        /// 卡名称
        /// </summary>
        public string CardName
        {
            get { return _cardName; }
            set { _cardName = value; }
        }

        private DateTime _bzyxq;
        /// <summary>
        /// 补助账户有效期
        /// </summary>
        public DateTime bzyxq
        {
            get { return _bzyxq; }
            set { _bzyxq = value; }
        }
    }

}
