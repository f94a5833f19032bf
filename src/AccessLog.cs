/*
 * Holds one log entry as a plain serializable record: who acted (user ID and name), from which
 * client, when, at what level, with which message and log type. Category is stored as a string,
 * and CategoryEnum converts it to and from the LogCategory enum by name, so both properties read
 * and write the same field.
 */
using System;
using System.Xml.Serialization;

namespace Model
{
    //  日志类型 1.登录,2.进出访问,3.在线用户监控,4.模块操作
    [System.Serializable]
    public class AccessLog
    {
        /// <summary>
        /// Values 0 to 8 list recognition and parking sources; LogType is a plain string, so
        /// nothing in this class converts between it and this enum.
        /// </summary>
        public enum AllLogType
        {
            人脸识别 = 0,
            人脸识别WO = 1,
            人脸识别PS = 2,
            人脸识别ST = 3,
            人脸识别YZT = 4,
            人脸消费 = 5,
            人脸锁 = 6,
            Bisen停车 = 7,
            JS停车 = 8
        }
        public enum LogCategory
        {
            Login = 0,
            Access = 1,
            Online = 2,
            ModuleDo = 3
        }

        public AccessLog()
        {
        }

        private int _id;
        /// <summary>
        /// 日志ID
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _category = String.Empty;
        /// <summary>
        /// 日志类型 1.登录,2.进出访问,3.在线用户监控,4.模块操作
        /// </summary>
        public string Category
        {
            get { return _category; }
            set { _category = value; }
        }

        public LogCategory CategoryEnum
        {
            // Enum.Parse throws on the default empty Category, so set Category or CategoryEnum
            // first; it also accepts a digit string, so Category "1" reads back as Access, while
            // setting CategoryEnum = Online stores "Online".
            get { return (LogCategory)Enum.Parse(typeof(LogCategory), this._category); }
            set { this._category = value.ToString(); }
        }

        private int _userID = 0;
        /// <summary>
        /// 操作的用户ID
        /// </summary>
        public int UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private string _userName = String.Empty;
        /// <summary>
        /// 操作的账户名称
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        private string _clientIP = String.Empty;
        /// <summary>
        /// 客户端IP
        /// </summary>
        public string ClientIP
        {
            get { return _clientIP; }
            set { _clientIP = value; }
        }


        private string _clientName = String.Empty;
        /// <summary>
        /// 客户端名称
        /// </summary>
        public string ClientName
        {
            get { return _clientName; }
            set { _clientName = value; }
        }

        /// <summary>
        /// Unlike the other strings, Level starts as null rather than empty.
        /// </summary>
        private string _level;
        /// <summary>
        /// 日志级别
        /// </summary>
        public string Level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Left unset, LogDate stays DateTime.MinValue.
        /// </summary>
        private DateTime _logDate;
        /// <summary>
        /// 日志时间
        /// </summary>
        public DateTime LogDate
        {
            get { return _logDate; }
            set { _logDate = value; }
        }

        private string _message = String.Empty;
        /// <summary>
        /// 日志信息
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        private string _LogType = String.Empty;
        /// <summary>
        /// 日志类型
        /// </summary>
        public string LogType
        {
            get { return _LogType; }
            set { _LogType = value; }
        }
    }
}
