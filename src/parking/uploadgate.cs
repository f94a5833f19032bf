/*
 * Holds one gate setting for a parking lot: gateid and gatename, the iostate, ispass and
 * operate_type codes, and service, parkid and remark.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车辆格口设置
    /// </summary>
    public class uploadgate
    {
        private string _service;
        private string _parkid;
        private int _gateid;
        private string _gatename;
        /// <summary>
        /// iostate and ispass are ints rather than enums or bools, so any integer is accepted and
        /// an unset instance reports 0 for both.
        /// </summary>
        private int _iostate;
        private int _ispass;
        private int _operate_type;
        private string _remark;
        public string service { get => _service; set => _service = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public int gateid { get => _gateid; set => _gateid = value; }
        public string gatename { get => _gatename; set => _gatename = value; }
        public int iostate { get => _iostate; set => _iostate = value; }
        public int ispass { get => _ispass; set => _ispass = value; }
        public int operate_type { get => _operate_type; set => _operate_type = value; }
        public string remark { get => _remark; set => _remark = value; }
    }
}
