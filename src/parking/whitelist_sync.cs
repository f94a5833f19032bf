/*
 * Holds one report for a vehicle whose whitelist sync failed: result_code and message give the
 * outcome, and car_number, card_id and uuid identify the entry, along with service and parkid.
 */
namespace Model.parking
{
    /// <summary>
    /// 政府白名单同步异常数据报告
    /// </summary>
    public class whitelist_sync
    {
        private string _message;
        private string _service;
        private string _parkid;
        private int _result_code;
        private string _car_number;
        private string _card_id;
        private string _uuid;
        public string message { get => _message; set => _message = value; }
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        /// <summary>
        /// result_code and message repeat the same-named members of retCode, but the two types
        /// share no base class.
        /// </summary>
        public int result_code { get => _result_code; set => _result_code = value; }
        public string car_number { get => _car_number; set => _car_number = value; }
        public string card_id { get => _card_id; set => _card_id = value; }
        public string uuid { get => _uuid; set => _uuid = value; }
    }
}
