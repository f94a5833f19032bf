/*
 * Defines plain data holders for AI alarm records. AIAlarm is a flat, serializable record with one
 * private backing field behind each public property. AramEvertInfo groups three nested classes
 * that form a tree: Root holds an AlarmPicture, which holds a list of ImageInfoList entries. No
 * member does more than store and return its value, so nothing is validated, trimmed or converted
 * on assignment. Apart from the field initializers, every value comes from a caller setting
 * properties one by one. The initializer for AddTime is the only one that does not set a fixed
 * constant.
 */
using System;
using System.Collections.Generic;

namespace Model.BRINEZA
{
    /// <summary>
    /// AI告警消息模型
    /// </summary>
    [Serializable]
    public class AIAlarm
    {
        /// <summary>
        /// 自动编号
        /// </summary>
        private int _id = 0;

        /// <summary>
        /// ID starts at 0, so this value alone cannot tell an unset record from one whose ID really
        /// is 0.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 消息编码
        /// </summary>
        private string _dataid = null;

        /// <summary>
        /// The string fields in this class start as null, not empty, until assigned, so readers
        /// should check them for null.
        /// </summary>
        public string DataID
        {
            get { return _dataid; }
            set { _dataid = value; }
        }
        /// <summary>
        /// 标准机序号[机器编码]
        /// </summary>
        private int _machineid = 0;

        public int MachineID
        {
            get { return _machineid; }
            set { _machineid = value; }
        }
        /// <summary>
        /// AI部门id
        /// </summary>
        private int _deptid = 0;

        public int DeptID
        {
            get { return _deptid; }
            set { _deptid = value; }
        }
        /// <summary>
        /// 触发时间
        /// </summary>
        private DateTime _checktime;

        /// <summary>
        /// CheckTime has no initializer, so an unassigned value is DateTime.MinValue, unlike
        /// AddTime, which is stamped at construction.
        /// </summary>
        public DateTime CheckTime
        {
            get { return _checktime; }
            set { _checktime = value; }
        }
        /// <summary>
        /// 告警类型
        /// </summary>
        private string _alarmtype = null;

        /// <summary>
        /// AlarmType is a string here, while BehaviorResults.AlarmType and FaceResults.AlarmType
        /// are int, so copying a value between them needs an explicit conversion.
        /// </summary>
        public string AlarmType
        {
            get { return _alarmtype; }
            set { _alarmtype = value; }
        }
        /// <summary>
        /// There are exactly two fixed picture slots here, whereas AramEvertInfo.AlarmPicture
        /// carries a list of any length.
        /// </summary>
        private string _alarmpicture1 = null;
        /// <summary>
        /// 抓拍图片1
        /// </summary>
        public string AlarmPicture1
        {
            get { return _alarmpicture1; }
            set { _alarmpicture1 = value; }
        }
        private string _alarmpicture2 = null;
        /// <summary>
        /// 抓拍图片2
        /// </summary>
        public string AlarmPicture2
        {
            get { return _alarmpicture2; }
            set { _alarmpicture2 = value; }
        }
        /// <summary>
        /// 记录时间
        /// </summary>
        private DateTime _addtime = DateTime.Now;

        /// <summary>
        /// The initializer reads DateTime.Now, which is local time and not UTC, when the object is
        /// constructed; the value stays that creation time unless a caller overwrites it.
        /// </summary>
        public DateTime AddTime
        {
            get { return _addtime; }
            set { _addtime = value; }
        }
    }

    /// <summary>
    /// AramEvertInfo has no members of its own and only scopes the nested classes, so they are
    /// named AramEvertInfo.Root and so on; this keeps its Root apart from the top-level Root in the
    /// same namespace.
    /// </summary>
    public class AramEvertInfo
    {
        /// <summary>
        /// Despite its plural name, each ImageInfoList instance describes one image; lists of them
        /// live in AlarmPicture.ImageInfoList.
        /// </summary>
        public class ImageInfoList
        {
            private int _Index;

            public int Index
            {
                get { return _Index; }
                set { _Index = value; }
            }
            private int _Format;

            public int Format
            {
                get { return _Format; }
                set { _Format = value; }
            }
            private int _Width;

            public int Width
            {
                get { return _Width; }
                set { _Width = value; }
            }
            private int _Height;

            public int Height
            {
                get { return _Height; }
                set { _Height = value; }
            }
            /// <summary>
            /// CaptureTime is an int while Root.TimeStamp is a long, so the two cannot be assumed
            /// to share a scale.
            /// </summary>
            private int _CaptureTime;

            public int CaptureTime
            {
                get { return _CaptureTime; }
                set { _CaptureTime = value; }
            }
            private int _Size;

            public int Size
            {
                get { return _Size; }
                set { _Size = value; }
            }
            /// <summary>
            /// Data and URL are independent strings: either, both or neither may be set, and
            /// nothing here checks Size against the length of Data.
            /// </summary>
            private string _Data;

            public string Data
            {
                get { return _Data; }
                set { _Data = value; }
            }
            private string _URL;

            public string URL
            {
                get { return _URL; }
                set { _URL = value; }
            }
            private int _Type;

            public int Type
            {
                get { return _Type; }
                set { _Type = value; }
            }
        }

        public class AlarmPicture
        {
            /// <summary>
            /// ImageNum is stored apart from the list, so nothing keeps it equal to
            /// ImageInfoList.Count; the list is null until assigned, so iterating it needs a null
            /// check.
            /// </summary>
            private int _ImageNum;

            public int ImageNum
            {
                get { return _ImageNum; }
                set { _ImageNum = value; }
            }
            private List<ImageInfoList> _ImageInfoList;

            public List<ImageInfoList> ImageInfoList
            {
                get { return _ImageInfoList; }
                set { _ImageInfoList = value; }
            }
        }

        public class Root
        {
            private string _Reference;

            public string Reference
            {
                get { return _Reference; }
                set { _Reference = value; }
            }
            private string _AlarmType;

            public string AlarmType
            {
                get { return _AlarmType; }
                set { _AlarmType = value; }
            }
            private long _TimeStamp;

            public long TimeStamp
            {
                get { return _TimeStamp; }
                set { _TimeStamp = value; }
            }
            private int _SourceID;

            public int SourceID
            {
                get { return _SourceID; }
                set { _SourceID = value; }
            }
            private long _Seq;

            public long Seq
            {
                get { return _Seq; }
                set { _Seq = value; }
            }
            private string _SourceName;

            public string SourceName
            {
                get { return _SourceName; }
                set { _SourceName = value; }
            }
            /// <summary>
            /// AlarmPicture is null until assigned, so reaching an image through Root needs a null
            /// check at this level and again at the list.
            /// </summary>
            private AlarmPicture _AlarmPicture;

            public AlarmPicture AlarmPicture
            {
                get { return _AlarmPicture; }
                set { _AlarmPicture = value; }
            }
        }
    }
}
