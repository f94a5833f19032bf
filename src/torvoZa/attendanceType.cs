/*
 * Pairs an int model with a device key string; unset values read as 0 and null respectively.
 */
namespace Model.torvoZa
{
    public class attendanceType
    {
        int _model;

        public int model
        {
            get { return _model; }
            set { _model = value; }
        }

        string _deviceKey;

        public string deviceKey
        {
            get { return _deviceKey; }
            set { _deviceKey = value; }
        }
    }
}
