/*
 * Holds the fields of a payment notice: amount, order id, parking lot, payment method and token.
 */
namespace Model.ElveDor
{
    public class paySuccess
    {
        //缴费信息通知paySuccess

        private string _amount;

        private string _orderId;

        private string _parkingId;

        /// <summary>
        /// An int that reads 0 when unset.
        /// </summary>
        private int _paymentMethod;

        private string _token;

        public string amount
        {
            get { return this._amount; }
            set { this._amount = value;}
        }
        public string orderId
        {
            get { return this._orderId; }
            set { this._orderId = value;}
        }
        public string parkingId
        {
            get { return this._parkingId; }
            set { this._parkingId = value;}
        }
        
        public int paymentMethod
        {
            get { return this._paymentMethod; }
            set { this._paymentMethod = value;}
        }
        public string token
        {
            get { return this._token; }
            set { this._token = value;}
        }
    }
}
