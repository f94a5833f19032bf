/*
 * Root and Data describe one device record wrapped with a code and msg. Data gives the device's
 * id, IP, name and lane as strings, a numeric deviceType and a cloud flag. It also carries the
 * parking id, api and token that the other request models share. Each property is a plain
 * pass-through to its backing field with no checks.
 */
using System;

namespace Model.ElveDor
{
   public class get_device
    {
        public get_device()
        {}
        public class Data
        {
            private String _api;
            /// <summary>
            /// cloud is a Boolean field and reads false when it is never assigned.
            /// </summary>
            private Boolean _cloud;
            private String _deviceId;
            /// <summary>
            /// deviceIp is a free string; nothing here checks that it parses as an address.
            /// </summary>
            private String _deviceIp;
            private String _deviceName;
            /// <summary>
            /// deviceType stays 0 unless set, and this class defines no mapping from the number to
            /// a kind of device.
            /// </summary>
            private Int32 _deviceType;
            private String _laneId;
            private String _parkingId;
            private String _token;


            public String api
            {
                get { return _api;}
                set { _api = value;}
            }

            public Boolean cloud
            {
                get { return _cloud;}
                set { _cloud = value;}
            }

            public String deviceId
            {
                get { return _deviceId;}
                set { _deviceId = value;}
            }

            public String deviceIp
            {
                get { return _deviceIp;}
                set { _deviceIp = value;}
            }

            public String deviceName
            {
                get { return _deviceName;}
                set { _deviceName = value;}
            }

            public Int32 deviceType
            {
                get { return _deviceType;}
                set { _deviceType = value;}
            }

            public String laneId
            {
                get { return _laneId;}
                set { _laneId = value;}
            }

            public String parkingId
            {
                get { return _parkingId;}
                set { _parkingId = value;}
            }

           
            public String token
            {
                get { return _token;}
                set { _token = value;}
            }

        }

        public class Root
        {
            private Int32 _code;
            private Data _data;
            private String _msg;

            public Int32 code
            {
                get { return _code;}
                set { _code = value;}
            }

            public Data data
            {
                get { return _data;}
                set { _data = value;}
            }

            public String msg
            {
                get { return _msg;}
                set { _msg = value;}
            }
        }

    }
}
