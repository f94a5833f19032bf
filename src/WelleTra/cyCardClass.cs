/*
 * Describes one card level as a mutable, [Serializable] set of limits. It holds a name and number,
 * a daily use count, per-use and daily caps, minimum and maximum balance, an overdraft flag and
 * limit, a use interval, a discount and a subsidy cap. Four numbered groups of per-meal-period
 * values use suffixes 1 to 4, so period n reads the members ending in n. Each group has a fixed
 * amount, an overdraft amount, a nullable fixed charge, a count limit, a text field and a
 * start/end time pair. Properties store values with no checks, and no member links these groups to
 * cyCanCi objects.
 */
using System;

namespace Model.WelleTra
{
    /// <summary>
    /// 卡的等级
    /// </summary>
    [Serializable]
    public class cyCardClass
    {
        private string _classno;
        /// <summary>
        /// 级别流水号
        /// </summary>
        public string ClassNO
        {
            get { return _classno; }
            set { _classno = value; }
        }

        private string _classname;
        /// <summary>
        /// 级别名称
        /// </summary>
        public string ClassName
        {
            get { return _classname; }
            set { _classname = value; }
        }

        /// <summary>
        /// DayOnce starts at 4, while the amount caps below all start at 0M.
        /// </summary>
        private int _dayonce = 4;
        /// <summary>
        /// 每天可用次数
        /// </summary>
        public int DayOnce
        {
            get { return _dayonce; }
            set { _dayonce = value; }
        }

        /// <summary>
        /// Amount caps default to 0M; nothing in this class decides whether 0 means no cap or a cap
        /// of zero.
        /// </summary>
        private decimal _maxjeonce = 0M;
        /// <summary>
        /// 每次限额
        /// </summary>
        public decimal MaxJeOnce
        {
            get { return _maxjeonce; }
            set { _maxjeonce = value; }
        }

        private decimal _daytotal = 0M;
        /// <summary>
        /// 每天总消费额
        /// </summary>
        public decimal DayTotal
        {
            get { return _daytotal; }
            set { _daytotal = value; }
        }

        private decimal _cardjemin = 0M;
        /// <summary>
        /// 最小卡余额
        /// </summary>
        public decimal CardJeMin
        {
            get { return _cardjemin; }
            set { _cardjemin = value; }
        }

        private decimal _cardjemax = 0M;
        /// <summary>
        /// 最大卡余额
        /// </summary>
        public decimal CardJeMax
        {
            get { return _cardjemax; }
            set { _cardjemax = value; }
        }

        /// <summary>
        /// wbyxjc and wbdkje have the same names, types and defaults as the fields on cyCanCi, so
        /// one set exists per card level and another per meal period.
        /// </summary>
        private bool _wbyxjc = false;
        /// <summary>
        /// 账户余额可透支
        /// </summary>
        public bool wbyxjc
        {
            get { return _wbyxjc; }
            set { _wbyxjc = value; }
        }

        private decimal _wbdkje = 0.00M;
        /// <summary>
        /// 账户透支额度
        /// </summary>
        public decimal wbdkje
        {
            get { return _wbdkje; }
            set { _wbdkje = value; }
        }

        /// <summary>
        /// Xfjg is nullable and starts null, so an unset interval stays distinct from an interval
        /// of 0.
        /// </summary>
        private int? _xfjg;
        /// <summary>
        /// 卡消费间隔
        /// </summary>
        public int? Xfjg
        {
            get { return _xfjg; }
            set { _xfjg = value; }
        }

        /// <summary>
        /// dje1 through dje4 are non-nullable decimals starting at 0M, while je1 through je4 below
        /// are nullable, so only the je fields can show that no value was set.
        /// </summary>
        private decimal _dje1 = 0M;
        /// <summary>
        /// 班次1以内的定额
        /// </summary>
        public decimal dje1
        {
            get { return _dje1; }
            set { _dje1 = value; }
        }

        /// <summary>
        /// zk is nullable and starts null; no member of this class applies it to any amount.
        /// </summary>
        private decimal? _zk;
        /// <summary>
        /// 折扣百分比
        /// </summary>
        public decimal? zk
        {
            get { return _zk; }
            set { _zk = value; }
        }


        private decimal _dje2 = 0M;
        /// <summary>
        /// 班次2以内的定额
        /// </summary>
        public decimal dje2
        {
            get { return _dje2; }
            set { _dje2 = value; }
        }

        private decimal _dje3 = 0M;
        /// <summary>
        /// 班次3以内的定额
        /// </summary>
        public decimal dje3
        {
            get { return _dje3; }
            set { _dje3 = value; }
        }

        private decimal _dje4 = 0M;
        /// <summary>
        /// 班次4以内的定额
        /// </summary>
        public decimal dje4
        {
            get { return _dje4; }
            set { _dje4 = value; }
        }

        /// <summary>
        /// wbdkje1 through wbdkje4 are decimals starting at 0M, one per period, and sit alongside
        /// the single wbdkje above.
        /// </summary>
        private decimal _wbdkje1 = 0M;
        /// <summary>
        /// 账户余额可透支
        /// </summary>
        public decimal wbdkje1
        {
            get { return _wbdkje1; }
            set { _wbdkje1 = value; }
        }

        private decimal _wbdkje2 = 0M;
        /// <summary>
        /// 账户透支额度
        /// </summary>
        public decimal wbdkje2
        {
            get { return _wbdkje2; }
            set { _wbdkje2 = value; }
        }

