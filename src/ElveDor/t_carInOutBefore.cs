/*
 * Holds one stored record that joins a vehicle's entry and exit with the fee query, payment and
 * gate-control steps. For each of those three steps it keeps a URL string and a Json string,
 * alongside the totals, the payment time and the order ids. Nearly every value is nullable, so a
 * record can hold only the entry half and have the exit and payment parts filled in step by step.
 */
using System;
namespace Model.ElveDor
{
	/// <summary>
	///t_carInOutBefore:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class t_carInOutBefore
	{
		/// <summary>
		/// The empty constructor leaves every reference and nullable field null and ID at 0.
		/// </summary>
		public t_carInOutBefore()
		{}
        #region Model
        private int _id;
        /// <summary>
        /// inID and outID are long? to match the long id in get_carInBefore.Data and
        /// get_carOutBefore.Data; being nullable separates an absent side from an id of 0.
        /// </summary>
        private long? _inid;
        private string _inlaneid;
        /// <summary>
        /// DateTime? while the incoming payloads carry times as strings, so those values must be
        /// parsed before they are stored here.
        /// </summary>
        private DateTime? _intime;
        private long? _outid;
        private string _outlaneid;
        private DateTime? _outtime;
        private string _parkingid;
        private string _platenumber;
        private string _token;
        private string _queryfeeurl;
        private string _paysuccessurl;
        private string _gatecontrolurl;
        private string _queryfeejson;
        private string _paysuccessjson;
        private string _gatecontroljson;
        /// <summary>
        /// decimal? avoids binary rounding of money amounts, and null separates a fee that is not
        /// known from a fee of 0.
        /// </summary>
        private decimal? _totalfee;
        private decimal? _payfee;
        private DateTime? _paytime;
        private string _order_id;
        private string _outer_order_id;
        /// <summary>
        /// addtime1 and addtime2 are two nullable timestamps with no further rule attached in this
        /// class.
        /// </summary>
        private DateTime? _addtime1;
        private DateTime? _addtime2;
        public DateTime? addtime1
        {
            set { _addtime1 = value; }
            get { return _addtime1; }
        }

        public DateTime? addtime2
        {
            set { _addtime2 = value; }
            get { return _addtime2; }
        }


		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public long? inID
		{
			set{ _inid=value;}
			get{return _inid;}
		}
		public string inLaneId
		{
			set{ _inlaneid=value;}
			get{return _inlaneid;}
		}
		public DateTime? inTime
		{
			set{ _intime=value;}
			get{return _intime;}
		}
		public long? outID
		{
			set{ _outid=value;}
			get{return _outid;}
		}
		public string outLaneId
		{
			set{ _outlaneid=value;}
			get{return _outlaneid;}
		}
		public DateTime? outTime
		{
			set{ _outtime=value;}
			get{return _outtime;}
		}
		public string parkingId
		{
			set{ _parkingid=value;}
			get{return _parkingid;}
		}
		public string plateNumber
		{
			set{ _platenumber=value;}
			get{return _platenumber;}
		}
		public string token
		{
			set{ _token=value;}
			get{return _token;}
		}
		public string queryFeeUrl
		{
			set{ _queryfeeurl=value;}
			get{return _queryfeeurl;}
		}
		public string paySuccessUrl
		{
			set{ _paysuccessurl=value;}
			get{return _paysuccessurl;}
		}
		public string gateControlUrl
		{
			set{ _gatecontrolurl=value;}
			get{return _gatecontrolurl;}
		}
        public string queryFeeJson
        {
            set { _queryfeejson = value; }
            get { return _queryfeejson; }
        }
        public string paySuccessJson
        {
            set { _paysuccessjson = value; }
            get { return _paysuccessjson; }
        }
        public string gateControlJson
        {
            set { _gatecontroljson = value; }
            get { return _gatecontroljson; }
        }
		public decimal? totalFee
		{
			set{ _totalfee=value;}
			get{return _totalfee;}
		}
		public decimal? payFee
		{
			set{ _payfee=value;}
			get{return _payfee;}
		}
		public DateTime? payTime
		{
			set{ _paytime=value;}
			get{return _paytime;}
		}
		public string order_id
		{
			set{ _order_id=value;}
			get{return _order_id;}
		}
		public string outer_order_id
		{
			set{ _outer_order_id=value;}
			get{return _outer_order_id;}
		}
		#endregion Model

	}
}
