/*
 * Holds one transaction entry as a set of values. Each public property reads and writes its own
 * private backing field, with no validation, conversion or side effects. Instances are carried in
 * heartbeat.records, so any name-based mapping of that list sees the property names and types
 * declared here.
 */
namespace Model.WelleTra
{
    public class Records
    {
        #region Model
        private string _account_id;
        private string _base64;
        private int _consume_mode;
        /// <summary>
        /// The money amounts use different types: consume_money is a decimal but discount_money is
        /// a string. Arithmetic that combines them has to parse the string first and decide what a
        /// null or non-numeric value means.
        /// </summary>
        private decimal _consume_money;
        private string _discount_money;
        private string _admin_recharge;
        private string _emp_id;

        /// <summary>
        /// start_time and end_time are longs while attime is a string, so comparing the creation
        /// time with either bound needs a conversion step first.
        /// </summary>
        private long _end_time;

        private int _id;

        private string _like_id;

        /// <summary>
        /// Nothing restricts the stored value. An instance whose order_type is never set reads back
        /// as 0, which is outside the three values listed on the property.
        /// </summary>
        private int _order_type;

        private string _out_trade_id;

        private string _pay_mode;

        private string _result_code;

        private string _sign;

        private long _start_time;

        private string _ver;

        private string _attime;
        /// <summary>
        /// This is an int here but a string in heartbeat.wallet_consume_mode, so copying a value
        /// between the two needs an explicit conversion.
        /// </summary>
        private int _wallet_consume_mode;

        /// <summary>
        /// 账户ID
        /// </summary>
        public string account_id
        {
            set { _account_id = value; }
            get { return _account_id; }
        }
        /// <summary>
        /// Any string is accepted; nothing here checks that it is valid Base64 or decodes it.
        /// </summary>
        public string base64
        {
            set { _base64 = value; }
            get { return _base64; }
        }
        /// <summary>
        /// 消费模式
        /// </summary>
        public int consume_mode
        {
            set { _consume_mode = value; }
            get { return _consume_mode; }
        }
        /// <summary>
        /// 消费金额
        /// </summary>
        public decimal consume_money
        {
            set { _consume_money = value; }
            get { return _consume_money; }
        }
        /// <summary>
        /// 优惠金额
        /// </summary>
        public string discount_money
        {
            set { _discount_money = value; }
            get { return _discount_money; }
        }
        /// <summary>
        /// 补登人卡号
        /// </summary>
        public string admin_recharge
        {
            set { _admin_recharge = value; }
            get { return _admin_recharge; }
        }
        /// <summary>
        /// 唯一工号
        /// </summary>
        public string emp_id
        {
            set { _emp_id = value; }
            get { return _emp_id; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public long end_time
        {
            set { _end_time = value; }
            get { return _end_time; }
        }
        /// <summary>
        /// 交易ID
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 类型ID
        /// </summary>
        public string like_id
        {
            set { _like_id = value; }
            get { return _like_id; }
        }
        /// <summary>
        /// 订单类型 1 脱机交易记录  2 脱机现金交易 3脱机充值交易
        /// </summary>
        public int order_type
        {
            set { _order_type = value; }
            get { return _order_type; }
        }
        /// <summary>
        /// 外部交易ID
        /// </summary>
        public string out_trade_id
        {
            set { _out_trade_id = value; }
            get { return _out_trade_id; }
        }
        /// <summary>
        /// 消费类型
        /// </summary>
        public string pay_mode
        {
            set { _pay_mode = value; }
            get { return _pay_mode; }
        }
        /// <summary>
        /// Kept as a string with no fixed set of values; an instance that was never assigned
        /// returns null, not an empty string.
        /// </summary>
        public string result_code
        {
            set { _result_code = value; }
            get { return _result_code; }
        }
        /// <summary>
        /// 签名
        /// </summary>
        public string sign
        {
            set { _sign = value; }
            get { return _sign; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public long start_time
        {
            set { _start_time = value; }
            get { return _start_time; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string ver
        {
            set { _ver = value; }
            get { return _ver; }
        }
        /// <summary>
        /// 交易创建时间
        /// </summary>
        public string attime
        {
            get { return _attime; }
            set { _attime = value; }
        }
       
        /// <summary>
        /// 消费使用钱包种类
        /// </summary>
        public int wallet_consume_mode
        {
            get { return _wallet_consume_mode; }
            set { _wallet_consume_mode = value; }
        }
        #endregion Model
    }
}
