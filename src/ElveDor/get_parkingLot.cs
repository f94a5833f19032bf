/*
 * Root wraps one parking lot Data with a code and msg. Data gathers the lot's identity and contact
 * details, its capacity counts, a numeric type and an ETC setting, a flag for admitting cars when
 * full, and the api and token strings. No member checks the values it stores.
 */
using System;

namespace Model.ElveDor
{
   public class get_parkingLot
    {
        public get_parkingLot()
        {}
        public class Data
        {
            private String _address;
            private String _api;
            private String _contactor;
            private String _contactorMobile;
            /// <summary>
            /// freeSpaces and totalParkingNumber are independent integers; nothing keeps freeSpaces
            /// between 0 and totalParkingNumber, so, for example, 120 free spaces in a lot of 100
            /// are stored as given.
            /// </summary>
            private Int32 _freeSpaces;
            /// <summary>
            /// openEtc is an Int32, not a Boolean, so it can carry more than two states; it stays 0
            /// when unset.
            /// </summary>
            private Int32 _openEtc;
            private String _parkingId;
            private String _parkingName;
            /// <summary>
            /// parkingType is stored as a bare number, with no mapping to named types in this
            /// class.
            /// </summary>
            private Int32 _parkingType;
            private String _remarks;
            /// <summary>
            /// spaceFullAccessIn reads false when it is never assigned.
            /// </summary>
            private Boolean _spaceFullAccessIn;
            private String _token;

            private Int32 _totalParkingNumber;

            public String address
            {
                get { return _address;}
                set { _address = value;}
            }

            public String api
            {
                get { return _api;}
                set { _api = value;}
            }

            public String contactor
            {
                get { return _contactor;}
                set { _contactor = value;}
            }

            public String contactorMobile
            {
                get { return _contactorMobile;}
                set { _contactorMobile = value;}
            }

            public Int32 freeSpaces
            {
                get { return _freeSpaces;}
                set { _freeSpaces = value;}
            }

            public Int32 openEtc
            {
                get { return _openEtc;}
                set { _openEtc = value;}
            }

            public String parkingId
            {
                get { return _parkingId;}
                set { _parkingId = value;}
            }

            public String parkingName
            {
                get { return _parkingName;}
                set { _parkingName = value;}
            }

            public Int32 parkingType
            {
                get { return _parkingType;}
                set { _parkingType = value;}
            }

            public String remarks
            {
                get { return _remarks;}
                set { _remarks = value;}
            }

            public Boolean spaceFullAccessIn
            {
                get { return _spaceFullAccessIn;}
                set { _spaceFullAccessIn = value;}
            }

            public String token
            {
                get { return _token;}
                set { _token = value;}
            }

            public Int32 totalParkingNumber
            {
                get { return _totalParkingNumber;}
                set { _totalParkingNumber = value;}
            }
        }

        /// <summary>
        /// This Root has the same code, msg and data shape as the Root types in the other ElveDor
        /// models, but each nested Data is a distinct type, so they are not interchangeable.
        /// </summary>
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
