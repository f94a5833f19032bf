/*
 * Pairs a comid string with a comtype string; both start null and are stored as given, without
 * checks.
 */
namespace Model
{
    public class CommandBase
    {
        private string _comid;
        private string _comtype;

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
    }
}
