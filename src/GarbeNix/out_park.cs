/*
 * Model of a real-time vehicle exit message. Root wraps one Data record with service_name, sign
 * and park_id. Data repeats the entry message's stay and fee fields, without source and
 * force_update, and puts exit-side data before them: an exit record uid, the uid of the matching
 * entry, the operator, cash and electronic amounts and the payment type. As in the entry model,
 * amounts are strings and nothing here checks that they add up.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 实时车辆出场
    /// </summary>
    public class out_park
    {
        public class Data
        {
            /// <summary>
            /// out_uid identifies the exit record while uid repeats the entry record's uid, so an
            /// exit can be paired with its entry by comparing uid.
            /// </summary>
            private string _out_uid;
            private string _uid;
            private string _out_operator_name;
            /// <summary>
            /// cash_pay and electronic_pay are separate string amounts, for example "3.00" and
            /// "5.00" for one exit; no field stores their sum.
            /// </summary>
            private string _cash_pay;
            /// <summary>
            /// pay_type is a string holding one numeric code from the list on its property, such as
            /// "2" for WeChat or "4" for Alipay; compare it as text, not as an int.
            /// </summary>
            private string _pay_type;
            private string _electronic_pay;

            /// <summary>
            /// From here on the fields match in_park.Data by name and type, so values can be copied
            /// field by field from an entry record.
            /// </summary>
            private int _in_time;
            private int _empty_plot;
            private string _in_channel_id;
            private string _out_channel_id;
            private string _order_id;
            private string _car_number;
            private string _pic_addr;
            private string _auth_code;
            private string _freereasons;
            private string _c_type;
            /// <summary>
            /// duration is in seconds, so 7200 stands for two hours of parking.
            /// </summary>
            private int _duration;
            private string _total;
            private int _out_time;
            /// <summary>
            /// car_type is text: "0" marks a temporary car and "1" a fixed car.
            /// </summary>
            private string _car_type;
            /// <summary>
            /// For in-lot charging this is the fee total minus reductions, e.g. total "15.00" with
            /// 5.00 off gives "10.00"; for off-lot charging it equals the charge total.
            /// </summary>
            private string _amount_receivable;
            private int _flag;
            private string _reduction_rules;
            /// <summary>
            /// 0 means unpaid and 1 paid; the int accepts any other value as well.
            /// </summary>
            private int _charge_status;

            /// <summary>
            /// 出场记录uid（收费统一编码GTPARK10000000000000020200330000000000001）
            /// </summary>
            public string out_uid { get => _out_uid; set => _out_uid = value; }
            /// <summary>
            /// 原入场uid
            /// </summary>
            public string uid { get => _uid; set => _uid = value; }
            /// <summary>
            /// 操作员名称
            /// </summary>
            public string out_operator_name { get => _out_operator_name; set => _out_operator_name = value; }
            /// <summary>
            /// 现金支付金额
            /// </summary>
            public string cash_pay { get => _cash_pay; set => _cash_pay = value; }
            /// <summary>
            /// 支付类型 （1.现金,2.微信,3.人脸[面付],4.支付宝,5.免密,6.刷脸,7.ETC,8.扫描[扫码],
            ///   20.储值卡,21.同行手机支付,22.支付宝线上,23.交行一卡通,24.钱包现金,25.交销卡,26.ETC扣费,27.微信线上,30.微信
            /// (公众号),35.花呗[支付宝花呗],36.微信(APP),37.微信(小程序),38.交五(交行手机APP优惠),
            /// 39.交五(交行一卡通优惠),40.大额支付,41.支付宝(生活号),42.支付宝(新当面付),43.银行大额支付,
            /// 44.中金大额支付,45.微信(新当面付),46.微信(刷脸支付),47.微信(App小程序支付),48.微信(服务商小程序支付),
            ///  49.微信(jsapi),50.微信(母公司公众号),60.优惠券,
            ///  70.积分兑换,71.会员折扣,80.支付宝(扫码),81.支付宝(刷脸),82.支付宝(小程序),100.商联爱信(领商星),
            ///  101.微信鹏",102.微信人脸（0元通行）,103.微信减免,104.微信(预授权)."）
            /// </summary>
            public string pay_type { get => _pay_type; set => _pay_type = value; }
            /// <summary>
            /// 电子支付金额
            /// </summary>
            public string electronic_pay { get => _electronic_pay; set => _electronic_pay = value; }


            /// <summary>
            /// 入场时间
            /// </summary>
            public int in_time { get => _in_time; set => _in_time = value; }
            /// <summary>
            /// 车位（剩余可停车数）
            /// </summary>
            public int empty_plot { get => _empty_plot; set => _empty_plot = value; }
            /// <summary>
            /// 入场通道id
            /// </summary>
            public string in_channel_id { get => _in_channel_id; set => _in_channel_id = value; }
            /// <summary>
            /// 出场通道id
            /// </summary>
            public string out_channel_id { get => _out_channel_id; set => _out_channel_id = value; }
            /// <summary>
            /// 交易流水号
            /// </summary>
            public string order_id { get => _order_id; set => _order_id = value; }
            /// <summary>
            /// 车牌
            /// </summary>
            public string car_number { get => _car_number; set => _car_number = value; }
            /// <summary>
            /// 附件（原图）
            /// </summary>
            public string pic_addr { get => _pic_addr; set => _pic_addr = value; }
            /// <summary>
            /// 授权码（多个用逗号隔开）
            /// </summary>
            public string auth_code { get => _auth_code; set => _auth_code = value; }
            /// <summary>
            /// 减免原因
            /// </summary>
            public string freereasons { get => _freereasons; set => _freereasons = value; }
            /// <summary>
            /// 收费类型
            /// </summary>
            public string c_type { get => _c_type; set => _c_type = value; }
            /// <summary>
            /// 停车时长（单位：s秒）
            /// </summary>
            public int duration { get => _duration; set => _duration = value; }
            /// <summary>
            /// 停车费用（小数点后两位）
            /// </summary>
            public string total { get => _total; set => _total = value; }
            /// <summary>
            /// 出场时间
            /// </summary>
            public int out_time { get => _out_time; set => _out_time = value; }
            /// <summary>
            /// 车辆类型：0-临时车，1-固定车
            /// </summary>
            public string car_type { get => _car_type; set => _car_type = value; }

            /// <summary>
            /// 应缴金额（停车费用-减免金额。场内收费=费用合计-减免合计；场外收费则=收费合计）
            /// </summary>
            public string amount_receivable { get => _amount_receivable; set => _amount_receivable = value; }
            /// <summary>
            /// 车场特殊参数
            /// </summary>
            public int flag { get => _flag; set => _flag = value; }
            /// <summary>
            /// 费用优惠规则
            /// </summary>
            public string reduction_rules { get => _reduction_rules; set => _reduction_rules = value; }
            /// <summary>
            /// 0:未缴费,1:已缴费
            /// </summary>
            public int charge_status { get => _charge_status; set => _charge_status = value; }
        }

        public class Root
        {
            private string _service_name;
            private string _sign;
            /// <summary>
            /// park_id is a string here while in_park.Root uses an int, so the two Root types
            /// cannot share one park_id value without conversion.
            /// </summary>
            private string _park_id;
            private Data _data;

            public string service_name { get => _service_name; set => _service_name = value; }
            public string sign { get => _sign; set => _sign = value; }
            public string park_id { get => _park_id; set => _park_id = value; }
            public Data data { get => _data; set => _data = value; }
        }
    }
}
