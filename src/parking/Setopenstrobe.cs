/*
 * Holds one gate-opening request for a parking lot as six plain properties. Each property is
 * backed by a private field and has no checks, so any value, including null strings and zero
 * numbers, is stored and returned as set.
 */
namespace Model.parking
{
    public class Setopenstrobe
    {
        /// <summary>
        /// 接口名称，固定为 ： Setopenstrobe
        /// </summary>
        private string _service;
        /// <summary>
        /// 车场编号，唯一   完全标识车场的编码，注册时和运营方共同约定
        /// </summary>
        private string _parkid;
        /// <summary>
        /// 请求ID，接口请求唯一ID（uuid）
        /// </summary>
        private string _requestId;
        /// <summary>
        /// 临时开闸类型（关闭 – 关门tk_close）
        /// </summary>
        private int _opentype;
        /// <summary>
        /// 通道道闸编号
        /// </summary>
        private int _gateid;
        /// <summary>
        /// 道闸名称
        /// </summary>
        private string _gatename;
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string requestId { get => _requestId; set => _requestId = value; }
        public int opentype { get => _opentype; set => _opentype = value; }
        /// <summary>
        /// gateid and opentype are ints, so an unset instance reports 0 for them while the string
        /// members report null.
        /// </summary>
        public int gateid { get => _gateid; set => _gateid = value; }
        public string gatename { get => _gatename; set => _gatename = value; }
    }
}
