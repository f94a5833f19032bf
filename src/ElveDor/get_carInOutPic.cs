/*
 * Nested types describing a car in/out picture message: Root wraps an integer code, a msg string
 * and one Data payload, which stays null until assigned. Data holds the access and parking ids as
 * integers, two image URLs, an api string and a token. The outer class has only an empty
 * constructor and serves to group Root and Data.
 */
using System;

namespace Model.ElveDor
{
   public class get_carInOutPic
    {
        public get_carInOutPic()
        {}
        public class Data
        {
            /// <summary>
            /// accessId and parkingId are Int32 here, whereas get_carOut and get_parkingLot carry
            /// parkingId as a string, so values cannot be copied between these types without
            /// conversion.
            /// </summary>
            private Int32 _accessId;
            private String _api;
            private String _imgUrl;
            private Int32 _parkingId;
            private String _plateImgUrl;
            private String _token;

            public Int32 accessId
            {
                get { return _accessId;}
                set { _accessId = value;}
            }

            public String api
            {
                get { return _api;}
                set { _api = value;}
            }

            public String imgUrl
            {
                get { return _imgUrl;}
                set { _imgUrl = value;}
            }

            public Int32 parkingId
            {
                get { return _parkingId;}
                set { _parkingId = value;}
            }

            public String plateImgUrl
            {
                get { return _plateImgUrl;}
                set { _plateImgUrl = value;}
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
