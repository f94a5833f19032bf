/*
 * Carries only the api name, with no payload or token.
 */
namespace Model.ElveDor
{
    public class get_basePush
    {
        private string _api;

        public string api
        {
            get { return this._api; }
            set { this._api = value;}
        }
    }
}
