/*
 * Carries four values together: result, msg and taskid as strings and content as a Content object;
 * every property passes straight through to its field.
 */
namespace Model.CountriesFace
{
    public class Root
    {
        private string _result;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Content _content;
        private string _msg;
        private string _taskid;

        public string result
        {
            get { return _result; }
            set { _result = value; }
        }

        public Content content
        {
            get { return _content; }
            set { _content = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        public string taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }
    }
}
