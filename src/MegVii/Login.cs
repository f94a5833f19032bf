/*
 * Holds the three string values of a login message: a serial number, a random value and a
 * password. Each is a get/set pair over a private field with no checks, so any value, null
 * included, is stored as given.
 */
namespace Model.MegVii
{
    public class Login
    {
        private string _serial_no;
        private string _random;
        private string _password;//(MD5(序列号 + random))
        public string serial_no
        {
            get
            {
                return _serial_no;
            }
            set
            {
                _serial_no = value;
            }
        }

        public string random
        {
            get
            {
                return _random;
            }
            set
            {
                _random = value;
            }
        }
        public string password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }
    }
}
