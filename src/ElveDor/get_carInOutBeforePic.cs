/*
 * Holds a picture record for a vehicle passage: the passage id, a direction number, the full image
 * URL and a plate image URL, plus parking lot, api name and token.
 */
namespace Model.ElveDor
{
    public class get_carInOutBeforePic
    {
        private string _api;

        /// <summary>
        /// An int that defaults to 0; which number means entry or exit is not defined here.
        /// </summary>
        private int _direction;

        /// <summary>
        /// A string here, while get_carInBefore.Data.id and get_carOutBefore.Data.id are long, so
        /// matching a picture to those records needs a conversion.
        /// </summary>
        private string _id;

        private string _imgUrl;

        private string _parkingId;

        private string _plateImgUrl;

        private string _token;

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
        public string id
        {
            get { return this._id; }
            set { this._id = value;}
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
        public string plateImgUrl
        {
            get { return this._plateImgUrl; }
            set { this._plateImgUrl = value;}
        }
        public string token
        {
            get { return this._token; }
            set { this._token = value;}
        }
    }
}
