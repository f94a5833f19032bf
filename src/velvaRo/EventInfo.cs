/*
 * Describes the event payload behind a device report and the ID-card data that can come with it.
 * EventInfo carries the event type, result code, temperatures, identity strings and QR text. It
 * also links to an EventInfo_IDCardFace for the chip-read card fields and to a HealthInfoNew for
 * health status. EventInfo_IDCard declares no members of its own and only groups two nested types:
 * Root, a card-reading callback with the birth date split into day, month and year, and Photo, the
 * image metadata that Root points to. All classes are plain holders whose setters store values
 * unchanged.
 */
namespace Model.velvaRo
{
    /// <summary>
    /// {
    /// "img":"data:image/webp;base64,...",
    ///	"data":
    ///		{
    ///			"address":"",
    ///			"birth":"",
    ///			"fignerPrint":null,
    ///			"fignerPrintSize":0,
    ///			"idNumber":"",
    ///			"name":"",
    ///			"nation":"",
    ///			"photoPath":"",
    ///			"photoPathBase64":"",
    ///			"photoSize":44953,
    ///			"sex":"男",
    ///			"signOffice":"",
    ///			"validityDateEnd":"",
    ///			"validityDateStart":""
    ///		},
    ///	"errorTemperature":"36.2",
    ///	"eventType":12290,
    ///	"idcardNum":"",
    ///	"idNumber":"",
    ///	"name":"",
    ///	"personId":"000005",
    ///	"qrCode":"",
    ///	"result":0,
    ///	"temperature":"36.5"
    /// }
    /// </summary>
    public class EventInfo
    {

        /// <summary>
        /// Per the sample, img is a data URI string with a media-type prefix, while base64Img is
        /// documented as the card face photo in base64. Keep the two apart when decoding.
        /// </summary>
        private string _img;
        private string _base64Img;
        /// <summary>
        /// Holds the chip-read card fields and is null whenever the event carries no card data, so
        /// check it before reading its members.
        /// </summary>
        private Model.velvaRo.EventInfo_IDCardFace _data;
        /// <summary>
        /// Temperatures are strings such as "36.5" in the sample. Parse them with an invariant
        /// culture if the decimal point must be read the same way on every machine.
        /// </summary>
        private string _errorTemperature;
        /// <summary>
        /// eventType and result are value-type ints, so an absent value reads as 0 and cannot be
        /// told apart from a real 0.
        /// </summary>
        private int _eventType;
        /// <summary>
        /// idcardNum and idNumber are separate strings. Nothing here copies one into the other or
        /// into data.idNumber, so each must be read from where it was set.
        /// </summary>
        private string _idcardNum;
        private string _idNumber;
        /// <summary>
        /// This name is the one reported with the event. data.name holds the name read from the
        /// card chip, and the two are separate values.
        /// </summary>
        private string _name;
        /// <summary>
        /// personId is a string, so leading zeros like those in the sample's value are kept.
        /// Converting it to a number would drop them.
        /// </summary>
        private string _personId;
        /// <summary>
        /// qrCode stays null unless set, and empty text, as in the sample, is a different value
        /// from null.
        /// </summary>
        private string _qrCode;
        private int _result;
        private string _temperature;
        /// <summary>
        /// Links the health-status record and, like data, is null until assigned.
        /// </summary>
        private Model.velvaRo.HealthInfoNew _healthInfo;

        public string img
        {
            get
            {
                return this._img;
            }
            set
            {
                this._img = value;
            }
        }

        /// <summary>
        ///身份证人脸照（base64）
        /// </summary>
        public string base64Img
        {
            get
            {
                return this._base64Img;
            }
            set
            {
                this._base64Img = value;
            }
        }

        /// <summary>
        ///身份证芯片信息
        /// </summary>
        public Model.velvaRo.EventInfo_IDCardFace data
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

        /// <summary>
        ///异常体温
        /// </summary>
        public string errorTemperature
        {
            get
            {
                return this._errorTemperature;
            }
            set
            {
                this._errorTemperature = value;
            }
        }

        /// <summary>
        ///门禁事件类型
        /// </summary>
        public int eventType
        {
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }

        /// <summary>
        ///刷身份证号
        /// </summary>
        public string idcardNum
        {
            get
            {
                return this._idcardNum;
            }
            set
            {
                this._idcardNum = value;
            }
        }

