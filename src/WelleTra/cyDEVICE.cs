/*
 * Describes one terminal device as a mutable, [Serializable] object. It holds the device number,
 * client number, photo group and organization codes, type and type numbers, and state. It also
 * holds a network name, address and port, the allowed card levels, busy and paused flags,
 * fixed-charge and ticket flags, and a machine code. Properties store values with no checks.
 * Several fields have defaults, so a new instance already carries port 8090, card level 255 and
 * false flags.
 */
using System;

namespace Model.WelleTra
{
    /// <summary>
    /// 终端设备
    /// </summary>
    [Serializable]
    public class cyDEVICE
    {
        private string _deviceno;
        /// <summary>
        /// 设备号
        /// </summary>
        public string DeviceNO
        {
            get { return _deviceno; }
            set { _deviceno = value; }
        }

        /// <summary>
        /// JH is an int starting at 0.
        /// </summary>
        private int _jh;
        /// <summary>
        /// 程序的客户端机号
        /// 设备不用这个字段
        /// </summary>
        public int JH
        {
            get { return _jh; }
            set { _jh = value; }
        }

        private string _pzno = "";
        /// <summary>
        /// 照片组号
        /// </summary>
        public string PZNO
        {
            get { return _pzno; }
            set { _pzno = value; }
        }

        /// <summary>
        /// JgNO is one string that may hold several codes; this class does not split or validate
        /// it.
        /// </summary>
        private string _JgNO = "";
        /// <summary>
        /// 机构号 多个
        /// </summary>
        public string JgNO
        {
            get { return _JgNO; }
            set { _JgNO = value; }
        }

        private string _devtype;
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DevType
        {
            get { return _devtype; }
            set { _devtype = value; }
        }

        /// <summary>
        /// XH and xh2 are separate strings with the same description, and no code here relates
        /// them.
        /// </summary>
        private string _xh;
        /// <summary>
        /// 设备类型的序号
        /// </summary>
        public string XH
        {
            get { return _xh; }
            set { _xh = value; }
        }
        private string _xh2;
        /// <summary>
        /// 设备类型的序号
        /// </summary>
        public string xh2
        {
            get { return _xh2; }
            set { _xh2 = value; }
        }

        private int _devstate = 0;
        /// <summary>
        /// 设备状态
        /// </summary>
        public int DevState
        {
            get { return _devstate; }
            set { _devstate = value; }
        }

        private string _dns = "";
        /// <summary>
        /// 域名
        /// </summary>
        public string DNS
        {
            get { return _dns; }
            set { _dns = value; }
        }

        /// <summary>
        /// IP starts as a fixed literal rather than empty, so an unset device still reads a
        /// non-empty address.
        /// </summary>
        private string _ip = "192.168.1.1";
        /// <summary>
        /// IP地址
        /// </summary>
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private int _port = 8090;
        /// <summary>
        /// 端口号
        /// </summary>
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        /// <summary>
        /// CardClass is an int defaulting to 255, while yxClass below holds allowed levels as a
        /// comma-separated string; nothing here keeps the two in step.
        /// </summary>
        private int _cardclass = 255;
        /// <summary>
        /// 设备允许使用的卡级别
        /// </summary>
        public int CardClass
        {
            get { return _cardclass; }
            set { _cardclass = value; }
        }

        /// <summary>
        /// IsBusy is an int, not a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        private int _isbusy = 0;
        /// <summary>
        /// 设备是否忙
        /// </summary>
        public int IsBusy
        {
            get { return _isbusy; }
            set { _isbusy = value; }
        }

        private bool _pauseuse = false;
        /// <summary>
        /// 设备暂时禁止使用
        /// </summary>
        public bool PauseUse
        {
            get { return _pauseuse; }
            set { _pauseuse = value; }
        }

        /// <summary>
        /// AutoDE here is a bool, unlike the decimal AutoDE on cyCanCi, so the two cannot be copied
        /// directly.
        /// </summary>
        private bool _autode = false;
        /// <summary>
        /// 设备定额消费
        /// </summary>
        public bool AutoDE
        {
            get { return _autode; }
            set { _autode = value; }
        }

        private string _bak = "";
        /// <summary>
        /// 备注
        /// </summary>
        public string bak
        {
            get { return _bak; }
            set { _bak = value; }
        }

        private bool _xiaocan = false;
        /// <summary>
        /// 设备是否消费小票
        /// </summary>
        public bool XiaoCan
        {
            get { return _xiaocan; }
            set { _xiaocan = value; }
        }

        private int _sbyt = 0;
        /// <summary>
        /// 设备每次进餐的用餐退次
        /// </summary>
        public int sbyt
        {
            get { return _sbyt; }
            set { _sbyt = value; }
        }

        /// <summary>
        /// Starts null; splitting the comma-separated levels is left to callers.
        /// </summary>
        private string _yxClass;
        /// <summary>
        /// 设备允许使用的卡级别,以,分开
        /// </summary>
        public string yxClass
        {
            get { return _yxClass; }
            set { _yxClass = value; }
        }

        /// <summary>
        /// MacID is an int starting at 0.
        /// </summary>
        private int _MacID;
        /// <summary>
        /// 机器码
        /// </summary>
        public int MacID
        {
            get { return _MacID; }
            set { _MacID = value; }
        }
    }
}
