/*
 * Holds the fields of a fee query for one plate at a given lane and parking lot, with the token.
 * All four are strings, and none is checked here.
 */
namespace Model.ElveDor
{
    public class queryFee
    {
        private string _laneId;

        private string _parkingId;

        /// <summary>
        /// Plate text as given; no normalisation happens here.
        /// </summary>
        private string _plateNumber;

        private string _token;

        public string laneId
        {
            get { return this._laneId; }
            set { this._laneId = value;}
        }
        public string parkingId
        {
            get { return this._parkingId; }
            set { this._parkingId = value;}
        }
        public string plateNumber
        {
            get { return this._plateNumber; }
            set { this._plateNumber = value;}
        }
        public string token
        {
            get { return this._token; }
            set { this._token = value;}
        }
    }
}
