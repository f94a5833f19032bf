/*
 * Defines the parameter and reply shapes for heartbeat exchanges and for stored system parameters.
 * Several reply classes extend heartbeat_ret, and each adds one payload: device settings with time
 * periods and employee levels, an upgrade url with a result code, or a list of whitelist entries
 * to add or delete. SysParam stores one named parameter as an int type and string values, and it
 * also exposes the type as a SysParamType enum over the same field. ParaNames supplies fixed
 * parameter names.
 */
using System.Collections.Generic;

namespace Model.WelleTra
{
    public class timePara
    {
        public timePara(string id, string start_time, string end_time, string use_mode,int level,int maxcount,int fixmoney,int consume_type)
        {
            // The chained assignment gives param_id and id the same value, so id "7" sets both to
            // "7". After that they are separate properties, and changing id later does not update
            // param_id.
            this.param_id = this.id = id;
            this.start_time = start_time;
            this.end_time = end_time;
            this.use_mode = use_mode;
            // tmrtype and mark are always initialised to "0" whatever the arguments; only a later
            // assignment changes them.
            this.tmrtype = "0";
            this.level = level;
            this.maxcount = maxcount;
            this.fixmoney = fixmoney;
            this.consume_type = consume_type;
            this.mark = "0";
        }
        /// <summary>
        /// 要求the unique and increase, same to id
        /// </summary>
        public string id { get; set; }
        public string start_time { get; set; }
        public string end_time { get; set; }
        public string use_mode { get; set; }
        public string tmrtype { get; set; }
        public string mark { get; set; }
        public int level { get; set; }
        public int maxcount { get; set; }
        public int fixmoney { get; set; }
        public int consume_type { get; set; }
        public string param_id { get; set; }
    }
    /// <summary>
    /// Pairs a level id with a maximum consumption amount. Both are ints set by the constructor and
    /// can still be written afterwards.
    /// </summary>
    public class empType
    {
        public empType(int level_id, int max_consume)
        {
            this.level_id = level_id;
            this.max_consume = max_consume;
        }
        public int level_id { get; set; }
        public int max_consume { get; set; }
    }
    /// <summary>
    /// Inherits the members of heartbeat_ret and adds the device-parameter payload. Each list stays
    /// null until assigned, because there are no initialisers.
    /// </summary>
    public class heartbeat_devpara_ret : heartbeat_ret
    {
        public zfbPara zfb { get; set; }
        public weixinPara weixin { get; set; }
        public List<devPara> dev_set { get; set; }
        public List<timePara> time_period { get; set; }
        public List<empType> emp_type { get; set; }
    }
    #region heartbeat upgrade back parameter
    public class heartbeat_upgrade_ret:heartbeat_ret
    {
        public string url { get; set; }
        public string result_code { get; set; }
        public string result_msg { get; set; }
    }
    #endregion
    #region heartbeat delperson back parameter

    /// <summary>
    /// Has only a four-argument constructor, so code creating one directly must supply every field.
    /// only_del_photo is a string, not a bool.
    /// </summary>
    public class Whitelist_Delete
    {
        public Whitelist_Delete(string rec_id, string emp_id, string account_id, string only_del_photo)
        {
            this.rec_id = rec_id;
            this.emp_id = emp_id;
            this.account_id = account_id;
            this.only_del_photo = only_del_photo;
        }
        public string rec_id { get; set; }
        public string emp_id { get; set; }
        public string account_id { get; set; }
        public string only_del_photo { get; set; }
    }
    public class heartbeat_delperson_ret : heartbeat_ret
    {
        public List<Whitelist_Delete> whitelist { get; set; }
    }
    #endregion
    #region heartbeat addperson back parameter
    /// <summary>
    /// Every field, including dates, level_id and flags such as state and twins, is a string, so
    /// this class does no parsing or validation of them.
    /// </summary>
    public class Whitelist
    {
        public string rec_id { get; set; }
        public string account_id { get; set; }
        public string emp_id { get; set; }
        public string emp_fname { get; set; }
        public string depart_name { get; set; }
        public string job_name { get; set; }
        public string tel { get; set; }
        public string sex { get; set; }
        public string birth_date { get; set; }
        public string valid_date { get; set; }
        public string level_id { get; set; }
        public string card_sn { get; set; }
        public string door_right { get; set; }
        public string url { get; set; }
        public string groups { get; set; }
        public string access_pwd { get; set; }
        public string state { get; set; }
        public string twins { get; set; }
        public string retain_photo { get; set; }
    }
    public class heartbeat_addperson_ret : heartbeat_ret
    {
        public List<Whitelist> whitelist { get; set; }
    }
    #endregion
    #region 系统数据库参数结果
    public class SysParam
    {
        private int _systype;
        private string _paraname;
        private string _paravalue;
        private string _paravaluenew;
        private string _reserver;

        /// <summary>
        /// 构造函数
        /// </summary>
        public SysParam() { }

        /// <summary>
        /// 参数类型
        /// </summary>
        public int SysType
        {
            get
            {
                return _systype;
            }
            set
            {
                _systype = value;
            }
        }

        /// <summary>
        /// 参数类型枚举
        /// </summary>
        public Model.WelleTra.SysParamType TypeEnum
        {
            // Casts the stored int to SysParamType and back, and both directions use the same
            // _systype field. No range check is made, so a SysType of 99 reads back as
            // (SysParamType)99 even when the enum defines no such member.
            get
            {
                return (SysParamType)this.SysType;
            }
            set
            {
                this.SysType = (int)value;
            }
        }

        /// <summary>
        /// 参数名
        /// </summary>
        public string ParaName
        {
            get
            {
                return _paraname;
            }
            set
            {
                _paraname = value;
            }
        }

        /// <summary>
        /// 参数值
        /// </summary>
        public string ParaValue
        {
            get
            {
                return _paravalue;
            }
            set
            {
                _paravalue = value;
            }
        }

        /// <summary>
        /// 用于临时保存新值
        /// </summary>
        public string ParaValueNew
        {
            // Kept separate from ParaValue, which this class never overwrites from it; copying the
            // new value across is up to the caller.
            get
            {
                return _paravaluenew;
            }
            set
            {
                _paravaluenew = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Reserver
        {
            get
            {
                return _reserver;
            }
            set
            {
                _reserver = value;
            }
        }

    }

    #endregion
    #region 参数说明
    /// <summary>
    /// Each field's value is the same text as its own name, so the field and the key it holds are
    /// spelled identically. They are static readonly rather than const, so they cannot be used as
    /// switch case labels or attribute arguments.
    /// </summary>
    public struct ParaNames
    {
        /// <summary>
        /// 支付宝
        /// </summary>
        public static readonly string Cy_zfb_app_id = "Cy_zfb_app_id";
        public static readonly string Cy_zfb_sys_service_provider_id = "Cy_zfb_sys_service_provider_id";
        public static readonly string Cy_zfb_rsa_private_key = "Cy_zfb_rsa_private_key";
        public static readonly string Cy_zfb_stop = "Cy_zfb_stop";
        public static readonly string Cy_zfb_mode = "Cy_zfb_mode";

        /// <summary>
        /// 微信
        /// </summary>
        public static readonly string Cy_wx_appid = "Cy_wx_appid";
        public static readonly string Cy_wx_mch_id = "Cy_wx_mch_id";
        public static readonly string Cy_wx_sub_mch_id = "Cy_wx_sub_mch_id";
        public static readonly string Cy_wx_key = "Cy_wx_key";
        public static readonly string Cy_wx_stop = "Cy_wx_stop";
        public static readonly string Cy_wx_mode = "Cy_wx_mode";
    }
    #endregion
}
