/*
 * Defines data holders for behavior and face results. The top-level Root carries two lists, one of
 * BehaviorResults and one of FaceResults. Each result entry can hold a BigImage, and face entries
 * add a second image, a FaceAttr and a CompareResult. BGAIheart stands apart with two strings.
 * Every class only stores values through get/set pairs over private fields, with no defaults
 * beyond the language's null and 0, so all nested objects and lists are null until a caller
 * assigns them.
 */
using System.Collections.Generic;

namespace Model.BRINEZA
{
    /// <summary>
    /// This is the namespace-level Model.BRINEZA.Root, so an unqualified Root in this namespace
    /// resolves here; the alarm tree's root must be written AramEvertInfo.Root.
    /// </summary>
    public class Root
    {
        /// <summary>
        /// Either list may be null or empty, and nothing here creates them, so readers should check
        /// both before iterating.
        /// </summary>
        private List<BehaviorResults> _BehaviorResults;

        public List<BehaviorResults> BehaviorResults
        {
            get { return _BehaviorResults; }
            set { _BehaviorResults = value; }
        }
        private List<FaceResults> _FaceResults;

        public List<FaceResults> FaceResults
        {
            get { return _FaceResults; }
            set { _FaceResults = value; }
        }
    }

    /// <summary>
    /// Each BehaviorResults instance is one behavior record; it shares many property names with
    /// FaceResults, but the two are unrelated types, so code handling both must treat them
    /// separately.
    /// </summary>
    public class BehaviorResults
    {
        private string _DeviceName;

        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }
        private string _SerialNumber;

        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }
        private string _DeviceAddr;

        public string DeviceAddr
        {
            get { return _DeviceAddr; }
            set { _DeviceAddr = value; }
        }
        private string _ChannelId;

        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }
        /// <summary>
        /// IPCAddr, ChannelId and SerialNumber are strings stored as given, with no format check.
        /// </summary>
        private string _IPCAddr;

        public string IPCAddr
        {
            get { return _IPCAddr; }
            set { _IPCAddr = value; }
        }
        private string _ChannelName;

        public string ChannelName
        {
            get { return _ChannelName; }
            set { _ChannelName = value; }
        }
        private string _IPCSerialNum;

        public string IPCSerialNum
        {
            get { return _IPCSerialNum; }
            set { _IPCSerialNum = value; }
        }
        /// <summary>
        /// AlarmType is an int here, whereas AIAlarm.AlarmType is a string, so moving a value
        /// between them needs a conversion.
        /// </summary>
        private int _AlarmType;

        public int AlarmType
        {
            get { return _AlarmType; }
            set { _AlarmType = value; }
        }
        /// <summary>
        /// AlarmId and Timestamp are long; placing them in an int needs an explicit cast, which can
        /// drop high bits for values beyond the int range.
        /// </summary>
        private long _AlarmId;

        public long AlarmId
        {
            get { return _AlarmId; }
            set { _AlarmId = value; }
        }
        private int _ReportRate;

        public int ReportRate
        {
            get { return _ReportRate; }
            set { _ReportRate = value; }
        }
        private long _Timestamp;

        public long Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; }
        }
        /// <summary>
        /// BigImageURL and BigImage are separate members: a result may carry either, both or
        /// neither, and nothing links their contents.
        /// </summary>
        private string _BigImageURL;

        public string BigImageURL
        {
            get { return _BigImageURL; }
            set { _BigImageURL = value; }
        }
        /// <summary>
        /// The four corner values are independent ints, and nothing enforces left-top being at or
        /// before right-bottom; with LeftTopX 300 and RightBtmX 100, a width computed as RightBtmX
        /// - LeftTopX comes out as -200.
        /// </summary>
        private int _LeftTopX;

        public int LeftTopX
        {
            get { return _LeftTopX; }
            set { _LeftTopX = value; }
        }
        private int _LeftTopY;

        public int LeftTopY
        {
            get { return _LeftTopY; }
            set { _LeftTopY = value; }
        }
        private int _RightBtmX;

        public int RightBtmX
        {
            get { return _RightBtmX; }
            set { _RightBtmX = value; }
        }
        private int _RightBtmY;

        public int RightBtmY
        {
            get { return _RightBtmY; }
            set { _RightBtmY = value; }
        }
        /// <summary>
        /// PersonNum is a plain int with no bound check, so negative values are stored as given.
        /// </summary>
        private int _PersonNum;

        public int PersonNum
        {
            get { return _PersonNum; }
            set { _PersonNum = value; }
        }
        private BigImage _BigImage;

        public BigImage BigImage
        {
            get { return _BigImage; }
            set { _BigImage = value; }
        }
    }

    /// <summary>
    /// BigImage is also the type of FaceResults.SmallImage, so its name does not limit it to large
    /// images; ImageType and Image are free strings.
    /// </summary>
    public class BigImage
    {
        private string _ImageType;

        public string ImageType
        {
            get { return _ImageType; }
            set { _ImageType = value; }
        }
        private string _Image;

        public string Image
        {
            get { return _Image; }
            set { _Image = value; }
        }

    }

    /// <summary>
    /// BGAIheart is not referenced by Root or by either result class; its lowercase property names
    /// sn and soft_version are the keys a name-based serializer would use.
    /// </summary>
    public class BGAIheart
    {
        private string _sn;

        public string sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private string _soft_version;

        public string soft_version
        {
            get { return _soft_version; }
            set { _soft_version = value; }
        }
    }

    /// <summary>
    /// Besides the fields it shares with BehaviorResults, FaceResults has two addresses,
    /// DeviceAddr0 and DeviceAddr1, in place of DeviceAddr, plus a small image, a quality value, a
    /// FaceAttr and a CompareResult.
    /// </summary>
    public class FaceResults
    {
        private string _DeviceName;

        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }
        private string _DeviceAddr0;

        public string DeviceAddr0
        {
            get { return _DeviceAddr0; }
            set { _DeviceAddr0 = value; }
        }
        private string _DeviceAddr1;

        public string DeviceAddr1
        {
            get { return _DeviceAddr1; }
            set { _DeviceAddr1 = value; }
        }
        private string _SerialNumber;

        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }
        private string _IPCSerialNum;

        public string IPCSerialNum
        {
            get { return _IPCSerialNum; }
            set { _IPCSerialNum = value; }
        }
        private string _IPCAddr;

        public string IPCAddr
        {
            get { return _IPCAddr; }
            set { _IPCAddr = value; }
        }
        private string _ChannelId;

        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }
        private string _ChannelName;

        public string ChannelName
        {
            get { return _ChannelName; }
            set { _ChannelName = value; }
        }
        private int _AlarmType;

        public int AlarmType
        {
            get { return _AlarmType; }
            set { _AlarmType = value; }
        }
        private long _AlarmId;

        public long AlarmId
        {
            get { return _AlarmId; }
            set { _AlarmId = value; }
        }
        private long _Timestamp;

        public long Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; }
        }
        private string _BigImageURL;

        public string BigImageURL
        {
            get { return _BigImageURL; }
            set { _BigImageURL = value; }
        }
        private BigImage _BigImage;

        public BigImage BigImage
        {
            get { return _BigImage; }
            set { _BigImage = value; }
        }
        private string _SmallImageURL;

        public string SmallImageURL
        {
            get { return _SmallImageURL; }
            set { _SmallImageURL = value; }
        }
        /// <summary>
        /// SmallImage uses the BigImage type, so it has the same ImageType and Image members as
        /// BigImage.
        /// </summary>
        private BigImage _SmallImage;

        public BigImage SmallImage
        {
            get { return _SmallImage; }
            set { _SmallImage = value; }
        }
        /// <summary>
        /// Quality is stored as given, with no range applied.
        /// </summary>
        private int _Quality;

        public int Quality
        {
            get { return _Quality; }
            set { _Quality = value; }
        }
        private int _LeftTopX;

        public int LeftTopX
        {
            get { return _LeftTopX; }
            set { _LeftTopX = value; }
        }
        private int _LeftTopY;

        public int LeftTopY
        {
            get { return _LeftTopY; }
            set { _LeftTopY = value; }
        }
        private int _RightBtmX;

        public int RightBtmX
        {
            get { return _RightBtmX; }
            set { _RightBtmX = value; }
        }
        private int _RightBtmY;

        public int RightBtmY
        {
            get { return _RightBtmY; }
            set { _RightBtmY = value; }
        }
        private FaceAttr _FaceAttr;

        public FaceAttr FaceAttr
        {
            get { return _FaceAttr; }
            set { _FaceAttr = value; }
        }
        /// <summary>
        /// CompareResult has no members, so an instance carries no data beyond whether this
        /// property is null.
        /// </summary>
        private CompareResult _CompareResult;

        public CompareResult CompareResult
        {
            get { return _CompareResult; }
            set { _CompareResult = value; }
        }

    }

    /// <summary>
    /// Face comparison result.
    /// </summary>
    public class CompareResult
    {
    }

    /// <summary>
    /// FaceAttr holds five raw ints; AgeLowerLimit and AgeUpLimit are independent, so nothing stops
    /// the lower limit from exceeding the upper.
    /// </summary>
    public class FaceAttr
    {
        private int _AgeUpLimit;

        public int AgeUpLimit
        {
            get { return _AgeUpLimit; }
            set { _AgeUpLimit = value; }
        }
        private int _AgeLowerLimit;

        public int AgeLowerLimit
        {
            get { return _AgeLowerLimit; }
            set { _AgeLowerLimit = value; }
        }
        /// <summary>
        /// Gender, GlassStyle and Mask are raw int codes, and this class defines no names for their
        /// values.
        /// </summary>
        private int _Gender;

        public int Gender
        {
            get { return _Gender; }
            set { _Gender = value; }
        }
        private int _GlassStyle;

        public int GlassStyle
        {
            get { return _GlassStyle; }
            set { _GlassStyle = value; }
        }
        private int _Mask;

        public int Mask
        {
            get { return _Mask; }
            set { _Mask = value; }
        }
    }

}
