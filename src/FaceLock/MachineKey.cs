/*
 * Pairs two strings, encrypt and oauthServiceId, each stored and returned unchanged; both start as
 * null.
 */
namespace Model.FaceLock
{
    public class MachineKey
    {
        private string _encrypt;
        private string _oauthServiceId;



        public string encrypt
        {
            get { return _encrypt; }
            set { _encrypt = value; }
        }

        public string oauthServiceId
        {
            get { return _oauthServiceId; }
            set { _oauthServiceId = value; }
        }
    }
}
