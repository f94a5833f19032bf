/*
 * Combines an sn string, an int result, a msg string and a nested AcceptRoot content object, which
 * stays null until assigned.
 */
namespace Model
{
    public class FeedBack
    {
        private string _sn;
        /// <summary>
        /// Because this is an int, it defaults to 0 when never set, unlike the string result in
        /// Detail.
        /// </summary>
        private int _result;
        private AcceptRoot _content;
        private string _msg;

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public AcceptRoot content
        {
            get { return _content; }
            set { _content = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
    }
}
