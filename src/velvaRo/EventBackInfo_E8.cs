/*
 * A variant event reply that uses integers for the relay and result flags and adds a success flag.
 * Both constructors set relay 1, result 1 and success true, with a display time of 3 unless one is
 * passed. The speech and display text stay null.
 */
using System;

namespace Model.velvaRo
{
    /// <summary>
    /// It does not inherit from EventBackInfo, so it has no colour or image fields and cannot be
    /// used where an EventBackInfo is expected.
    /// </summary>
    public class EventBackInfo_E8
    {
        public EventBackInfo_E8(int _displayModTime)
        {
            displayModTime = _displayModTime;
            isOpenRelay = 1;
            result = 1;
            success = true;
        }
        public EventBackInfo_E8()
        {
            displayModTime = 3;
            isOpenRelay = 1;
            result = 1;
            success = true;
        }
        /// <summary>
        /// 语音输出
        /// </summary>
        private String _ttsModContent;
        public String ttsModContent
        {
            get { return this._ttsModContent; }
            set { this._ttsModContent = value; }
        }

        /// <summary>
        /// 显示输出： #plate#=车牌  #sendTime#=发送时间     #cardNO#=身份证 #tel#=手机 #state#=状态
        /// </summary>
        private String _displayModContent;
        public String displayModContent
        {
            get { return this._displayModContent; }
            set { this._displayModContent = value; }
        }
        /// <summary>
        /// 是否开闸
        /// </summary>
        private Int32 _isOpenRelay;
        /// <summary>
        /// isOpenRelay is an Int32 here, unlike the Boolean in EventBackInfo; the constructors only
        /// ever set 1, and no other value is interpreted in this class.
        /// </summary>
        public Int32 isOpenRelay
        {
            get { return this._isOpenRelay; }
            set { this._isOpenRelay = value; }
        }
        /// <summary>
        /// 1正常
        /// </summary>
        private Int32 _result;
        public Int32 result
        {
            get { return this._result; }
            set { this._result = value; }
        }
        /// <summary>
        /// true正常
        /// </summary>
        private Boolean _success;
        public Boolean success
        {
            get { return this._success; }
            set { this._success = value; }
        }
        /// <summary>
        /// 显示时长
        /// </summary>
        private Int32 _displayModTime;
        public Int32 displayModTime
        {
            get { return this._displayModTime; }
            set { this._displayModTime = value; }
        }
    }
}
