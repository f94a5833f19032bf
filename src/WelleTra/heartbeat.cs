/*
 * Holds a device status report as settable properties: identity and network details, counters, a
 * signature with its nonce and timestamp, and a list of Records entries. Most values, including
 * counts and totals, are kept as strings, and nothing here parses, checks or signs them.
 */
using System.Collections.Generic;

namespace Model.WelleTra
{
    /// <summary>
    /// With only the implicit constructor, records starts as null rather than an empty list. Code
    /// that iterates the list or adds to it must create or null-check it first.
    /// </summary>
    public class heartbeat
    {
        #region Model
        private string _build_time;
        private int _consume_finish_voice_type;
        private string _customer;
        private string _dev_id;

        /// <summary>
        /// faceCount and personCount are strings even though they hold counts. Comparing or adding
        /// them requires parsing, and a null or non-numeric value is not caught here.
        /// </summary>
        private string _faceCount;

        private string _fireware;

        private string _ip;

        private string _mac;
        /// <summary>
        /// model is a string here but an int in heartbeat_ret.model, so echoing the value back
        /// requires a conversion.
        /// </summary>
        private string _model;
        private string _noncestr;
        private string _personCount;
        private List<Records> _records;
        private string _serialno;
        /// <summary>
        /// sign, noncestr and time are stored exactly as given; nothing in this class computes the
        /// signature or verifies it against the other fields.
        /// </summary>
        private string _sign;
        private string _time;
        /// <summary>
        /// total is a string here while cyFaceFeeRule.device_total_offline_consumemoney is a
        /// decimal, so moving the figure between them needs a parse or format step.
        /// </summary>
        private string _total;
        private string _transaction_id;
        private string _version;
        /// <summary>
        /// wallet_consume_mode is a string here but an int on each Records entry in records, so the
        /// two can hold the same setting in different forms.
        /// </summary>
        private string _wallet_consume_mode;

        public string build_time
        {
            set { _build_time = value; }
            get { return _build_time; }
        }
        /// <summary>
        /// 消费界面的语音提示
        /// </summary>
        public int consume_finish_voice_type
        {
            get { return _consume_finish_voice_type; }
            set { _consume_finish_voice_type = value; }
        }
        /// <summary>
        /// 云平台唯一ID
        /// </summary>
        public string customer
        {
            set { _customer = value; }
            get { return _customer; }
        }
        /// <summary>
        /// 设备ID
        /// </summary>
        public string dev_id
        {
            set { _dev_id = value; }
            get { return _dev_id; }
        }
        /// <summary>
        /// 注册人脸个数
        /// </summary>
        public string faceCount
        {
            set { _faceCount = value; }
            get { return _faceCount; }
        }
        /// <summary>
        /// 固件版本
        /// </summary>
        public string fireware
        {
            set { _fireware = value; }
            get { return _fireware; }
        }
        /// <summary>
        /// IP 地址
        /// </summary>
        public string ip
        {
            set { _ip = value; }
            get { return _ip; }
        }
        /// <summary>
        /// MAC 地址
        /// </summary>
        public string mac
        {
            set { _mac = value; }
            get { return _mac; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string model
        {
            set { _model = value; }
            get { return _model; }
        }
        /// <summary>
        /// 随机数
        /// </summary>
        public string noncestr
        {
            set { _noncestr = value; }
            get { return _noncestr; }
        }
        /// <summary>
        /// 现存注册人员
        /// </summary>
        public string personCount
        {
            set { _personCount = value; }
            get { return _personCount; }
        }
        public List<Records> records
        {
            set { _records = value; }
            get { return _records; }
        }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string serialno
        {
            set { _serialno = value; }
            get { return _serialno; }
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
        /// 时间戳
        /// </summary>
        public string time
        {
            set { _time = value; }
            get { return _time; }
        }
        /// <summary>
        /// 设备脱机消费总额
        /// </summary>
        public string total
        {
            set { _total = value; }
            get { return _total; }
        }
        public string transaction_id
        {
            set { _transaction_id = value; }
            get { return _transaction_id; }
        }
        /// <summary>
        /// 版本
        /// </summary>
        public string version
        {
            set { _version = value; }
            get { return _version; }
        }
        /// <summary>
        /// 消费使用钱包种类
        /// </summary>
        public string wallet_consume_mode
        {
            get { return _wallet_consume_mode; }
            set { _wallet_consume_mode = value; }
        }
        #endregion Model
    }
}
