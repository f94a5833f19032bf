/*
 * Holds one device rule set as plain properties, each reading and writing a private field with no
 * checks. Any value, including a negative count or a malformed restart time, is stored exactly as
 * given. Value-type settings read 0, false or DateTime.MinValue until assigned, and string
 * settings read null. Nothing here ties fields to each other, so consistency between a switch and
 * the timing or amount that goes with it is left to whatever reads the object.
 */
using System;

namespace Model.WelleTra
{
    /// <summary>
    /// Only the implicit parameterless constructor exists. A new instance starts with every bool
    /// false, every number 0, both dates at DateTime.MinValue and every string null.
    /// </summary>
    public class cyFaceFeeRule
    {
        private int _id;
        /// <summary>
        /// 15秒秒数
        /// </summary>
        private int _disp_holding;

        /// <summary>
        /// 刷脸重复时间(分钟)
        /// </summary> 
        private int _repeat_face_time;

        /// <summary>
        /// 相同身份证时间(分钟)
        /// </summary>
        private int _same_card;

        /// <summary>
        /// 免卡(0开1关)
        /// </summary>
        private int _free_card;

        /// <summary>
        /// 二维码时间(分钟)
        /// </summary>
        private int _qrcode_passtime;

        /// <summary>
        /// 补登录查询
        /// </summary>
        private string _admin_id;

        /// <summary>
        /// 补登录卡号
        /// </summary>
        private string _admin_card;

        /// <summary>
        /// 脱机模式下刷卡脱机消费 
        /// </summary>
        private bool _off_line_consum_enable;

        /// <summary>
        /// 实时刷脸(true启用)
        /// </summary>
        private bool _face_pay_enable;

        /// <summary>
        /// 启用云钱包(true不启用)
        /// </summary>
        private bool _cloud_card_enable;

        /// <summary>
        /// 启用物理ic卡(true不启用)
        /// </summary>
        private bool _card_enable;

        /// <summary>
        /// 启用微信(true启用)
        /// </summary>
        private bool _wx_enable;

        /// <summary>
        /// Name and title are separate strings with no link between them; setting one leaves the
        /// other unchanged.
        /// </summary>
        private string _name;

        /// <summary>
        /// 启用支付宝(true启用)
        /// </summary>
        private bool _zfb_enable;

        /// <summary>
        /// 启用消费密码(0不启用)
        /// </summary>
        private int _enable_consume_password;

        /// <summary>
        /// 重启类型(true:xx小时  false:时间)
        /// </summary>
        private bool _restart_type;

        /// <summary>
        /// 重启时间(xx点)
        /// </summary>
        private string _restart_time;

        /// <summary>
        /// 实时消费切换脱机超时
        /// </summary>
        private int _realtime_to_offline_out_time;

        /// <summary>
        /// 脱机消费请求后台合并上传周期 （单位秒）
        /// </summary>
        private int _consume_communication_out_time;

        /// <summary>
        /// cosine_default is a decimal, so it keeps exact decimal digits rather than a binary
        /// floating-point value, and no range is enforced on it.
        /// </summary>
        private decimal _cosine_default;

        /// <summary>
        /// 开启活体检测
        /// </summary>
        private bool _live_test;

        /// <summary>
        /// 系统休眠时间
        /// </summary>
        private int _sys_dormancy_time;

        /// <summary>
        /// 深度感知
        /// </summary>
        private int _depth_perception;

        /// <summary>
        /// 设备脱机消费总额
        /// </summary>
        private decimal _device_total_offline_consumemoney;

        private string _title;
        /// <summary>
        /// 二维码开关
        /// </summary>
        private bool _qrcode_switch;

        /// <summary>
        /// 因子测试
        /// </summary>
        private bool _pot_test;

        /// <summary>
        /// 启用扫码
        /// </summary>
        private bool _qr_code_pass;

        /// <summary>
        /// CCLimit1–4, CCDE1–4 and CCXFTye1–4 form four numbered groups of int, decimal and int
        /// values. Nothing here keeps slots with the same number consistent with one another, so
        /// changing one slot leaves its partners as they were.
        /// </summary>
        private int _cclimit1;

        private int _cclimit2;

        private int _cclimit3;

        private int _cclimit4;

        private decimal _ccde1;

        private decimal _ccde2;

        private decimal _ccde3;

        /// <summary>
        /// 补登录密码
        /// </summary>
        private string _admin_pwd;

        private decimal _ccde4;

        private int _ccxftye1;

        private int _ccxftye2;

        private int _ccxftye3;

        private int _ccxftye4;