        private decimal _wbdkje3 = 0M;
        /// <summary>
        /// 账户透支额度
        /// </summary>
        public decimal wbdkje3
        {
            get { return _wbdkje3; }
            set { _wbdkje3 = value; }
        }

        private decimal _wbdkje4 = 0M;
        /// <summary>
        /// 账户透支额度
        /// </summary>
        public decimal wbdkje4
        {
            get { return _wbdkje4; }
            set { _wbdkje4 = value; }
        }


        /// <summary>
        /// je1 through je4 start null; a reader must choose a fallback before doing arithmetic,
        /// since adding null to a decimal? yields null.
        /// </summary>
        private decimal? _je1;
        /// <summary>
        /// 餐次1的定额消费
        /// </summary>
        public decimal? je1
        {
            get { return _je1; }
            set { _je1 = value; }
        }

        private decimal? _je2;
        /// <summary>
        /// 餐次2的定额消费
        /// </summary>
        public decimal? je2
        {
            get { return _je2; }
            set { _je2 = value; }
        }

        private decimal? _je3;
        /// <summary>
        /// 餐次3的定额消费
        /// </summary>
        public decimal? je3
        {
            get { return _je3; }
            set { _je3 = value; }
        }

        private decimal? _je4;
        /// <summary>
        /// 餐次4的定额消费
        /// </summary>
        public decimal? je4
        {
            get { return _je4; }
            set { _je4 = value; }
        }

        /// <summary>
        /// bzje is nullable and null until assigned, so no subsidy limit is set by default.
        /// </summary>
        private decimal? _bzje;
        /// <summary>
        /// 补助账户消费限额
        /// </summary>
        public decimal? bzje
        {
            get { return _bzje; }
            set { _bzje = value; }
        }

        /// <summary>
        /// Each of CCCSLimit1 through CCCSLimit4 starts at 1.
        /// </summary>
        private int _CCCSLimit1 = 1;
        /// <summary>
        /// 餐次给定额次数
        /// </summary>
        public int CCCSLimit1
        {
            get { return _CCCSLimit1; }
            set { _CCCSLimit1 = value; }
        }

        private int _CCCSLimit2 = 1;
        /// <summary>
        /// 餐次给定额次数
        /// </summary>
        public int CCCSLimit2
        {
            get { return _CCCSLimit2; }
            set { _CCCSLimit2 = value; }
        }

        private int _CCCSLimit3 = 1;
        /// <summary>
        /// 餐次给定额次数
        /// </summary>
        public int CCCSLimit3
        {
            get { return _CCCSLimit3; }
            set { _CCCSLimit3 = value; }
        }

        private int _CCCSLimit4 = 1;
        /// <summary>
        /// 餐次给定额次数
        /// </summary>
        public int CCCSLimit4
        {
            get { return _CCCSLimit4; }
            set { _CCCSLimit4 = value; }
        }
        /// <summary>
        /// The four dje text fields start empty rather than null, so string methods can be called
        /// on a new instance without a null check.
        /// </summary>
        private string _dje1Gs = "";
        /// <summary>
        /// 第1次餐
        /// </summary>
        public string dje1Gs
        {
            get { return _dje1Gs; }
            set { _dje1Gs = value; }
        }
        private string _dje2Gs = "";
        /// <summary>
        /// 第2次餐
        /// </summary>
        public string dje2Gs
        {
            get { return _dje2Gs; }
            set { _dje2Gs = value; }
        }
        private string _dje3Gs = "";
        /// <summary>
        /// 第3次餐
        /// </summary>
        public string dje3Gs
        {
            get { return _dje3Gs; }
            set { _dje3Gs = value; }
        }
        private string _dje4Gs = "";
        /// <summary>
        /// 第4次餐
        /// </summary>
        public string dje4Gs
        {
            get { return _dje4Gs; }
            set { _dje4Gs = value; }
        }

        /// <summary>
        /// The eight period time fields are plain strings with no default, so they read null until
        /// set, and no member checks that a start comes before its end.
        /// </summary>
        private string _cc1times;
        /// <summary>
        /// 餐次1时间段
        /// </summary>
        public string cc1TimeS
        {
            get { return _cc1times; }
            set { _cc1times = value; }
        }

        private string _cc1timee;
        /// <summary>
        /// 餐次1时间段
        /// </summary>
        public string cc1TimeE
        {
            get { return _cc1timee; }
            set { _cc1timee = value; }
        }
        private string _cc2times;
        /// <summary>
        /// 餐次2时间段
        /// </summary>
        public string cc2TimeS
        {
            get { return _cc2times; }
            set { _cc2times = value; }
        }

        private string _cc2timee;
        /// <summary>
        /// 餐次2时间段
        /// </summary>
        public string cc2TimeE
        {
            get { return _cc2timee; }
            set { _cc2timee = value; }
        }
        private string _cc3times;
        /// <summary>
        /// 餐次3时间段
        /// </summary>
        public string cc3TimeS
        {
            get { return _cc3times; }
            set { _cc3times = value; }
        }

        private string _cc3timee;
        /// <summary>
        /// 餐次3时间段
        /// </summary>
        public string cc3TimeE
        {
            get { return _cc3timee; }
            set { _cc3timee = value; }
        }
        private string _cc4times;
        /// <summary>
        /// 餐次4时间段
        /// </summary>
        public string cc4TimeS
        {
            get { return _cc4times; }
            set { _cc4times = value; }
        }

        private string _cc4timee;
        /// <summary>
        /// 餐次4时间段
        /// </summary>
        public string cc4TimeE
        {
            get { return _cc4timee; }
            set { _cc4timee = value; }
        }
    }
}
