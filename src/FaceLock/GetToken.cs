/*
 * Holds an access token string with its scope and token type, plus expires_in as a long; all four
 * are plain pass-through properties.
 */
namespace Model.FaceLock
{
    public class GetToken
    {
        private string _access_token;
        /// <summary>
        /// expires_in is a long, wider than the ints used elsewhere, and defaults to 0 when not
        /// set.
        /// </summary>
        private long _expires_in;
        private string _scope;
        private string _token_type;

        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        public long expires_in
        {
            get { return _expires_in; }
            set { _expires_in = value; }
        }

        public string scope
        {
            get { return _scope; }
            set { _scope = value; }
        }

        public string token_type
        {
            get { return _token_type; }
            set { _token_type = value; }
        }
    }
}
