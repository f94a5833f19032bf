/*
 * Holds the fields of a gate-control request: which lane in which parking lot, the operation to
 * perform as a string, and the token sent with it.
 */
namespace Model.ElveDor
{
    public class gateControl
    {
        //道闸控制

        private string _parkingId;

        private string _laneId;

        /// <summary>
        /// Free text with no validation, so any value passes through exactly as set.
        /// </summary>
        private string _operateType;

        private string _token;


        public string parkingId
        {
            get { return this._parkingId; }
            set { this._parkingId = value;}
        }
        public string laneId
        {
            get { return this._laneId; }
            set { this._laneId = value;}
        }
        public string operateType
        {
            get { return this._operateType; }
            set { this._operateType = value;}
        }
        public string token
        {
            get { return this._token; }
            set { this._token = value;}
        }
    }
}
