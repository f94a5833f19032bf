/*
 * Holds the records used in health-code checks at the door. MachineEmpJKM is a stored per-person
 * entry with the posted data and the reply. JKM_JDD and JKM_JDD_Ret are a request and its result
 * for one service. JKM_FJM_SFZ or JKM_FJM_QrCode, with JKM_FJM_Ret, are the ID-card or QR request
 * and the reply for another. No method sends or reads anything; a few constructors set defaults,
 * and constructing JKM_FJM_Ret.Root builds its whole Response, Data and Error chain.
 */
using System;


namespace Model.velvaRo
{
	/// <summary>
	/// 门禁员工健康码
	/// </summary>
	[Serializable]
	public class MachineEmpJKM
	{
		/// <summary>
		/// The constructor is empty. Defaults come from the field initializers below, which run for
		/// each new instance.
		/// </summary>
		public MachineEmpJKM()
		{}
		#region Model
		/// <summary>
		/// ID is a plain int that stays 0 until assigned, and nothing here generates it.
		/// </summary>
		private int _id;
		/// <summary>
		/// Shenfenzheng and JKCode are stored as strings with no format check.
		/// </summary>
		private string _shenfenzheng;
		private string _jkcode;
		/// <summary>
		/// EveryDay is a nullable int, so null stays distinct from 0.
		/// </summary>
		private int? _everyday;
		private string _postjb;
		/// <summary>
		/// PostJB and Response keep the text sent and the text received as they are, with no
		/// parsing.
		/// </summary>
		private string _response;
		/// <summary>
		/// SourceType starts at 0 on every new record, so a caller must set it for any other
		/// source.
		/// </summary>
		private int _sourcetype=0;
		/// <summary>
		/// AddTime is read from the local clock when the object is constructed, not at any later
		/// step. A record built earlier keeps the earlier time unless reassigned.
		/// </summary>
		private DateTime _addtime=DateTime.Now;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 人员证件号码
		/// </summary>
		public string Shenfenzheng
		{
			set{ _shenfenzheng=value;}
			get{return _shenfenzheng;}
		}
		/// <summary>
		/// 健康码编号
		/// </summary>
		public string JKCode
		{
			set{ _jkcode=value;}
			get{return _jkcode;}
		}
		/// <summary>
		/// 今天是否登记
		/// </summary>
		public int? EveryDay
		{
			set{ _everyday=value;}
			get{return _everyday;}
		}
		/// <summary>
		/// 上传疫防局的监测数据
		/// </summary>
		public string PostJB
		{
			set{ _postjb=value;}
			get{return _postjb;}
		}
		/// <summary>
		/// 疫防局结果
		/// </summary>
		public string Response
		{
			set{ _response=value;}
			get{return _response;}
		}
		/// <summary>
		/// 数据来源
		/// </summary>
		public int SourceType
		{
			set{ _sourcetype=value;}
			get{return _sourcetype;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		#endregion Model
	}
    /// <summary>
    /// 健康测温
    /// {
    ///   "app_security": "12345678",
    ///   "face_type": 0,
    ///   "faces": [{
    ///     "id": "63",
    ///     "name": "测试",
    ///     "sn": "2",
    ///     "photo": "",
    ///     "qrCode":"扫码返回的二维码、身份证号、身份证下mrz码等等"
    ///   }],
    ///   "idcard_exc": false,
    ///   "light_val": 35,
    ///   "model_id": 12345678,
    ///   "msgType": "track",
    ///   "op": "add",
    ///   "op_user": "admin",
    ///   "record": {
    ///     "dept": "",
    ///     "location": "2",
    ///     "sex": "3",
    ///     "temperature": "34.3",
    ///     "time": "1612143806717"
    ///   },
    ///   "sn": "2",
    ///   "temp_exc": false,
    ///   "token": "1234567890",
    ///   "draw_temp_line": false,
    ///   "model_name": "xxxx",
    ///   "qr_code": {
    ///     "city": "",
    ///     "createAt": 1565750234,
    ///     "date": "2019-08-14",
    ///     "dept": "",
    ///     "faceFeature": "",
    ///     "gender": "男",
    ///     "greenPass": false,
    ///     "name": "",
    ///     "nameFeature": "",
    ///     "qrCode": "",
    ///     "qrCodeFeature": "",
    ///     "qrCodeStatus": "黄码",
    ///     "time": "03-17 14:03"
    ///   }
    /// }
    /// </summary>
    [Serializable]
    public class JKM_JDD
    {
        /// <summary>
        /// The four-argument constructor sets qrCode to empty text, so it is not null straight
        /// after construction. With no parameterless constructor declared, every instance needs id,
        /// name, sn and photo.
        /// </summary>
        public JKM_JDD(string id, string name, string sn, string photo)
        {
            this.id = id;
            this.name = name;
            this.sn = sn;
            this.photo = photo;
            this.qrCode = "";
        }

        /// <summary>
        ///  稳控平台
        /// </summary>
        public JKM_JDD(string id, string name, string sn, string photo, string qrCode)
        {
            // Here qrCode is taken as passed, so a null argument leaves it null, unlike the
            // four-argument form.
            this.id = id;
            this.name = name;
            this.sn = sn;
            this.photo = photo;
            this.qrCode = qrCode;
        }
        //ID,对应 CustomerNumber, 指平台人员的唯一识别号，移动平台是市民编码。
        private string _id;
        //人员姓名, 对应jh的XM
        private string _name;
        //设备编号，当前机身的序列号，由人员进出过程中传入。
        private string _sn;
        //人员照片的base64编码  JH存储的存放在本地的照片   方向看文档， 没说单位，建议传100*100
        private string _photo;
        //识别到的人员二维码的内容，一般平台不会有，可以为空
        private string _qrCode;

        /// <summary>
        /// The properties store what they are given, and their lowercase names match the keys in
        /// the summary's faces sample.
        /// </summary>
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public string sn
        {
            get { return this._sn; }
            set { this._sn = value; }
        }
        public string photo
        {
            get { return this._photo; }
            set { this._photo = value; }
        }

        public string qrCode
        {
            get { return this._qrCode; }
            set { this._qrCode = value; }
        }
    }
    /// <summary>
    /// 接收健康测温回传结果
    /// {
    ///	  "code": 0,  //0:正常人员 1:识别不成功 2:平台无该人员 3:非健康人员
    ///	  "healthCode": 0, //0：绿码 1：黄码 2：红码
    ///	  "id": "63", //ID
    ///	  "message": "success",
    ///	  "name": "测试", //姓名
    ///	  "hsjcjgmc": "核酸检测结果名称",
    ///	  "hsjcsj": "核酸检测时间",
    ///	  "hsjcjg": "核算检测结果",
    ///	 "result": "OK", //OK NG ERROR
    ///	 "riskStatus": 0, //风险状态
    ///	 "riskMessage": "风险消息"
    ///}
    /// </summary>
     public class JKM_JDD_Ret
    {
        //结果 OK识别成功  NG识别不成功 ERROR接口被调用异常
        private string _result;
        //原因，对应 Reason 为 result的具体原因
        private string _reason;
        //健康状态；0绿码，1黄码，2红码;
        private int _healthCode;
        //值为2030 该人员健康状态为绿码。值为2032 该人员健康状态为黄码,值为2033 该人员健康状态为红码;值为2031，该人员健康状态为异常。
        private int _code;
        // 返回的ID
        private string _id;
        //返回的名称
        private string _name;
        //核酸检测结果
        private string _hsjcjgmc;
        //核酸检测时间
        private string _hsjcsj;
        //核酸检测区域健康状态为绿码      (健康状态为绿码时返回，非必要字段)
        private string _hsjcjg;
        //0绿码，1黄码，2红码    (健康状态为绿码时返回，非必要字段)
        private int _riskStatus;
        //核酸检测区域健康状态风险消息(健康状态为绿码时返回，非必要字段)
        private string _riskMessage;

        /// <summary>
        /// result is stored as the text sent. Nothing here maps it to an enum, so callers compare
        /// the strings themselves, including case.
        /// </summary>
        public string result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        public string reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        /// <summary>
        /// healthCode and riskStatus are ints, so a reply that omits them leaves 0, the value the
        /// comments list for a green code. A 0 alone does not prove the field was sent.
        /// </summary>
        public int healthCode
        {
            get { return this._healthCode; }
            set { this._healthCode = value; }
        }
        /// <summary>
        /// code is read as an int, and a value outside the sets listed in the comments is stored
        /// unchanged.
        /// </summary>
        public int code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// The hsjc fields are strings documented as sent only for a green code, so they stay null
        /// in other replies unless set.
        /// </summary>
        public string hsjcjgmc
        {
            get { return this._hsjcjgmc; }
            set { this._hsjcjgmc = value; }
        }
        public string hsjcsj
        {
            get { return this._hsjcsj; }
            set { this._hsjcsj = value; }
        }
        public string hsjcjg
        {
            get { return this._hsjcjg; }
            set { this._hsjcjg = value; }
        }
        public int riskStatus
        {
            get { return this._riskStatus; }
            set { this._riskStatus = value; }
        }
        public string riskMessage
        {
            get { return this._riskMessage; }
            set { this._riskMessage = value; }
        }
    }


    /// <summary>
    /// 发送身份证数据结对象。
    /// {
    ///    "authNo":"1231421414521",
    ///    "checkTemperature":"36.7",
    ///    "userIdCard":"",
    ///    "userMobile":"B4:77:48:64:69:B4",
    ///    "userName":"2001张三»1960张三"
    ///}
    /// </summary>
    public class JKM_FJM_SFZ
    { 
        private string _checkTemperature;
        private string _authNo;
        private string _userMobile;
        private string _userIdCard;
        private string _userName;

        /// <summary>
        /// The constructor sets checkTemperature to empty text, as the property comment asks when
        /// no temperature was taken, and presets userMobile to a fixed MAC-style value. authNo,
        /// userIdCard and userName stay null until set.
        /// </summary>
        public JKM_FJM_SFZ()
        {
            this.checkTemperature = "";//检测体温
            // Every new instance starts with this same value, so a caller sending from another
            // checkpoint must overwrite userMobile.
            this.userMobile = "B4:77:48:64:69:B4";//检测点mac地址
        }


        /// <summary>
        /// 味检测的赋空值即可。
        /// </summary>
        public string checkTemperature
        {
            get
            {
                return this._checkTemperature;
            }
            set
            {
                this._checkTemperature = value;
            }
        }

        /// <summary>
        /// authNo has no default and stays null until set.
        /// </summary>
        public string authNo
        {
            get
            {
                return this._authNo;
            }
            set
            {
                this._authNo = value;
            }
        }

        public string userMobile
        {
            get
            {
                return this._userMobile;
            }
            set
            {
                this._userMobile = value;
            }
        }
        /// <summary>
        /// 值身份证号
        /// </summary>
        public string userIdCard
        {
            get
            {
                return this._userIdCard;
            }
            set
            {
                this._userIdCard = value;
            }
        }

        public string userName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
    }

    /// <summary>
    /// 发送二维码数据结对象。
    /// {
    ///    "authNo":"1231421414521",
    ///    "checkTemperature":"36.7",
    ///    "qrCodeContent":"",
    ///    "userMobile":"B4:77:48:64:69:B4"
    ///}
    /// </summary>
    public class JKM_FJM_QrCode
    {
        /// <summary>
        /// Only userMobile gets a default here. Unlike JKM_FJM_SFZ, checkTemperature starts null,
        /// while its comment asks for E or empty text when there is no reading, so callers must set
        /// it.
        /// </summary>
        public JKM_FJM_QrCode()
        {
            this.userMobile = "B4:77:48:64:69:B4";//检测点mac地址
        }
        private string _checkTemperature;
        private string _authNo;
        private string _userMobile;
        /// <summary>
        /// qrCodeContent carries the scanned QR text in place of the card number that JKM_FJM_SFZ
        /// sends.
        /// </summary>
        private string _qrCodeContent;

        /// <summary>
        /// 如果没有体温，传E或者空
        /// </summary>
        public string checkTemperature
        {
            get
            {
                return this._checkTemperature;
            }
            set
            {
                this._checkTemperature = value;
            }
        }

        public string authNo
        {
            get
            {
                return this._authNo;
            }
            set
            {
                this._authNo = value;
            }
        }

        public string userMobile
        {
            get
            {
                return this._userMobile;
            }
            set
            {
                this._userMobile = value;
            }
        }
        /// <summary>
        /// 值二维码 
        /// </summary>
        public string qrCodeContent
        {
            get
            {
                return this._qrCodeContent;
            }
            set
            {
                this._qrCodeContent = value;
            }
        }
    }

    /// <summary>
    /// 接收回传结果
    /// {
    /// "Response":{
    ///    "Error":{
    ///         "Code":0,
    ///         "Msg":""
    ///     },
    ///     "Data":{
    ///         "CheckFlag":"A",
    ///         "RecognizedId":"",
    ///         "RecognizedMobile":"",
    ///         "Address":"",
    ///         "RecognizedName":"",
    ///         "HealthStatus":"GREEN",
    ///         "HealthStatusName":"健康"
    ///     },
    ///     "RequestId":"c7ed8de0-ea5d-4667-8596-ddbbad9d3774"
    ///     }
    /// }
    /// </summary>
    public class JKM_FJM_Ret
    {
         
        /// <summary>
        /// Data models only CheckFlag of the sample's Data block, and the other keys there have no
        /// property here.
        /// </summary>
        public class Data
        {
            private string _checkFlag;
            public string CheckFlag
            {
                get
                {
                    return this._checkFlag;
                }
                set
                {
                    this._checkFlag = value;
                }
            }

        }

        /// <summary>
        /// Code is an int, so an unset code reads 0, the same value the sample shows.
        /// </summary>
        public class Error
        {
            private int _code;
            private string _msg;
            public int Code
            {
                get
                {
                    return this._code;
                }
                set
                {
                    this._code = value;
                }
            }
            public string Msg
            {
                get
                {
                    return this._msg;
                }
                set
                {
                    this._msg = value;
                }
            }

        }

        public class Response
        {
            private string _requestId;
            private Model.velvaRo.JKM_FJM_Ret.Data _data;
            private Model.velvaRo.JKM_FJM_Ret.Error _error;
            /// <summary>
            /// The constructor fills Data and Error with new empty objects and RequestId with empty
            /// text, so a fresh Response has no null children. A later setter can still assign
            /// null.
            /// </summary>
            public Response()
            {
                // new Data() resolves to the nested type JKM_FJM_Ret.Data, not the same-named
                // property, because object creation looks up a type name.
                this.Data = new Data();
                this.Error = new Error();
                this.RequestId = "";
            }
             
           
            public string RequestId
            {
                get
                {
                    return this._requestId;
                }
                set
                {
                    this._requestId = value;
                }
            }

            public Model.velvaRo.JKM_FJM_Ret.Data Data
            {
                get
                {
                    return this._data;
                }
                set
                {
                    this._data = value;
                }
            }

            public Model.velvaRo.JKM_FJM_Ret.Error Error
            {
                get
                {
                    return this._error;
                }
                set
                {
                    this._error = value;
                }
            }
        }

        public class Root
        {
            private Model.velvaRo.JKM_FJM_Ret.Response _response;
            /// <summary>
            /// Building a Root runs the Response constructor, which builds Data and Error, so new
            /// Root().Response.Error.Code is readable at once and gives 0.
            /// </summary>
            public Root()
            {
                this.Response = new Response();  
            }

            public Model.velvaRo.JKM_FJM_Ret.Response Response
            {
                get
                {
                    return this._response;
                }
                set
                {
                    this._response = value;
                }
            }
        }

         
         
    }
}
