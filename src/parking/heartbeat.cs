/*
 * Holds a heartbeat message of three strings, service, parkid and time, so time stays exactly as
 * the caller formatted it.
 */
namespace Model.parking
{
    /// <summary>
    /// 车场主动发送心跳数据
    /// </summary>
    public class heartbeat
    {
        private string _service;
        private string _parkid;
        private string _time;
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string time { get => _time; set => _time = value; }
    }
}
