/*
 * Wraps a Centent payload with a device code, function code, message id, creation time and message
 * type; System is imported for DateTime.
 */
using System;

namespace Model.FaceLock
{
    public class MachineBack
    {
        private string _deviceCode;
        private string _functionCode;
        private int _msgid;
        /// <summary>
        /// createTime defaults to DateTime.MinValue when never assigned, since DateTime is a value
        /// type.
        /// </summary>
        private DateTime _createTime;
        private int _msgType;
        /// <summary>
        /// content is null until assigned, so readers must check it before reaching any Centent
        /// member.
        /// </summary>
        private Centent _content;


        public string deviceCode
        {
            get { return _deviceCode; }
            set { _deviceCode = value; }
        }

        public string functionCode
        {
            get { return _functionCode; }
            set { _functionCode = value; }
        }

        public int msgid
        {
            get { return _msgid; }
            set { _msgid = value; }
        }

        public DateTime createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        public int msgType
        {
            get { return _msgType; }
            set { _msgType = value; }
        }

        public Centent content
        {
            get { return _content; }
            set { _content = value; }
        }
    }
}
