/*
 * Mirrors the comid and comtype strings of CommandBase without deriving from it, so it cannot be
 * used where a CommandBase is expected.
 */
namespace Model
{
    public class Deleteallemps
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
