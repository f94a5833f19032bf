/*
 * Stores one command sent to a device: its command type, the JSON text sent, the target device
 * number, when it was added, its task number and a progress state. AddTime is kept as text rather
 * than DateTime, so no parsing or format is enforced here.
 */
namespace Model.CountriesFace
{
    public class DevicRecord
    {
        private int _id;
        /// <summary>
        /// ID 
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }


        private int _comtype;
        /// <summary>
        /// 命令类型
        /// </summary>
        public int ComType
        {
            set { _comtype = value; }
            get { return _comtype; }
        }


        private string _jsontext;
        /// <summary>
        /// 下发JSON文件
        /// </summary>
        public string JsonText
        {
            set { _jsontext = value; }
            get { return _jsontext; }
        }


        private string _devicenumber;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceNumber
        {
            set { _devicenumber = value; }
            get { return _devicenumber; }
        }


        private string _addtime;
        /// <summary>
        /// 添加时间
        /// </summary>
        public string AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }


        private string _taskid;
        /// <summary>
        /// 任务编号
        /// </summary>
        public string TaskID
        {
            set { _taskid = value; }
            get { return _taskid; }
        }


        /// <summary>
        /// A new record starts at 0 (new); nothing here limits State to the documented 0 to 2.
        /// </summary>
        private int _state = 0;
        /// <summary>
        /// 状态 0新建 1执行 2完成
        /// </summary>
        public int State
        {
            set { _state = value; }
            get { return _state; }
        }

    }
}
