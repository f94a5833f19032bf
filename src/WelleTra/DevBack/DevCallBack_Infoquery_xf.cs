/*
 * Declares the data shapes of two callback messages. DevCallBack_Infoquery_xf and
 * DevCallBack_Infoquery_xfkk share header fields: api, interval, noncestr, time, sign,
 * transaction_id, result_code, result_msg and tts. Each also carries lists of entries. The xfkk
 * message nests Result_xfkk account entries and Msg_xfkk receipt lines, both declared here, while
 * the xf message holds lists of Result_xf, Msg_xf and Result_xf_dc. Every property is a plain
 * get/set over a private field with no checks, so any value, including null, is stored exactly as
 * given. Reference fields and lists start null until assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Model.WelleTra.DevBack
{
    /// <summary>
    /// 消费通知-脱机消费通知
    /// </summary>
    public class DevCallBack_Infoquery_xf
    {
        /// <summary>
        /// With Newtonsoft.Json's default name matching, the public property name is the key that
        /// is read and written, so renaming a property changes the message shape even though the
        /// private field is unaffected.
        /// </summary>
        private string _api;
        /// <summary>
        /// 接口名称
        /// </summary>
        public string api
        {
            get { return _api; }
            set { _api = value; }
        }

        /// <summary>
        /// query_code is an int while result_code below is a string, so a code that arrives as text
        /// must be converted before it can be assigned here.
        /// </summary>
        private int _query_code;
        /// <summary>
        /// 响应代码
        /// </summary>
        public int query_code
        {
            get { return _query_code; }
            set { _query_code = value; }
        }

        /// <summary>
        /// interval is an int in this class but a string in DevCallBack_Infoquery_xfkk, so the
        /// value cannot be copied between the two messages without a conversion step.
        /// </summary>
        private int _interval;
        /// <summary>
        /// 通知间隔
        /// </summary>
        public int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        private string _result_code;
        /// <summary>
        /// 该脱机交易结果说明
        /// </summary>
        public string result_code
        {
            get { return _result_code; }
            set { _result_code = value; }
        }

        /// <summary>
        /// time is a long, so values larger than the int range fit here without overflow.
        /// </summary>
        private long _time;
        /// <summary>
        /// 时间戳
        /// </summary>
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        /// <summary>
        /// sign is only stored; nothing in this class computes or checks it against the other
        /// fields.
        /// </summary>
        private string _sign;
        /// <summary>
        /// MD5签名
        /// </summary>
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }

        private string _transaction_id;
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string transaction_id
        {
            get { return _transaction_id; }
            set { _transaction_id = value; }
        }

        private string _result_msg;
        /// <summary>
        /// 该脱机交易结果描述文本
        /// </summary>
        public string result_msg
        {
            get { return _result_msg; }
            set { _result_msg = value; }
        }

        private string _noncestr;
        /// <summary>
        /// 随机数
        /// </summary>
        public string noncestr
        {
            get { return _noncestr; }
            set { _noncestr = value; }
        }

        /// <summary>
        /// result, msg and detail all stay null on a new instance, so a reader has to test for null
        /// before iterating; an empty list and a missing list are distinct states.
        /// </summary>
        private List<Result_xf> _result;
        /// <summary>
        /// 脱机交易通知信息
        /// </summary>
        public List<Result_xf> result
        {
            get { return _result; }
            set { _result = value; }
        }

        private string _tts;
        /// <summary>
        /// 语音播报
        /// </summary>
        public string tts
        {
            get { return _tts; }
            set { _tts = value; }
        }

        private List<Msg_xf> _msg;
        /// <summary>
        /// 打印小票报文
        /// </summary>
        public List<Msg_xf> msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private List<Result_xf_dc> _detail;
        /// <summary>
        /// 消费明细
        /// </summary>
        public List<Result_xf_dc> detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
    }




    /// <summary>
    /// 消费通知-脱机查询卡余额
    /// </summary>
    public class Result_xfkk
    {
        /// <summary>
        /// Entry type for the result list of DevCallBack_Infoquery_xfkk; every string field starts
        /// null and is stored without checks.
        /// </summary>
        private string _account_id;
        /// <summary>
        /// 卡号
        /// </summary>
        public string account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }

        private string _emp_id;
        /// <summary>
        /// 学工号
        /// </summary>
        public string emp_id
        {
            get { return _emp_id; }
            set { _emp_id = value; }
        }

        private string _emp_fname;
        /// <summary>
        /// 姓名
        /// </summary>
        public string emp_fname
        {
            get { return _emp_fname; }
            set { _emp_fname = value; }
        }

        /// <summary>
        /// consume_money is an int, so it can carry only whole numbers, unlike the decimal balance
        /// fields on cyCard.
        /// </summary>
        private int _consume_money;
        /// <summary>
        /// 余额
        /// </summary>
        public int consume_money
        {
            get { return _consume_money; }
            set { _consume_money = value; }
        }

        private string _trade_id;
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string trade_id
        {
            get { return _trade_id; }
            set { _trade_id = value; }
        }

        /// <summary>
        /// Each entry has its own sign, separate from the message-level sign on
        /// DevCallBack_Infoquery_xfkk; neither is checked here.
        /// </summary>
        private string _sign;
        /// <summary>
        /// 签名
        /// </summary>
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
    }

    /// <summary>
    /// 脱机查询卡余额和交易记录消息
    /// </summary>
    public class Msg_xfkk
    {
        /// <summary>
        /// Single-field wrapper, so each receipt line is one object in the msg list of
        /// DevCallBack_Infoquery_xfkk; line is held as a string, not a number.
        /// </summary>
        private string _line;
        /// <summary>
        /// 每行所在的序号
        /// </summary>
        public string line
        {
            get { return _line; }
            set { _line = value; }
        }
    }

    /// <summary>
    /// 消费通知-分为脱机同步账户信息and脱机交易
    /// </summary>
    public class DevCallBack_Infoquery_xfkk
    {
        private string _api;
        /// <summary>
        /// 接口名称
        /// </summary>
        public string api
        {
            get { return _api; }
            set { _api = value; }
        }

        /// <summary>
        /// A string here, unlike the int interval on DevCallBack_Infoquery_xf, so any numeric
        /// comparison needs a parse first and fails on text that is not a number.
        /// </summary>
        private string _interval;
        /// <summary>
        /// 通知间隔
        /// </summary>
        public string interval
        {
            get { return _interval; }
            set { _interval = value; }
        }

        private string _noncestr;
        /// <summary>
        /// 随机数
        /// </summary>
        public string noncestr
        {
            get { return _noncestr; }
            set { _noncestr = value; }
        }

        private long _time;
        /// <summary>
        /// 时间戳
        /// </summary>
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private string _sign;
        /// <summary>
        /// MD5签名
        /// </summary>
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }

        private string _transaction_id;
        /// <summary>
        /// 交易流水号
        /// </summary>
        public string transaction_id
        {
            get { return _transaction_id; }
            set { _transaction_id = value; }
        }

        private string _result_code;
        /// <summary>
        /// 该脱机交易结果说明
        /// </summary>
        public string result_code
        {
            get { return _result_code; }
            set { _result_code = value; }
        }

        private string _result_msg;
        /// <summary>
        /// 该脱机交易结果描述文本
        /// </summary>
        public string result_msg
        {
            get { return _result_msg; }
            set { _result_msg = value; }
        }

        /// <summary>
        /// Holds Result_xfkk entries and is null until assigned.
        /// </summary>
        private List<Result_xfkk> _result;
        /// <summary>
        /// 账户交易通知信息
        /// </summary>
        public List<Result_xfkk> result
        {
            get { return _result; }
            set { _result = value; }
        }

        private string _tts;
        /// <summary>
        /// 语音播报
        /// </summary>
        public string tts
        {
            get { return _tts; }
            set { _tts = value; }
        }

        /// <summary>
        /// Holds Msg_xfkk lines in list order and is null until assigned.
        /// </summary>
        private List<Msg_xfkk> _msg;
        /// <summary>
        /// 打印小票报文
        /// </summary>
        public List<Msg_xfkk> msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }


}
