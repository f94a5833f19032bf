/*
 * Root and Data model a car-out record: Root pairs an integer code and msg with one Data, which is
 * null until set. Data carries the exit lane, exit time, plate number, ids, api and token as
 * strings, plus an integer outMethod. The outer class only groups the two nested types.
 */
using System;

namespace Model.ElveDor
{
   public class get_carOut
    {
        public get_carOut()
        {}
        public class Data
        {
            private String _accessId;
            private String _api;
            private String _outLaneId;
            /// <summary>
            /// outMethod is the only numeric field in Data; its codes are not interpreted anywhere
            /// in these classes, and it stays 0 when never set.
            /// </summary>
            private Int32 _outMethod;
            /// <summary>
            /// outTime is kept as text, so no date parsing or validation happens here; a consumer
            /// that needs a DateTime must parse it itself.
            /// </summary>
            private String _outTime;
            private String _parkingId;
            private String _plateNumber;
            private String _token;

            public String accessId
            {
                get { return _accessId;}
                set { _accessId = value;}
            }

            public String api
            {
                get { return _api;}
                set { _api = value;}
            }

            public String outLaneId
            {
                get { return _outLaneId;}
                set { _outLaneId = value;}
            }

            public Int32 outMethod
            {
                get { return _outMethod;}
                set { _outMethod = value;}
            }

            public String outTime
            {
                get { return _outTime;}
                set { _outTime = value;}
            }

            public String parkingId
            {
                get { return _parkingId;}
                set { _parkingId = value;}
            }

            public String plateNumber
            {
                get { return _plateNumber;}
                set { _plateNumber = value;}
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
