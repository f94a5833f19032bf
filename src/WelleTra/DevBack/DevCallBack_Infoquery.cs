/*
 * Data classes for a device info query: DevCallBack_Infoquery holds the request header and nests a
 * Params_Infoquery under the property named params, DevCallBack_InfoqueryType carries only api and
 * serialno, and Result_xf, Result_xf_dc and Msg_xf hold small result and text values. None of
 * these inherits from DevCallBack, so shared names such as dev_id and sign are declared again
 * here.
 */
namespace Model.WelleTra.DevBack
{
    /// <summary>
    /// 设备信息查询
    /// </summary>
    public class DevCallBack_Infoquery
    {
		/// <summary>
		/// The types differ from DevCallBack: here time is a long and wallet_consume_mode an int,
		/// while DevCallBack stores both as strings, so copying values between the two needs
		/// conversion.
		/// </summary>
		private string _api;
		public string api{ get { return _api; } set { _api = value; } }
		private string _build_time;
		public string build_time{ get { return _build_time; } set { _build_time = value; } }
		private int _consume_finish_voice_type;
		public int consume_finish_voice_type{ get { return _consume_finish_voice_type; } set { _consume_finish_voice_type = value; } }
		private string _customer;
		public string customer{ get { return _customer; } set { _customer = value; } }
		private string _dev_id;
		public string dev_id{ get { return _dev_id; } set { _dev_id = value; } }
		private string _fireware;
		public string fireware{ get { return _fireware; } set { _fireware = value; } }
		private string _ip;
		public string ip{ get { return _ip; } set { _ip = value; } }
		private string _mac;
		public string mac{ get { return _mac; } set { _mac = value; } }
		private string _model;
		public string model{ get { return _model; } set { _model = value; } }
		private string _noncestr;
		public string noncestr{ get { return _noncestr; } set { _noncestr = value; } }
		private Params_Infoquery _params;
		/// <summary>
		/// The @ prefix lets the C# keyword params serve as the property name; the nested object is
		/// null until assigned.
		/// </summary>
		public Params_Infoquery @params{ get { return _params; } set { _params = value; } }
		private string _serialno;
		public string serialno{ get { return _serialno; } set { _serialno = value; } }
		private string _sign;
		public string sign{ get { return _sign; } set { _sign = value; } }
		private long _time;
		public long time{ get { return _time; } set { _time = value; } }
		private string _transaction_id;
		public string transaction_id{ get { return _transaction_id; } set { _transaction_id = value; } }
		private string _version;
		public string version{ get { return _version; } set { _version = value; } }
		private int _wallet_consume_mode;
		public int wallet_consume_mode{ get { return _wallet_consume_mode; } set { _wallet_consume_mode = value; } }
	}
    /// <summary>
    /// amount is a string here but an int in Result_xf_dc, so a value passed from one to the other
    /// must be parsed.
    /// </summary>
    public class Params_Infoquery
    {
		private string _amount;
		public string amount{ get { return _amount; } set { _amount = value; } }
		private int _consume_mode;
		public int consume_mode{ get { return _consume_mode; } set { _consume_mode = value; } }
		private string _pay_code;
		public string pay_code{ get { return _pay_code; } set { _pay_code = value; } }
		private string _pay_mode;
		public string pay_mode{ get { return _pay_mode; } set { _pay_mode = value; } }
		private int _psd_state;
		public int psd_state{ get { return _psd_state; } set { _psd_state = value; } }
		private string _query_mode;
		public string query_mode{ get { return _query_mode; } set { _query_mode = value; } }
		/// <summary>
		/// This sign and sign_time belong to the nested parameters and are separate from the outer
		/// sign and time; no code here links or checks them.
		/// </summary>
		private string _sign;
		public string sign{ get { return _sign; } set { _sign = value; } }
		private long _sign_time;
		public long sign_time{ get { return _sign_time; } set { _sign_time = value; } }
		private string _trade_id;
		public string trade_id{ get { return _trade_id; } set { _trade_id = value; } }
        
        private string _like_id;
        public string like_id { get { return _like_id; } set { _like_id = value; } }
    }
    /// <summary>
    /// Declares only api and serialno, with the same names and types that DevCallBack_Infoquery
    /// uses, and none of its other fields.
    /// </summary>
    public class DevCallBack_InfoqueryType
    {
        private string _api;

        public string api
        {
            get { return _api; }
            set { _api = value; }
        }
        private string _serialno;

        public string serialno
        {
            get { return _serialno; }
            set { _serialno = value; }
        }
    }
    public class Result_xf
    {
		private string _account_id;
		public string account_id{ get { return _account_id; } set { _account_id = value; } }
		/// <summary>
		/// balance is an int, so it holds no fractional part, unlike the decimal limits in
		/// AddPsPara; it reads 0 when unset.
		/// </summary>
		private int _balance;
		public int balance{ get { return _balance; } set { _balance = value; } }
	}

    /// <summary>
    /// amount is an int and menu is free text; they start as 0 and null.
    /// </summary>
    public class Result_xf_dc
    {
        private int _amount;

        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }

        private string _menu;

        public string menu
        {
            get { return _menu; }
            set { _menu = value; }
        }

    }
    /// <summary>
    /// Holds one text line, null until set.
    /// </summary>
    public class Msg_xf
    {
	    private string _line;
		public string line{ get { return _line; } set { _line = value; } }
    }
}
