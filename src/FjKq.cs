/*
 * FjKq only groups two nested data types. Root names a device by a code and a verify string and
 * holds a list of AttendancesItem entries, each carrying a check time, an image string and a
 * worker code and name.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    public class FjKq
    {
        public class AttendancesItem
        {
            /// <summary>
            /// A non-nullable DateTime, so an item whose time was never set reads
            /// DateTime.MinValue.
            /// </summary>
            private DateTime _checkTime;

            public DateTime checkTime
            {
                get { return _checkTime; }
                set { _checkTime = value; }
            }
            private string _image;

            public string image
            {
                get { return _image; }
                set { _image = value; }
            }
            private string _workerCode;

            public string workerCode
            {
                get { return _workerCode; }
                set { _workerCode = value; }
            }
            private string _workerName;

            public string workerName
            {
                get { return _workerName; }
                set { _workerName = value; }
            }
        }
        public class Root
        {
            /// <summary>
            /// Null until assigned, since no constructor creates the list, so callers must check
            /// for null before iterating or adding items.
            /// </summary>
            private List<AttendancesItem> _attendances;

            public List<AttendancesItem> attendances
            {
                get { return _attendances; }
                set { _attendances = value; }
            }
            private string _deviceCode;

            public string deviceCode
            {
                get { return _deviceCode; }
                set { _deviceCode = value; }
            }
            private string _deviceVerify;

            public string deviceVerify
            {
                get { return _deviceVerify; }
                set { _deviceVerify = value; }
            }
        }
    }
}
