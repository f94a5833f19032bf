/*
 * Wraps an int result, a msg string and a nested RootR content object that stays null until
 * assigned; result defaults to 0.
 */
namespace Model
{
    public class GetRequest
    {
        private int _result;
        private RootR _content;
        private string _msg;

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public RootR content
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
