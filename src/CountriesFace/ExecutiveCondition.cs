/*
 * Tracks how one device task was answered: command type, device number, time added, task number,
 * the answering account and a done flag. It shares DevicRecord's ID, command, device and task
 * fields but has no JSON text and keeps only a two-valued state.
 */
namespace Model.CountriesFace
{
    public class ExecutiveCondition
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


        private string _account;
        /// <summary>
        /// 应答账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }


        /// <summary>
        /// Starts at 0, meaning not done; State is a plain int, so any value can be stored.
        /// </summary>
        private int _state = 0;
        /// <summary>
        /// 状态 0未完成 1已完成
        /// </summary>
        public int State
        {
            set { _state = value; }
            get { return _state; }
        }

    }
}
