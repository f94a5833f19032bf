/*
 * Groups a bool result, an int code, a message and a string data value; unlike Results it has only
 * the implicit parameterless constructor, so every member starts at its default.
 */
namespace Model.FaceLock
{
    public class BindLock
    {
        private bool _result;
        private int _code;
        private string _msg;
        private string _data;


        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }

        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
