/*
 * Holds one device's identifying and addressing values as seven plain properties, each reading and
 * writing its own private field with no checks, so null strings and any integer are stored as
 * given.
 */
namespace Model.CountriesFace
{
    public class Device
    {
        private string _DeviceNumber;
        private string _DeviceName;
        private string _DeviceAreaName;
        /// <summary>
        /// CompanyId and CompanyCode are separate ints, and both default to 0 when never set, so a
        /// 0 read back cannot be told apart from an unassigned value.
        /// </summary>
        private int _CompanyId;
        private int _CompanyCode;
        private string _HttpUrl;
        private string _UnregisteredUrl;

        public string DeviceNumber
        {
            get { return _DeviceNumber; }
            set { _DeviceNumber = value; }
        }

        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }

        public string DeviceAreaName
        {
            get { return _DeviceAreaName; }
            set { _DeviceAreaName = value; }
        }

        public int CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        public int CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        public string HttpUrl
        {
            get { return _HttpUrl; }
            set { _HttpUrl = value; }
        }

        public string UnregisteredUrl
        {
            get { return _UnregisteredUrl; }
            set { _UnregisteredUrl = value; }
        }
    }
}
