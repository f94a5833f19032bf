/*
 * Holds one entry keyed by TaskID, with a device identifier, an account, an integer state and
 * command type, and a DateTime added time; System is imported only for DateTime.
 */
using System;

namespace Model.CountriesFace
{
    public class UserDataList
    {
        private string _TaskID;
        /// <summary>
        /// JsonText is typed object, so any value can be stored and readers must cast it back;
        /// UserRecord keeps a member of the same name as a string.
        /// </summary>
        private object _JsonText;
        private string _DeviceNumbe;
        private string _Account;
        private int _State;
        private int _CmdType;
        private DateTime _AddTime;

        public string TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }

        public object JsonText
        {
            get { return _JsonText; }
            set { _JsonText = value; }
        }

        public string DeviceNumbe
        {
            get { return _DeviceNumbe; }
            set { _DeviceNumbe = value; }
        }

        public string Account
        {
            get { return _Account; }
            set { _Account = value; }
        }

        public int State
        {
            get { return _State; }
            set { _State = value; }
        }

        public int CmdType
        {
            get { return _CmdType; }
            set { _CmdType = value; }
        }

        public DateTime AddTime
        {
            get { return _AddTime; }
            set { _AddTime = value; }
        }
    }
}