        /// <summary>
        /// Modifytime and DeleteDate default to DateTime.MinValue when never assigned, so an unset
        /// date cannot be told apart from that value.
        /// </summary>
        private DateTime _modifytime;
        /// <summary>
        /// Deleted is a flag only: setting it does not stamp DeleteDate, and clearing it does not
        /// reset that date.
        /// </summary>
        private bool _deleted;
        private DateTime _deletedate;
        /// <summary>
        /// 消费模式
        /// </summary>
        private int _consume_type;
        /// <summary>
        /// 固定金额
        /// </summary>
        private decimal _fix_money;

        /// <summary>
        /// 组织结构id
        /// </summary>
        private string _groups;

        /// <summary>
        /// 区域结构名称
        /// </summary>
        private string _groupnames;
        /// <summary>
        /// 每餐最大消费
        /// </summary>
        private decimal _per_maxconsume;



        /// <summary>
        /// This property is exposed as upper-case ID, while most other properties here are lower
        /// case. A case-sensitive name mapper therefore sees the key "ID", not "id".
        /// </summary>
        public int ID { get { return _id; } set { _id = value; } }

        /// <summary>
        /// The expression-bodied properties behave exactly like the block-bodied ones further down:
        /// direct field access with no added logic.
        /// </summary>
        public int disp_holding { get => _disp_holding; set => _disp_holding = value; }
        /// <summary>
        /// repeat_face_time and same_card are plain ints with no lower bound, so 0 or a negative
        /// number is stored unchanged.
        /// </summary>
        public int repeat_face_time { get => _repeat_face_time; set => _repeat_face_time = value; }

        public int same_card { get => _same_card; set => _same_card = value; }
        /// <summary>
        /// free_card is an int, not a bool like most switches here, so any integer is accepted and
        /// values beyond the two documented ones are not rejected.
        /// </summary>
        public int free_card
        {
            get => _free_card;
            set => _free_card = value;
        }

        /// <summary>
        /// 二维码时间
        /// </summary>
        public int qrcode_passtime
        {
            get
            {
                return _qrcode_passtime;
            }

            set
            {
                _qrcode_passtime = value;
            }
        }

        /// <summary>
        /// admin_id, admin_card and admin_pwd are stored independently; nothing here checks that
        /// they belong together or are non-empty.
        /// </summary>
        public string admin_id
        {
            get
            {
                return _admin_id;
            }

            set
            {
                _admin_id = value;
            }
        }

        public string admin_card
        {
            get
            {
                return _admin_card;
            }

            set
            {
                _admin_card = value;
            }
        }

        public bool off_line_consum_enable
        {
            get
            {
                return _off_line_consum_enable;
            }

            set
            {
                _off_line_consum_enable = value;
            }
        }

        public bool face_pay_enable
        {
            get
            {
                return _face_pay_enable;
            }

            set
            {
                _face_pay_enable = value;
            }
        }

        public bool cloud_card_enable
        {
            get
            {
                return _cloud_card_enable;
            }

            set
            {
                _cloud_card_enable = value;
            }
        }

        public bool card_enable
        {
            get
            {
                return _card_enable;
            }

            set
            {
                _card_enable = value;
            }
        }

