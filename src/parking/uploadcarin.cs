namespace Model.parking
{
    /// <summary>
    /// 上传车辆进场数据
    /// </summary>
    public class uploadcarin
    {
        /// <summary>
        /// 接口名称，固定为 ： uploadCarIn
        /// </summary>
        private string _service;
        /// <summary>
        /// 车场编号，唯一   完全标识车场的编码，注册时和运营 方共同约定
        /// </summary>
        private string _parkid;
        /// <summary>
        /// 凭证唯一编码，终端机＋日期 ＋流水号   (区分大小写)
        /// </summary>
        private string _order_id;
        /// <summary>
        /// 车牌号，非考证车返回“无牌车”
        /// </summary>
        private string _car_number;
        /// <summary>
        /// 驶入时间，格式： yyyy -MM- dd HH:mm:ss
        /// </summary>
        private string _in_time;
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
        /// 以上仅供参考关于车辆类型请与运营方沟通好统一设定确认为符　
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
        /// 操作员姓名 / ID
        /// </summary>
        private string _operatorin;
        /// <summary>
        /// 保留
        /// </summary>
        private string _remark;
        /// <summary>
        /// 车辆颜色蓝=36 黄 =37 黑 =38 白 =39 绿=40
        /// </summary>
        private int _carcolor;
        /// <summary>
        /// Property names are the JSON keys, so renaming one breaks the agreed interface.
        /// </summary>
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string order_id { get => _order_id; set => _order_id = value; }
        public string car_number { get => _car_number; set => _car_number = value; }
        /// <summary>
        /// The time is kept as text and must already match the yyyy-MM-dd HH:mm:ss layout. Nothing
        /// here parses or validates it.
        /// </summary>
        public string in_time { get => _in_time; set => _in_time = value; }
        /// <summary>
        /// Unset int fields are sent as 0, not left out. For car_type, 0 is not in the listed 1–6
        /// range.
        /// </summary>
        public int car_type { get => _car_type; set => _car_type = value; }
        /// <summary>
        /// An unset card_type is sent as 0, which the list above gives its own meaning, so always
        /// set it explicitly.
        /// </summary>
        public int card_type { get => _card_type; set => _card_type = value; }
        public int gateinid { get => _gateinid; set => _gateinid = value; }
        public string gateinname { get => _gateinname; set => _gateinname = value; }
        public string operatorin { get => _operatorin; set => _operatorin = value; }
        public string remark { get => _remark; set => _remark = value; }
        /// <summary>
        /// The colour codes start at 36. An unset value goes out as 0, which matches no colour.
        /// </summary>
        public int carcolor { get => _carcolor; set => _carcolor = value; }
    }
}
