/*
 * Pairs an integer result taken from an EnumResult with a message and an optional data object.
 */
namespace Model.FaceLock
{
    public class Roots
    {
        private int _result;
        private string _msg;
        private object _data;

        /// <summary>
        /// The cast stores the enum's numeric value, and data stays null with this overload.
        /// </summary>
        public Roots(EnumResult result, string msg)
        {
            this._result = (int)result;
            this._msg = msg;
        }

        public Roots(EnumResult result, string msg, object data)
        {
            this._result = (int)result;
            this._msg = msg;
            this._data = data;
        }



        /// <summary>
        /// The setter takes any int, so result can later hold a number that matches no EnumResult
        /// member.
        /// </summary>
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public object data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
