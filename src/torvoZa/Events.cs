/*
 * Groups three plain data holders inside Events. Root carries a device key, an IP string, a
 * numeric time and one EventInfo. EventInfo carries an int event type code and string data,
 * identity, result and temperature values. EventRet carries two text values and a relay flag, all
 * set through its constructor. None of the classes has logic beyond getters and setters backed by
 * fields, so each read returns the last value assigned, and unset strings stay null and numbers
 * stay zero.
 */
namespace Model.torvoZa
{
    public class Events
    {
        /// <summary>
        /// Every member is a string except eventType, an int that reads 0 until it is set.
        /// </summary>
        public class EventInfo
        {
            private string _data;
            private int _eventType;
            private string _idcardNum;
            private string _personId;
            private string _result;
            private string _temperature;

            public string data
            {
                get { return _data; }
                set { _data = value; }
            }
            public int eventType
            {
                get { return _eventType; }
                set { _eventType = value; }
            }
            public string idcardNum
            {
                get { return _idcardNum; }
                set { _idcardNum = value; }
            }
            public string personId
            {
                get { return _personId; }
                set { _personId = value; }
            }
            public string result
            {
                get { return _result; }
                set { _result = value; }
            }


            public string temperature
            {
                get { return _temperature; }
                set { _temperature = value; }
            }
        }

        public class Root
        {
            private string _deviceKey;
            private EventInfo _event;
            private string _ip;
            private long _time;

            public string deviceKey
            {
                get { return _deviceKey; }
                set { _deviceKey = value; }
            }
            /// <summary>
            /// The @ prefix lets the C# keyword event serve as the property name; the member's
            /// actual name is event.
            /// </summary>
            public EventInfo @event
            {
                get { return _event; }
                set { _event = value; }
            }
            public string ip
            {
                get { return _ip; }
                set { _ip = value; }
            }
            /// <summary>
            /// time is a long here, while the other model classes in this namespace keep time as a
            /// string, so values must fit a 64-bit integer.
            /// </summary>
            public long time
            {
                get { return _time; }
                set { _time = value; }
            }

        }

        public class EventRet
        {
            /// <summary>
            /// The constructor assigns through the properties, and declaring it removes the
            /// implicit parameterless constructor, so all three values must be given at creation.
            /// </summary>
            public EventRet(string ttsModContent, string displayModContent, bool isOpenRelay)
            {
                this.ttsModContent = ttsModContent;
                this.displayModContent = displayModContent;
                this.isOpenRelay = isOpenRelay;
            }

            private string _ttsModContent;//语音播报文字
            private string _displayModContent;//屏幕显示文字
            private bool _isOpenRelay;//是否继电器开门


            public string ttsModContent
            {
                get { return _ttsModContent; }
                set { _ttsModContent = value; }
            }
            public string displayModContent
            {
                get { return _displayModContent; }
                set { _displayModContent = value; }
            }
            public bool isOpenRelay
            {
                get { return _isOpenRelay; }
                set { _isOpenRelay = value; }
            }
        }



    }
}
