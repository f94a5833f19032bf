/*
 * Holds the common fields of a heartbeat reply as plain properties: interface name, timestamp,
 * nonce, polling interval, mode, signature and transaction id. heartbeat_records_ret inherits all
 * of them.
 */
namespace Model.WelleTra
{
    public class heartbeat_ret
    {
        #region Model
        private string _api;
        private long _time;
        private string _noncestr;
        /// <summary>
        /// interval is an int here but a long in heartbeat_EmptyBack. Copying from that class needs
        /// an explicit cast, and values above int.MaxValue do not fit.
        /// </summary>
        private int _interval;

        /// <summary>
        /// model is an int here but a string in heartbeat, so passing the value between the two
        /// needs a conversion.
        /// </summary>
        private int _model;

        private string _sign;

        private string _transaction_id;

        /// <summary>
        /// 接口类型  轮训定时器  heartbeat
        /// </summary>
        public string api
        {
            set { _api = value; }
            get { return _api; }
        }
        /// <summary>
        /// 时间戳
        /// </summary>
        public long time
        {
            set { _time = value; }
            get { return _time; }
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
        /// 定时轮训时间
        /// </summary>
        public int interval
        {
            set { _interval = value; }
            get { return _interval; }
        }
        /// <summary>
        /// 设备的几种模式 
        /// </summary>
        public int model
        {
            set { _model = value; }
            get { return _model; }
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
        /// 交易ID
        /// </summary>
        public string transaction_id
        {
            set { _transaction_id = value; }
            get { return _transaction_id; }
        }
        #endregion Model
    }
}
