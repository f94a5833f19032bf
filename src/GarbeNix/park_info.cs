/*
 * Model of a parking lot's details. Root inherits operate_type, service_name and park_id from
 * RequestBase and adds a Data record and sign. Data lists the lot's address, ids, location,
 * contact, capacity and state as plain get/set properties, with camelCase names unlike the
 * snake_case of the other messages.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 车场信息
    /// </summary>
    public class park_info
    {
        public class Data
        {
            private string _address;
            private string _bolinkId;
            private int _city;
            private int _cityid;
            private string _companyName;
            /// <summary>
            /// createTime is an int, like the time fields of the pass messages.
            /// </summary>
            private int _createTime;
            private int _duijieCompany;
            private int _groupid;
            private int _id;
            /// <summary>
            /// Latitude and longitude are doubles, so coordinates keep their decimals, for example
            /// 31.23 and 121.47.
            /// </summary>
            private double _latitude;
            private double _longitude;
            private int _manuFacturer;
            private string _mobile;
            /// <summary>
            /// parkingTotal is an int count with no range check, so a zero or negative value is
            /// stored as given.
            /// </summary>
            private int _parkingTotal;
            private int _payCompany;
            private int _sourceType;
            private int _state;
            private string _ukey;

            public string address { get => _address; set => _address = value; }
            public string bolinkId { get => _bolinkId; set => _bolinkId = value; }
            public int city { get => _city; set => _city = value; }
            public int cityid { get => _cityid; set => _cityid = value; }
            public string companyName { get => _companyName; set => _companyName = value; }
            public int createTime { get => _createTime; set => _createTime = value; }
            public int duijieCompany { get => _duijieCompany; set => _duijieCompany = value; }
            public int groupid { get => _groupid; set => _groupid = value; }
            public int id { get => _id; set => _id = value; }
            public double latitude { get => _latitude; set => _latitude = value; }
            public double longitude { get => _longitude; set => _longitude = value; }
            public int manuFacturer { get => _manuFacturer; set => _manuFacturer = value; }
            public string mobile { get => _mobile; set => _mobile = value; }
            public int parkingTotal { get => _parkingTotal; set => _parkingTotal = value; }
            public int payCompany { get => _payCompany; set => _payCompany = value; }
            public int sourceType { get => _sourceType; set => _sourceType = value; }
            public int state { get => _state; set => _state = value; }
            public string ukey { get => _ukey; set => _ukey = value; }
        }

        /// <summary>
        /// Through the RequestBase constructor, a new Root starts with park_id 0, operate_type 0
        /// and service_name null until they are set.
        /// </summary>
        public class Root : RequestBase
        {
            private Data _data;
            private string _sign;
            public Data data { get => _data; set => _data = value; }
            public string sign { get => _sign; set => _sign = value; }
        }
    }
}
