/*
 * Holds a heartbeat reply: a result code and message, a polling interval, a timestamp, a nonce, a
 * signature and a list of string records. It does not derive from heartbeat_ret, and its interval
 * is a long where heartbeat_ret uses an int.
 */
using System.Collections.Generic;

namespace Model.WelleTra
{
    public class heartbeat_EmptyBack
    {
        #region Model
        private string _transaction_id;
        private string _api;
        /// <summary>
        /// records starts as null, not empty, because nothing creates the list.
        /// </summary>
        private List<string> _records;

        private long _interval;

        /// <summary>
        /// result_code is a string, so a success check is a string comparison, and an unset reply
        /// holds null.
        /// </summary>
        private string _result_code;

        private string _noncestr;

        /// <summary>
        /// time is a long, so it can hold timestamps beyond the range of an int.
        /// </summary>
        private long _time;

        private string _sign;

        private string _result_msg;

        /// <summary>
        /// 交易ID
        /// </summary>
        public string transaction_id
        {
            set { _transaction_id = value; }
            get { return _transaction_id; }
        }
        /// <summary>
        /// 接口类型  轮训定时器  heartbeat
        /// </summary>
        public string api
        {
            set { _api = value; }
            get { return _api; }
        }
        public List<string> records
        {
            set { _records = value; }
            get { return _records; }
        }
        /// <summary>
        /// 定时轮训时间
        /// </summary>
        public long interval
        {
            set { _interval = value; }
            get { return _interval; }
        }
        /// <summary>
        /// 返回码 成功 1
        /// </summary>
        public string result_code
        {
            set { _result_code = value; }
            get { return _result_code; }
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
        /// 时间戳
        /// </summary>
        public long time
        {
            set { _time = value; }
            get { return _time; }
        }
        public string sign
        {
            set { _sign = value; }
            get { return _sign; }
        }
        /// <summary>
        /// 详细信息
        /// </summary>
        public string result_msg
        {
            set { _result_msg = value; }
            get { return _result_msg; }
        }
        #endregion Model
    }
}