        public bool wx_enable
        {
            get
            {
                return _wx_enable;
            }

            set
            {
                _wx_enable = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        public bool zfb_enable
        {
            get
            {
                return _zfb_enable;
            }

            set
            {
                _zfb_enable = value;
            }
        }

        /// <summary>
        /// This switch is typed int rather than bool, so readers should compare it against 0 rather
        /// than assume it only ever holds two values.
        /// </summary>
        public int enable_consume_password
        {
            get
            {
                return _enable_consume_password;
            }

            set
            {
                _enable_consume_password = value;
            }
        }

        /// <summary>
        /// restart_type and restart_time are stored independently. restart_time stays an unparsed
        /// string, so a malformed value is not caught here.
        /// </summary>
        public bool restart_type
        {
            get
            {
                return _restart_type;
            }

            set
            {
                _restart_type = value;
            }
        }

        public string restart_time
        {
            get
            {
                return _restart_time;
            }

            set
            {
                _restart_time = value;
            }
        }

        /// <summary>
        /// realtime_to_offline_out_time and consume_communication_out_time are separate ints;
        /// nothing checks either one against zero or against the other.
        /// </summary>
        public int realtime_to_offline_out_time
        {
            get
            {
                return _realtime_to_offline_out_time;
            }

            set
            {
                _realtime_to_offline_out_time = value;
            }
        }

        public int consume_communication_out_time
        {
            get
            {
                return _consume_communication_out_time;
            }

            set
            {
                _consume_communication_out_time = value;
            }
        }

        public decimal cosine_default
        {
            get
            {
                return _cosine_default;
            }

            set
            {
                _cosine_default = value;
            }
        }

        public bool live_test
        {
            get
            {
                return _live_test;
            }

            set
            {
                _live_test = value;
            }
        }

        public int sys_dormancy_time
        {
            get
            {
                return _sys_dormancy_time;
            }

            set
            {
                _sys_dormancy_time = value;
            }
        }

        public int depth_perception
        {
            get
            {
                return _depth_perception;
            }

            set
            {
                _depth_perception = value;
            }
        }

        /// <summary>
        /// This total is a decimal here while heartbeat.total is a string, so moving the figure
        /// between them needs a parse or format step.
        /// </summary>
        public decimal device_total_offline_consumemoney
        {
            get
            {
                return _device_total_offline_consumemoney;
            }

            set
            {
                _device_total_offline_consumemoney = value;
            }
        }

        public string title
        {
            get
            {
                return _title;
            }

            set
            {
                _title = value;
            }
        }

        /// <summary>
        /// qrcode_switch, qr_code_pass and qrcode_passtime are three separate fields; setting one
        /// does not change the others.
        /// </summary>
        public bool qrcode_switch
        {
            get
            {
                return _qrcode_switch;
            }

            set
            {
                _qrcode_switch = value;
            }
        }

        public bool pot_test
        {
            get
            {
                return _pot_test;
            }

            set
            {
                _pot_test = value;
            }
        }

        public bool qr_code_pass
        {
            get
            {
                return _qr_code_pass;
            }

            set
            {
                _qr_code_pass = value;
            }
        }

        public int CCLimit1
        {
            get
            {
                return _cclimit1;
            }

            set
            {
                _cclimit1 = value;
            }
        }

        public int CCLimit2
        {
            get
            {
                return _cclimit2;
            }

            set
            {
                _cclimit2 = value;
            }
        }

        public int CCLimit3
        {
            get
            {
                return _cclimit3;
            }

            set
            {
                _cclimit3 = value;
            }
        }

        public int CCLimit4
        {
            get
            {
                return _cclimit4;
            }

            set
            {
                _cclimit4 = value;
            }
        }

        public decimal CCDE1
        {
            get
            {
                return _ccde1;
            }

            set
            {
                _ccde1 = value;
            }
        }

        public decimal CCDE2
        {
            get
            {
                return _ccde2;
            }

            set
            {
                _ccde2 = value;
            }
        }

        public decimal CCDE3
        {
            get
            {
                return _ccde3;
            }

            set
            {
                _ccde3 = value;
            }
        }

        public string admin_pwd
        {
            get
            {
                return _admin_pwd;
            }

            set
            {
                _admin_pwd = value;
            }
        }

        public decimal CCDE4
        {
            get
            {
                return _ccde4;
            }

            set
            {
                _ccde4 = value;
            }
        }

        public int CCXFTye1
        {
            get
            {
                return _ccxftye1;
            }

            set
            {
                _ccxftye1 = value;
            }
        }

        public int CCXFTye2
        {
            get
            {
                return _ccxftye2;
            }

            set
            {
                _ccxftye2 = value;
            }
        }

        public int CCXFTye3
        {
            get
            {
                return _ccxftye3;
            }

            set
            {
                _ccxftye3 = value;
            }
        }

        public int CCXFTye4
        {
            get
            {
                return _ccxftye4;
            }

            set
            {
                _ccxftye4 = value;
            }
        }

        /// <summary>
        /// Modifytime is not refreshed when other properties change; its setter only stores the
        /// value passed in.
        /// </summary>
        public DateTime Modifytime { get => _modifytime; set => _modifytime = value; }
        public bool Deleted { get => _deleted; set => _deleted = value; }
        public DateTime DeleteDate { get => _deletedate; set => _deletedate = value; }

        /// <summary>
        /// 消费模式
        /// </summary>
        public int consume_type { get => _consume_type; set => _consume_type = value; }
        /// <summary>
        /// 固定金额
        /// </summary>
        public decimal fix_money { get => _fix_money; set => _fix_money = value; }

        /// <summary>
        /// 组织结构id
        /// </summary>
        public string groups { get => _groups; set => _groups = value; }

        /// <summary>
        /// 区域结构名称
        /// </summary>
        public string groupNameS { get => _groupnames; set => _groupnames = value; }

        /// <summary>
        /// 每餐最大消费
        /// </summary>
        public decimal per_maxconsume { get => _per_maxconsume; set => _per_maxconsume = value; }



    }
}
