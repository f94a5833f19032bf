/*
 * Holds comid, comtype, start and end strings; start and end are neither parsed nor checked
 * against each other.
 */
namespace Model
{
    public class Downjl
    {
        private string _comid;
        private string _comtype;
        /// <summary>
        /// Kept as text, so any format is left to the code that fills it.
        /// </summary>
        private string _start;
        private string _end;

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

        public string start
        {
            get { return _start; }
            set { _start = value; }
        }

        public string end
        {
            get { return _end; }
            set { _end = value; }
        }
    }
}
