/*
 * Holds one stored record with an integer ID, type codes, account, JSON text, device number, add
 * time, task ID and state, each behind a property that reads and writes its own field.
 */
namespace Model.CountriesFace
{
    public class UserRecord
    {
        private int _id;
        private int _ComType;
        private string _account;
        private int _CmdType;
        private string _jsontext;
        private string _devicenumber;
        /// <summary>
        /// The add time is kept as a string, unlike the DateTime in UserDataList, so no date
        /// parsing or validation happens on assignment.
        /// </summary>
        private string _addtime;
        private string _taskid;
        /// <summary>
        /// The explicit 0 equals the int default, so a new record's State reads 0 until set.
        /// </summary>
        private int _state = 0;


        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public int ComType
        {
            get { return _ComType; }
            set { _ComType = value; }
        }

        public string Account
        {
            get { return _account; }
            set { _account = value; }
        }

        public int CmdType
        {
            get { return _CmdType;}
            set { _CmdType = value; }
        }

        public string JsonText
        {
            get { return _jsontext; }
            set { _jsontext = value; }
        }

        public string DeviceNumber
        {
            get { return _devicenumber; }
            set { _devicenumber = value; }
        }

        public string AddTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }

        public string TaskID
        {
            get { return _taskid; }
            set { _taskid = value; }
        }

        public int State
        {
            get { return _state; }
            set { _state = value; }
        }
    }
}
