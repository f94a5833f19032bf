/*
 * Holds a key stop type, status and time, a user flag and a key code as get/set properties over
 * private fields.
 */
namespace Model.FaceLock
{
    public class StartStopBody
    {
        private int _keyStopType;

        public int keyStopType
        {
            get { return _keyStopType; }
            set { _keyStopType = value; }
        }
        private int _keyStopStatus;

        public int keyStopStatus
        {
            get { return _keyStopStatus; }
            set { _keyStopStatus = value; }
        }
        /// <summary>
        /// Unlike its integer siblings the stop time is a string, so its format is whatever the
        /// caller puts in, and it is null until set.
        /// </summary>
        private string _keyStopTime;

        public string keyStopTime
        {
            get { return _keyStopTime; }
            set { _keyStopTime = value; }
        }
        private int _userFlag;

        public int userFlag
        {
            get { return _userFlag; }
            set { _userFlag = value; }
        }
        private int _keyCode;

        public int keyCode
        {
            get { return _keyCode; }
            set { _keyCode = value; }
        }

    }
}
