/*
 * Holds the three strings that identify a parking lot for a key check, service, parkid and
 * parkkey, and nothing here validates them.
 */
namespace Model.parking
{
    /// <summary>
    /// 车场身份校验变量类
    /// </summary>
    public class checkKey
    {
        
        private string _service;
        private string _parkid;
        private string _parkkey;
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string parkkey { get => _parkkey; set => _parkkey = value; }
        


    }
}