        public string idNumber
        {
            get
            {
                return this._idNumber;
            }
            set
            {
                this._idNumber = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string personId
        {
            get
            {
                return this._personId;
            }
            set
            {
                this._personId = value;
            }
        }

        public string qrCode
        {
            get
            {
                return this._qrCode;
            }
            set
            {
                this._qrCode = value;
            }
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public string temperature
        {
            get
            {
                return this._temperature;
            }
            set
            {
                this._temperature = value;
            }
        }

        public Model.velvaRo.HealthInfoNew healthInfo
        {
            get
            {
                return this._healthInfo;
            }
            set
            {
                this._healthInfo = value;
            }
        }

    }

    /// <summary>
    /// EventInfo_IDCardFace 的摘要说明
    /// 
    ///data是身份证芯片读出来的身份证信息，内容包括：
    ///{
    ///"address":"",
    ///"birth":"",
    ///"fignerPrint":null,
    ///"fignerPrintSize":0,
    ///"idNumber":"",
    ///"name":"",
    ///"nation":"",
    ///"photoPath":"",
    ///"photoPathBase64":"",
    ///"photoSize":44953,
    ///"sex":"男",
    ///"signOffice":"",
    ///"validityDateEnd":"",
    ///"validityDateStart":""
    ///}
    /// </summary>
    public class EventInfo_IDCardFace
    {

        /// <summary>
        /// Field and property names repeat the sample's keys exactly, including fignerPrint, so
        /// renaming one breaks its match with the payload key.
        /// </summary>
        private string _address;
        private string _birth;
        /// <summary>
        /// The sample sends fignerPrint as null, and this string field keeps it as null.
        /// fignerPrintSize beside it is an int that falls back to 0 when absent.
        /// </summary>
        private string _fignerPrint;
        private int _fignerPrintSize;
        private string _idNumber;
        private string _name;
        private string _nation;
        /// <summary>
        /// photoPath and photoPathBase64 are independent strings, and setting one does not fill the
        /// other.
        /// </summary>
        private string _photoPath;
        private string _photoPathBase64;
        /// <summary>
        /// photoSize is an int, while the photo itself sits in the photoPath and photoPathBase64
        /// strings. A non-zero size does not prove either string is filled, since the sample shows
        /// both empty beside a non-zero size.
        /// </summary>
        private int _photoSize;
        /// <summary>
        /// sex is free text, as in the sample, not an enum or a code.
        /// </summary>
        private string _sex;
        private string _signOffice;
        /// <summary>
        /// Validity dates and birth are kept as unparsed strings, so empty text, as in the sample,
        /// must be handled before converting them to dates.
        /// </summary>
        private string _validityDateEnd;
        private string _validityDateStart;
        /// <summary>
        /// The empty constructor leaves every string null and both ints at 0.
        /// </summary>
        public EventInfo_IDCardFace()
        {
        }

        public string address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }

        public string birth
        {
            get
            {
                return this._birth;
            }
            set
            {
                this._birth = value;
            }
        }

        public string fignerPrint
        {
            get
            {
                return this._fignerPrint;
            }
            set
            {
                this._fignerPrint = value;
            }
        }

        public int fignerPrintSize
        {
            get
            {
                return this._fignerPrintSize;
            }
            set
            {
                this._fignerPrintSize = value;
            }
        }

        public string idNumber
        {
            get
            {
                return this._idNumber;
            }
            set
            {
                this._idNumber = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string nation
        {
            get
            {
                return this._nation;
            }
            set
            {
                this._nation = value;
            }
        }

        public string photoPath
        {
            get
            {
                return this._photoPath;
            }
            set
            {
                this._photoPath = value;
            }
        }

        public string photoPathBase64
        {
            get
            {
                return this._photoPathBase64;
            }
            set
            {
                this._photoPathBase64 = value;
            }
        }

        public int photoSize
        {
            get
            {
                return this._photoSize;
            }
            set
            {
                this._photoSize = value;
            }
        }

        public string sex
        {
            get
            {
                return this._sex;
            }
            set
            {
                this._sex = value;
            }
        }

        public string signOffice
        {
            get
            {
                return this._signOffice;
            }
            set
            {
                this._signOffice = value;
            }
        }

        public string validityDateEnd
        {
            get
            {
                return this._validityDateEnd;
            }
            set
            {
                this._validityDateEnd = value;
            }
        }

        public string validityDateStart
        {
            get
            {
                return this._validityDateStart;
            }
            set
            {
                this._validityDateStart = value;
            }
        }
    }

    /// <summary>
    /// EventInfo_IDCard 的摘要说明
    ///
    ///data是身份证芯片读出来的身份证信息，内容包括：
    ///{
    ///"address":"",
    ///"birth":"",
    ///"fignerPrint":null,
    ///"fignerPrintSize":0,
    ///"idNumber":"",
    ///"name":"",
    ///"nation":"",
    ///"photoPath":"",
    ///"photoPathBase64":"",
    ///"photoSize":44953,
    ///"sex":"男",
    ///"signOffice":"",
    ///"validityDateEnd":"",
    ///"validityDateStart":""
    /// }
    /// </summary>
    public class EventInfo_IDCard
    {
        /// <summary>
        /// The constructor does nothing and the class holds no fields. Its content is the nested
        /// Photo and Root types.
        /// </summary>
        public EventInfo_IDCard()
        {
        }

        /// <summary>
        /// Photo carries no pixel or base64 data. Its members are ints, booleans and a config
        /// string, so it cannot be used to rebuild the picture.
        /// </summary>
        public class Photo
        {
            /// <summary>
            /// allocationByteCount and byteCount are separate ints, and nothing here keeps them
            /// consistent with width, height or rowBytes.
            /// </summary>
            private int _allocationByteCount;
            private int _byteCount;
            /// <summary>
            /// config is the only string member of Photo and is stored as sent.
            /// </summary>
            private string _config;
            private int _density;
            private int _generationId;
            private int _height;
            /// <summary>
            /// mNativeBitmap is an int like the size fields. It is stored unchanged and nothing
            /// here reads it.
            /// </summary>
            private int _mNativeBitmap;
            /// <summary>
            /// The three booleans default to false when unset, so false cannot be told apart from a
            /// missing value.
            /// </summary>
            private bool _mutable;
            private bool _premultiplied;
            private bool _recycled;
            private int _rowBytes;
            /// <summary>
            /// width, height and rowBytes are plain ints with no range checks, so zero or negative
            /// values are stored as given.
            /// </summary>
            private int _width;
            public int allocationByteCount
            {
                get
                {
                    return this._allocationByteCount;
                }
                set
                {
                    this._allocationByteCount = value;
                }
            }

            public int byteCount
            {
                get
                {
                    return this._byteCount;
                }
                set
                {
                    this._byteCount = value;
                }
            }

            public string config
            {
                get
                {
                    return this._config;
                }
                set
                {
                    this._config = value;
                }
            }

            public int density
            {
                get
                {
                    return this._density;
                }
                set
                {
                    this._density = value;
                }
            }

            public int generationId
            {
                get
                {
                    return this._generationId;
                }
                set
                {
                    this._generationId = value;
                }
            }

            public int height
            {
                get
                {
                    return this._height;
                }
                set
                {
                    this._height = value;
                }
            }

            public int mNativeBitmap
            {
                get
                {
                    return this._mNativeBitmap;
                }
                set
                {
                    this._mNativeBitmap = value;
                }
            }

            public bool mutable
            {
                get
                {
                    return this._mutable;
                }
                set
                {
                    this._mutable = value;
                }
            }

            public bool premultiplied
            {
                get
                {
                    return this._premultiplied;
                }
                set
                {
                    this._premultiplied = value;
                }
            }

            public bool recycled
            {
                get
                {
                    return this._recycled;
                }
                set
                {
                    this._recycled = value;
                }
            }

            public int rowBytes
            {
                get
                {
                    return this._rowBytes;
                }
                set
                {
                    this._rowBytes = value;
                }
            }

            public int width
            {
                get
                {
                    return this._width;
                }
                set
                {
                    this._width = value;
                }
            }
        }
        /// <summary>
        /// 读二代证后的第三方回调
        /// </summary>
        public class Root
        {
            /// <summary>
            /// Root keeps the birth date as three separate strings and validity as one validityTime
            /// string. EventInfo_IDCardFace instead uses one birth string and separate start and
            /// end dates, so mapping between the two needs joining or splitting.
            /// </summary>
            private string _address;
            /// <summary>
            /// The birth day, month and year are strings, so leading zeros survive, and any numeric
            /// check or date assembly happens outside this class.
            /// </summary>
            private string _birthDay;
            private string _birthMonth;
            private string _birthYear;
            /// <summary>
            /// idNumber is a string, which keeps any letters or leading zeros it contains.
            /// </summary>
            private string _idNumber;
            private string _name;
            private string _nation;
            /// <summary>
            /// photo points to the Photo metadata object, not to image data, and is null until
            /// assigned.
            /// </summary>
            private Model.velvaRo.EventInfo_IDCard.Photo _photo;
            private string _sex;
            private string _signOffice;
            /// <summary>
            /// validityTime is a single unparsed string, and how start and end are written inside
            /// it is not defined here.
            /// </summary>
            private string _validityTime;
            /// <summary>
            /// 地址
            /// </summary>
            public string address
            {
                get
                {
                    return this._address;
                }
                set
                {
                    this._address = value;
                }
            }

            /// <summary>
            /// 日
            /// </summary>
            public string birthDay
            {
                get
                {
                    return this._birthDay;
                }
                set
                {
                    this._birthDay = value;
                }
            }

            public string birthMonth
            {
                get
                {
                    return this._birthMonth;
                }
                set
                {
                    this._birthMonth = value;
                }
            }

            public string birthYear
            {
                get
                {
                    return this._birthYear;
                }
                set
                {
                    this._birthYear = value;
                }
            }

            public string idNumber
            {
                get
                {
                    return this._idNumber;
                }
                set
                {
                    this._idNumber = value;
                }
            }

            public string name
            {
                get
                {
                    return this._name;
                }
                set
                {
                    this._name = value;
                }
            }

            public string nation
            {
                get
                {
                    return this._nation;
                }
                set
                {
                    this._nation = value;
                }
            }

            public Model.velvaRo.EventInfo_IDCard.Photo photo
            {
                get
                {
                    return this._photo;
                }
                set
                {
                    this._photo = value;
                }
            }

            public string sex
            {
                get
                {
                    return this._sex;
                }
                set
                {
                    this._sex = value;
                }
            }

            public string signOffice
            {
                get
                {
                    return this._signOffice;
                }
                set
                {
                    this._signOffice = value;
                }
            }

            public string validityTime
            {
                get
                {
                    return this._validityTime;
                }
                set
                {
                    this._validityTime = value;
                }
            }
        }
    }
}
