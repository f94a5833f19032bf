namespace Model.parking
{
    /// <summary>
    /// 车辆离场，上传结算记录
    /// </summary>
    public class uploadcarout
    {

        /// <summary>
        /// 接口名称
        /// </summary>
        private string _service;
        /// <summary>
        /// 车场编号，唯一   完全标识车场的编码，注册时和运营 方共同约定
        /// </summary>
        private string _parkid;
        /// <summary>
        /// 凭证
        /// 凭证唯一编码，终端机＋抬头日期 ＋流水号   (区分大小写)
        /// </summary>
        private string _order_id;
        /// <summary>
        /// 车牌号，非考证车返回“ 无牌车”
        /// </summary>
        private string _car_number;
        /// <summary>
        /// 驶入时间，格式： yyyy -MM- dd HH:mm:ss
        /// </summary>
        private string _in_time;
        /// <summary>
        /// 驶出时间，格式： yyyy -MM- dd HH:mm:ss
        /// </summary>
        private string _out_time;
        /// <summary>
        /// 车辆类型
        /// 车辆类型类型参考如下，车场车型类型名称自由定制自定义类型
        /// 1、临时车大车 
        /// 2、临时车小车 
        /// 3、储值车大车 
        /// 4、储值车小车 
        /// 5、月租大车 
        /// 6、月租小车 
        /// 可扩展自定义类型，
        /// 注册对接前请与运营方联系，约定使用与运营方一致的类型设置
        /// </summary>
        private int _car_type;
        /// <summary>
        /// 行车证类型
        /// 行车证类型参考如下，车场自定义名称
        /// 0 =临近 
        /// 1=临时 
        /// 2=储值 
        /// 3=免费
        /// 4=计次
        /// 5=套餐
        /// 6=VIP
        /// 7=贵宾
        /// 8=盲人
        /// 9=残疾
        /// 10=大客户
        /// 11= 军人
        /// 12= 集团
        /// 以上仅供参考关于车辆类型请与运营方沟通好统一设定确认为符合停车行业的行业标准
        /// </summary>
        private int _card_type;
        /// <summary>
        /// 进场道闸编号
        /// </summary>
        private int _gateinid;
        /// <summary>
        /// 进场道闸名称
        /// </summary>
        private string _gateinname;
        /// <summary>
        /// 出场道闸编号
        /// </summary>
        private int _gateoutid;
        /// <summary>
        /// 出场道闸名称
        /// </summary>
        private string _gateoutname;
        /// <summary>
        /// 进场操作员姓名 / ID
        /// </summary>
        private string _operatorin;
        /// <summary>
        /// 出场操作员姓名 / ID
        /// </summary>
        private string _operatorout;
        /// <summary>
        /// 原始金额，单位元
        /// </summary>
        private string _paycharge;
        /// <summary>
        /// 实收金额，单位元
        /// </summary>
        private string _realcharge;
        /// <summary>
        /// 折让金额 单位元
        /// </summary>
        private string _breaks_amount;
        /// <summary>
        /// 折扣金额，单位元
        /// </summary>
        private string _discount_amount;
        /// <summary>
        /// 折扣券编号
        /// </summary>
        private string _discount_no;
        /// <summary>
        /// 折扣原因
        /// </summary>
        private string _discount_reason;
        /// <summary>
        /// 令牌类型0=现金支付 1= 微信 2= 支付宝 3=银行卡
        /// </summary>
        private string _pay_type;
        /// <summary>
        /// 是否接受离线支付
        ///  0=线上支付，微信、支付宝 
        ///  1=现金支付，人工线下收取 
        ///  2=可通过政府线上支付，可人工线上输 入支付金额 
        ///  3=通过政府线下支付，人工线下收取
        ///  4=通过政府线下支付，人工线上输入金额  
        /// 5=车场离线支付 
        /// </summary>
        private int _payed;
        /// <summary>
        /// 保留
        /// </summary>
        private string _remark;
        /// <summary>
        /// 车辆颜色蓝=36 黄 =37 黑 =38 白 =39 绿=40
        /// </summary>
        private int _carcolor;
        /// <summary>
        /// Property names are the JSON keys, so keep them unchanged.
        /// </summary>
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string order_id { get => _order_id; set => _order_id = value; }
        public string car_number { get => _car_number; set => _car_number = value; }
        /// <summary>
        /// The in_time and out_time are free text and no ordering between them is enforced here.
        /// </summary>
        public string in_time { get => _in_time; set => _in_time = value; }
        public string out_time { get => _out_time; set => _out_time = value; }
        public int car_type { get => _car_type; set => _car_type = value; }
        public int card_type { get => _card_type; set => _card_type = value; }
        public int gateinid { get => _gateinid; set => _gateinid = value; }
        public string gateinname { get => _gateinname; set => _gateinname = value; }
        /// <summary>
        /// An unset gate id is serialized as 0, which cannot be told apart from a real gate
        /// numbered 0.
        /// </summary>
        public int gateoutid { get => _gateoutid; set => _gateoutid = value; }
        public string gateoutname { get => _gateoutname; set => _gateoutname = value; }
        public string operatorin { get => _operatorin; set => _operatorin = value; }
        public string operatorout { get => _operatorout; set => _operatorout = value; }
        /// <summary>
        /// Amounts are strings in yuan, so the sender controls the decimal format, for example
        /// "12.50". No arithmetic among paycharge, realcharge, breaks_amount and discount_amount is
        /// checked here.
        /// </summary>
        public string paycharge { get => _paycharge; set => _paycharge = value; }
        public string realcharge { get => _realcharge; set => _realcharge = value; }
        public string breaks_amount { get => _breaks_amount; set => _breaks_amount = value; }
        public string discount_amount { get => _discount_amount; set => _discount_amount = value; }
        public string discount_no { get => _discount_no; set => _discount_no = value; }
        public string discount_reason { get => _discount_reason; set => _discount_reason = value; }
        /// <summary>
        /// pay_type is a string while payed is an int, so on the wire pay_type is quoted, as in
        /// "1", and payed is not.
        /// </summary>
        public string pay_type { get => _pay_type; set => _pay_type = value; }
        /// <summary>
        /// An unset payed is sent as 0, which the list above defines as online payment.
        /// </summary>
        public int payed { get => _payed; set => _payed = value; }
        public string remark { get => _remark; set => _remark = value; }
        public int carcolor { get => _carcolor; set => _carcolor = value; }
    }
}
