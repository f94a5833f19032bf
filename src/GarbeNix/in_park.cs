/*
 * Model of a real-time vehicle entry message. Root carries service_name, sign, an int park_id and
 * one Data record describing the car's pass. Data holds the entry details together with exit,
 * duration and fee fields, so the same shape can describe a stay that has already been charged.
 * Money values are strings and times are ints, and nothing checks or links the fields to each
 * other.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 实时车辆进场
    /// </summary>
    public class in_park
    {
        /// <summary>
        /// Each property is a plain get/set over its private field; unset strings stay null and
        /// unset ints stay 0, so a reader cannot tell a missing value from a real 0.
        /// </summary>
        public class Data
        {
            private string _uid;
            /// <summary>
            /// in_time and out_time are stored as ints; duration is kept in its own field rather
            /// than computed from them.
            /// </summary>
            private int _in_time;
            private int _empty_plot;
            private string _in_channel_id;
            private string _out_channel_id;
            private string _order_id;
            private string _car_number;
            private string _pic_addr;
            /// <summary>
            /// auth_code holds several codes in one string separated by commas, so "A1,B2" split on
            /// ',' gives two codes.
            /// </summary>
            private string _auth_code;
            private string _freereasons;
            private string _c_type;
            /// <summary>
            /// duration counts seconds: 3600 means one hour and 90 means one and a half minutes.
            /// </summary>
            private int _duration;
            /// <summary>
            /// total is a string with two decimals, such as "12.50", and must be parsed before any
            /// arithmetic.
            /// </summary>
            private string _total;
            private int _out_time;
            /// <summary>
            /// car_type is text holding "0" for a temporary car or "1" for a fixed car, so compare
            /// it as a string, not as an int.
            /// </summary>
            private string _car_type;
            private string _source;
            private int _force_update;
            /// <summary>
            /// With in-lot charging, a total of "10.00" and reductions of 2.00 give an
            /// amount_receivable of "8.00"; no code here computes it.
            /// </summary>
            private string _amount_receivable;
            private int _flag;
            private string _reduction_rules;
            /// <summary>
            /// charge_status uses 0 for unpaid and 1 for paid; any other int passes through
            /// unchecked.
            /// </summary>
            private int _charge_status;

            /// <summary>
            /// 唯一码
            /// </summary>
            public string uid { get => _uid; set => _uid = value; }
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
            /// 临时车或者月租车
            /// </summary>
            public string source { get => _source; set => _source = value; }
            /// <summary>
            /// 强制更新车牌
            /// </summary>
            public int force_update { get => _force_update; set => _force_update = value; }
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

        /// <summary>
        /// Root does not inherit RequestBase but repeats service_name and an int park_id, and adds
        /// sign and the Data payload.
        /// </summary>
        public class Root
        {
            private string _service_name;
            private string _sign;
            private int _park_id;
            private Data _data;

            public string service_name { get => _service_name; set => _service_name = value; }
            public string sign { get => _sign; set => _sign = value; }
            public int park_id { get => _park_id; set => _park_id = value; }
            public Data data { get => _data; set => _data = value; }
        }
    }
}
