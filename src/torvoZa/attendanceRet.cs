/*
 * Result holder whose field initializers set result to 0 and success to false, so an instance that
 * is never updated reads as unsuccessful.
 */
namespace Model.torvoZa
{
    public class attendanceRet
    {
        private int _result = 0;
        private bool _success = false;

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }
    }
}
