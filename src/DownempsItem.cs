/*
 * Holds comid, comtype, name and user_id as plain strings, each starting null and stored without
 * checks.
 */
namespace Model
{
    /// <summary>
    /// Has the same four members as DeleteempsItem but is a separate type with no shared base, so
    /// neither converts to the other.
    /// </summary>
    public class DownempsItem
    {
        private string _comid;
        private string _comtype;
        private string _name;
        private string _user_id;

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

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
    }
}
