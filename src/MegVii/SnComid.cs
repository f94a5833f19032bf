/*
 * Pairs a serial number with an integer comid and the time the pair was handled. The two-argument
 * constructor stamps dealTime with the current local time at creation. The three-argument one
 * takes the time from the caller unchanged.
 */
using System;

namespace Model.MegVii
{
    public class SnComid
    {
        private string _serial_no;
        private int _comid;
        private DateTime _dealTime;//2019/10/17 11:34:13
        public SnComid(string _serial_no, int _comid)
        {
            // The parameters have the same names as the private fields and hide them. Writing
            // _serial_no = _serial_no here would assign the parameter to itself, so the values go
            // through the public properties to reach the fields.
            serial_no = _serial_no;
            comid = _comid;
            // DateTime.Now is local time, not UTC, so the stamp depends on the machine's time-zone
            // setting.
            dealTime = DateTime.Now;
        }
        public SnComid(string _serial_no, int _comid,DateTime _dealTime)
        {
            serial_no = _serial_no;
            comid = _comid;
            dealTime = _dealTime;
        }
        public string serial_no
        {
            get
            {
                return _serial_no;
            }

            set
            {
                _serial_no = value;
            }
        }
        public int comid
        {
            get
            {
                return _comid;
            }

            set
            {
                _comid = value;
            }
        }
        public DateTime dealTime
        {
            get
            {
                return _dealTime;
            }

            set
            {
                _dealTime = value;
            }
        }
    }
}
