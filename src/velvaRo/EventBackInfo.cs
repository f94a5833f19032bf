/*
 * A reply to a device event that tells the device what to show, what to say and whether to open
 * the relay. Both constructors set the same defaults: relay open, an empty image and a green
 * display colour. The display time is 3 when none is given. The speech and display text stay null
 * until set.
 */
using System;

namespace Model.velvaRo
{
    public class EventBackInfo
    {
        public EventBackInfo(int _displayModTime)
        {
            displayModTime = _displayModTime;
            isOpenRelay = true;
            imgBase64 = "";
            // EnumColor.green.ToString() stores the member name as text, so displayModColor holds
            // the string green rather than a number.
            displayModColor = EnumColor.green.ToString();
        }
        public EventBackInfo()
        {
            displayModTime = 3;
            isOpenRelay = true;
            imgBase64 = "";
            displayModColor = EnumColor.green.ToString();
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
        /// <summary>
        /// The placeholders listed above are stored as literal text; this class performs no
        /// substitution.
        /// </summary>
        public String displayModContent
        {
            get { return this._displayModContent; }
            set { this._displayModContent = value; }
        }
        /// <summary>
        /// 是否开闸
        /// </summary>
        private Boolean _isOpenRelay;
        public Boolean isOpenRelay
        {
            get { return this._isOpenRelay; }
            set { this._isOpenRelay = value; }
        }
        /// <summary>
        /// 显示屏颜色
        /// </summary>
        private String _displayModColor;
        public String displayModColor
        {
            get { return this._displayModColor; }
            set { this._displayModColor = value; }
        }
        /// <summary>
        /// 图片base64
        /// </summary>
        private String _imgBase64;
        public String imgBase64
        {
            get { return this._imgBase64; }
            set { this._imgBase64 = value; }
        }
        /// <summary>
        /// 显示时长
        /// </summary>
        private Int32 _displayModTime;
        /// <summary>
        /// displayModTime accepts any Int32, including 0 or negative values.
        /// </summary>
        public Int32 displayModTime
        {
            get { return this._displayModTime; }
            set { this._displayModTime = value; }
        }
    }
}
