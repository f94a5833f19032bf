/*
 * Holds nine string values and has no behaviour beyond its constructor. The constructor sets ver
 * and ip to empty strings so those two never start null, while the other seven, including
 * appVersion, still default to null.
 */
namespace Model
{
    public class GetDevsInform
    {
        private string _comid;
        private string _comtype;
        private string _result;
        private string _msg;
        private string _sn;
        /// <summary>
        /// Stored as a string, so no numeric parsing or range check happens in this class.
        /// </summary>
        private string _count;
        private string _ver;
        private string _appVersion;
        private string _ip;

        public GetDevsInform()
        {
            // Setting ver and ip here means they read as an empty string, not null, unless a
            // caller later assigns null to them.
            ver = "";
            ip = "";
        }

        public string comid
        {
            get { return _comid; }
            set { _comid = value; }
        }

        public string comtype
        {
            get { return _comtype; }
            set { _comtype = value; }
        }

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public string count
        {
            get { return _count; }
            set { _count = value; }
        }

        public string ver
        {
            get { return _ver; }
            set { _ver = value; }
        }

        public string appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }

        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
    }
}
