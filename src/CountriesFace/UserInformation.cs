/*
 * Adds a token string and two company integers to whatever BaseClass provides; the three setters
 * store values unchanged and the ints default to 0.
 */
namespace Model.CountriesFace
{
    public class UserInformation : BaseClass
    {
        private string _Token;
        private int _CompanyId;
        private int _CompanyCode;

        public string Token
        {
            get { return _Token; }
            set { _Token = value; }
        }

        public int CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        public int CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }
    }
}
