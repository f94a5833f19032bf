/*
 * Holds the settings of one meal period as a mutable object. These are its two-character number,
 * name and begin/end times, a fixed charge, and an overdraft flag and limit. A second time window
 * has its own amount, count and lead minutes for supplementary meals. Times are kept as strings,
 * and no member parses, compares or validates them. Value fields get explicit defaults, so a new
 * instance already has usable numbers and flags.
 */
namespace Model.WelleTra
{
    /// <summary>
    /// 餐次(班次)
    /// </summary>
    public class cyCanCi
    {
        /// <summary>
        /// XH is a string, so a number such as 01 keeps its leading zero.
        /// </summary>
        private string _xh;
        /// <summary>
        /// 序号,两个字符,例如01 02 03 04
        /// </summary>
        public string XH
        {
            get { return _xh; }
            set { _xh = value; }
        }

        private string _ccname;
        /// <summary>
        /// 餐次名称
        /// </summary>
        public string CCName
        {
            get { return _ccname; }
            set { _ccname = value; }
        }

        private string _begintime;
        /// <summary>
        /// 开始时间
        /// </summary>
        public string BeginTime
        {
            get { return _begintime; }
            set { _begintime = value; }
        }

        private string _endtime;
        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndTime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        /// <summary>
        /// 0.00M keeps a scale of two, so AutoDE.ToString() gives "0.00" rather than "0" until
        /// another value is assigned; the same holds for wbdkje and bcje.
        /// </summary>
        private decimal _autode = 0.00M;
        /// <summary>
        /// 此餐次的定额消费
        /// </summary>
        public decimal AutoDE
        {
            get { return _autode; }
            set { _autode = value; }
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
        /// BcBeginTime and BcEndTime both start as "00:00", so an unset supplementary window has
        /// equal start and end strings.
        /// </summary>
        private string _bcbegintime = "00:00";
        /// <summary>
        /// 补餐开始时间
        /// </summary>
        public string BcBeginTime
        {
            get { return _bcbegintime; }
            set { _bcbegintime = value; }
        }

        private string _bcendtime = "00:00";
        /// <summary>
        /// 结束时间
        /// </summary>
        public string BcEndTime
        {
            get { return _bcendtime; }
            set { _bcendtime = value; }
        }

        private decimal _bcje = 0.00M;
        /// <summary>
        /// 补餐金额
        /// </summary>
        public decimal bcje
        {
            get { return _bcje; }
            set { _bcje = value; }
        }
        /// <summary>
        /// bccs starts at 250 rather than zero, while bctqfz starts at 0.
        /// </summary>
        private int _bccs = 250;
        /// <summary>
        /// 补餐次数
        /// </summary>
        public int bccs
        {
            get { return _bccs; }
            set { _bccs = value; }
        }
        private int _bctqfz = 0;
        /// <summary>
        /// 补餐提前分钟
        /// </summary>
        public int bctqfz
        {
            get { return _bctqfz; }
            set { _bctqfz = value; }
        }
        /// <summary>
        /// bcyxkc and BcEnable are the only flags in this class that default to true; wbyxjc
        /// defaults to false.
        /// </summary>
        private bool _bcyxkc = true;
        /// <summary>
        /// 补餐忽略开餐
        /// </summary>
        public bool bcyxkc
        {
            get { return _bcyxkc; }
            set { _bcyxkc = value; }
        }

        private bool _bcenable = true;
        /// <summary>
        /// 可补餐
        /// </summary>
        public bool BcEnable
        {
            get { return _bcenable; }
            set { _bcenable = value; }
        }


    }
}
