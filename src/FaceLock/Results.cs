/*
 * Holds a code, a bool result, a message and a data string, filled in one step by the only
 * declared constructor.
 */
namespace Model.FaceLock
{
    public class Results
    {
        private int _code;
        private bool _result;
        private string _msg;
        private string _data;

        /// <summary>
        /// Assignment goes through the public setters; since no parameterless constructor exists,
        /// every instance must be built with all four values.
        /// </summary>
        public Results(int code, bool result, string msg, string data)
        {
            this.code = code;
            this.result = result;
            this.msg = msg;
            this.data = data;
        }



        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        public bool result
        {
            get { return _result; }
            set { _result = value; }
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
