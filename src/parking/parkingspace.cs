/*
 * Holds a parking-space report with the total, used and left counts as separate ints, plus
 * service, parkid, remark and time strings.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车位数据
    /// </summary>
    public class parkingspace
    {
        private string _service;
        private string _parkid;
        private int _spacetotal;
        private int _spaceused;
        private string _remark;
        private int _spaceLeft;
        private string _time;
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public int spacetotal { get => _spacetotal; set => _spacetotal = value; }
        public int spaceused { get => _spaceused; set => _spaceused = value; }
        public string remark { get => _remark; set => _remark = value; }
        /// <summary>
        /// spaceLeft is stored on its own and is not computed from spacetotal minus spaceused, so
        /// with 100 total and 30 used it stays 0 until 70 is assigned.
        /// </summary>
        public int spaceLeft { get => _spaceLeft; set => _spaceLeft = value; }
        public string time { get => _time; set => _time = value; }
    }
}
