/*
 * Holds a picture record keyed by accessId instead of id, with one imgUrl and no plate image, plus
 * direction, parking lot, api name and token.
 */
namespace Model.ElveDor
{
    public class get_carInOutPicNew
    {
        /// <summary>
        /// Same name and string type as carIn.Data.accessId, so the two can be compared without
        /// conversion.
        /// </summary>
        private string _accessId;

        private string _api;

        /// <summary>
        /// Like get_carInOutBeforePic.direction, an int that reads 0 when unset.
        /// </summary>
        private int _direction;

        private string _imgUrl;

        private string _parkingId;

        private string _token;

        public string accessId
        {
            get { return this._accessId; }
            set { this._accessId = value;}
        }
        public string api
        {
            get { return this._api; }
            set { this._api = value;}
        }
        public int direction
        {
            get { return this._direction; }
            set { this._direction = value;}
        }
        public string imgUrl
        {
            get { return this._imgUrl; }
            set { this._imgUrl = value;}
        }
        public string parkingId
        {
            get { return this._parkingId; }
            set { this._parkingId = value;}
        }
        public string token
        {
            get { return this._token; }
            set { this._token = value;}
        }
    }
}
