/*
 * Defines the interface-name strings for device tasks, a holder for a device key, and request
 * classes that derive from taskInfo_back and add per-task fields. It also defines response shapes
 * for task results and generic data replies. Every request class builds the same way: the base
 * constructor runs with empty strings and true, then its own arguments are assigned to taskNo,
 * interfaceName and result. Responses report a communication flag and an int result, except
 * taskInfoResult, which keeps result as a string.
 */
using System;

namespace Model.torvoZa
{
    /// <summary>
    /// The names are static fields read through the class name, so no instance is needed, and the
    /// empty constructor adds nothing.
    /// </summary>
    public class TaskEnum
    {
        public TaskEnum()
        {
        }
        /// <summary>
        /// Some values are path-like with a slash and others are bare words, so they are compared
        /// exactly as written.
        /// </summary>
        public static string setTime = "setTime";
        public static string restartDevice = "restartDevice";
        public static string information = "device/information";
        public static string persondelete = "person/delete";
        public static string opendoor = "device/openDoorControl";
        public static string newFindRecords = "newFindRecords";
        public static string newDeleteRecords = "newDeleteRecords";
        public static string devicereset = "device/reset";
        public static string personfindByPage = "person/findByPage";
        public static string personcreate = "person/create";
        public static string personupdate = "person/update";
        public static string faceicCardRegist = "face/icCardRegist";
        /// <summary>
        /// Unlike faceupdate and facedelete, this value has no sub-path.
        /// </summary>
        public static string facecreate = "face";
        public static string faceupdate = "face/update";
        public static string facedelete = "face/delete";
        /// <summary>
        /// These two values share names with nested classes in personRegist, but they are plain
        /// strings unrelated to those types.
        /// </summary>
        public static string permissionsCreate = "person/permissionsCreate";
        public static string createPasstime = "person/createPasstime";
    }
    /// <summary>
    /// Stores only a device key and is not a base of the task classes in this file.
    /// </summary>
    public class taskInfo  
    {
        string _deviceKey = null;  //deviceKey: 设备编码，跟设备有线关系
        /// <summary>
        /// The parameter shadows the field of the same name, so deviceKey = _deviceKey passes the
        /// argument to the setter, which writes the field through this._deviceKey.
        /// </summary>
        public taskInfo(string _deviceKey)
        {
            deviceKey = _deviceKey;
        }

        public String deviceKey //安卓终端设备每台唯一，通过getKey接口主动获取或者终端机主动上报获取
        {
            set { this._deviceKey = value; }
            get { return this._deviceKey; }
        }

    }

    /// <summary>
    /// Adds an old and a new password string, unchecked, to the inherited task members.
    /// </summary>
    public class taskInfo_pass : taskInfo_back
    {
        public taskInfo_pass(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }

        string _oldPass;
        public string oldPass
        {
            get { return _oldPass; }
            set { _oldPass = value; }
        }
        string _newPass;
        public string newPass
        {
            get { return _newPass; }
            set { _newPass = value; }
        }
    }

    /// <summary>
    /// The timestamp is a string, so no parsing or range check happens here.
    /// </summary>
    public class taskInfo_setTime : taskInfo_back
    {
        public taskInfo_setTime(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }

        string _timestamp;
        public string timestamp
        {
            set { _timestamp = value; }
            get { return _timestamp; }
        }
    }
    /// <summary>
    /// type defaults to 0, the first option in its setter comment. Being an int, it also accepts
    /// values outside the two listed.
    /// </summary>
    public class taskInfo_opendoor : taskInfo_back
    {
        public taskInfo_opendoor(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }

        int _type;
        public int type
        {
            set { _type = value; }   //0 开闸开门 1开闸不开门
            get { return _type; }
        }
        string _content;
        public string content
        {

            set { _content = value; }  //入口ID或出口ID或设备key
            get { return _content; }
        }
    }
    /// <summary>
    /// Chooses records to delete by person and mode. The start and end times stay strings, so they
    /// are not parsed here and nothing checks that start precedes end.
    /// </summary>
    public class taskInfo_deleteAllJL : taskInfo_back
    {
        public taskInfo_deleteAllJL(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }

        string _personId;
        public string personId
        {
            set { _personId = value; }   // 员工ID16进制格式，为自拟，填入的时候已确定性，后期全部员工记录查询的时候依赖此格式进行查询
            get { return _personId; }
        }
        string _startTime;
        public string startTime
        {
            set { _startTime = value; }
            get { return _startTime; }
        }
        string _endTime;
        public string endTime
        {
            set { _endTime = value; }   //指定时间记录删除 起始时间 结束时间为时间戳格式
            get { return _endTime; }
        }
        /// <summary>
        /// Defaults to 0, which matches neither mode listed in the setter comment until set.
        /// </summary>
        int _model;
        public int model
        {
            set { _model = value; }  //模式 1为未开放时间 2为指定时间
            get { return _model; }
        }

    }

    public class taskInfo_deleteAllData : taskInfo_back
    {
        public taskInfo_deleteAllData(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        bool _delete;
        public bool delete
        {
            set { _delete = value; }   //表示房删除 固定携带1
            get { return _delete; }
        }
    }


    /// <summary>
    /// Holds both an id and a personId as separate strings, and nothing here links the two.
    /// </summary>
    public class taskInfo_deleteAllEmp : taskInfo_back
    {
        public taskInfo_deleteAllEmp(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
        {
            taskNo = _taskNo;
            interfaceName = _interfaceName;
            result = _result;
        }
        string _id;
        public string id
        {
            set { _id = value; }
            get { return _id; }
        }
        string _personId;
        public string personId
        {
            set { _personId = value; }
            get { return _personId; }
        }
    }

    /// <summary>
    /// Carries the device key and task number of a result without any status.
    /// </summary>
    public class taskInfoResultBase
    {
 
        string _deviceKeyValue;
        public String deviceKey
        {
            set { _deviceKeyValue = value; }
            get { return _deviceKeyValue; }
        }
        string _taskNoValue;
        public String taskNo
        {
            set { _taskNoValue = value; }
            get { return _taskNoValue; }
        }
        /// <summary>
        /// The arguments come in the order (taskNo, deviceKey), so swapping them would store the
        /// key as the task number without error.
        /// </summary>
        public taskInfoResultBase(string _taskNo, string _deviceKey)
        {
            taskNo = _taskNo;
            deviceKey = _deviceKey;
        }

    }
    /// <summary>
    /// Repeats taskInfoResultBase's fields and adds a string result. It does not derive from it, so
    /// changes to one do not carry over to the other.
    /// </summary>
    public class taskInfoResult
    {
   
        string _deviceKeyValue;
        public String deviceKey
        {
            set { _deviceKeyValue = value; }
            get { return _deviceKeyValue; }
        }
        string _taskNoValue;
        public String taskNo
        {
            set { _taskNoValue = value; }
            get { return _taskNoValue; }
        }


        string _result;
        public String result
        {
            set { _result = value; }
            get { return _result; }
        }

        /// <summary>
        /// The same argument order as taskInfoResultBase applies: task number first, then device
        /// key.
        /// </summary>
        public taskInfoResult(string _taskNo, string _deviceKey)
        {
            taskNo = _taskNo;
            deviceKey = _deviceKey;
        }

    }

    /// <summary>
    /// Holds one person row. Int32 and int are the same type, so each permission and createTime is
    /// a 32-bit signed value.
    /// </summary>
    public class Data_Emp
    {
        int _createTime;
        public Int32 createTime
        {
            set { _createTime = value; }
            get { return _createTime; }
        }
        int _faceAndCardPermission;
        public Int32 faceAndCardPermission   //表明 此两项某种权限正常或着黑白名单
        {
            set { _faceAndCardPermission = value; }
            get { return _faceAndCardPermission; }
        }
        int _facePermission;
        public Int32 facePermission   //表明 此两项某种权限正常或着黑白名单
        {
            set { _facePermission = value; }
            get { return _facePermission; }
        }
        int _iDPermission;
        public Int32 iDPermission   //表明 此两项某种权限正常或着黑白名单
        {
            set { _iDPermission = value; }
            get { return _iDPermission; }
        }
        string _id;
        public String id   //员工ID值，为6位16进制编码从000000开始累加，不可重复，不可为0
        {
            set { _id = value; }
            get { return _id; }
        }
        int _idCardPermission;
        public Int32 idCardPermission   //表明 此两项某种权限正常或着黑白名单
        {
            set { _idCardPermission = value; }
            get { return _idCardPermission; }
        }
        string _idcardNum;
        public String idcardNum   //身份证号，自由字符(跟id参数一样，创建后不可变)
        {
            set { _idcardNum = value; }
            get { return _idcardNum; }
        }
        string _name;
        public String name   //姓名
        {
            set { _name = value; }
            get { return _name; }
        }


    }


    /// <summary>
    /// A generic reply envelope whose data is typed by T; Root&lt;Data_Emp&gt;, for example, would
    /// carry one person row in data.
    /// </summary>
    public class Root<T>
    {
        T _data;
        public T data
        {
            set
            {
                _data = value;
            }
            get
            {
                return _data;
            }
        }
        string _msg;
        public String msg
        {
            set { _msg = value; } //处理信息
            get { return _msg; }
        }
        int _result;
        /// <summary>
        /// By the comment, a result of 0 counts as success and -1 as failure. success is a separate
        /// field, so a reply can have success true with a negative result.
        /// </summary>
        public Int32 result
        {
            set { _result = value; }  //执行状况 ≥0成功 <0失败
            get { return _result; }
        }
        bool _success;
        public Boolean success   //true 通讯成功，false 通讯失败
        {
            set { _success = value; }
            get { return _success; }
        }
    }

    /// <summary>
    /// Has the same status fields as Root but no data. It adds code, a string, so the OK value "0"
    /// must be compared as text.
    /// </summary>
    public class taskInfoResult_OpenDoor
    {
 

        string _code;
        public String code   //异常code  0表示通讯OK
        {
            set { _code = value; }
            get { return _code; }
        }
        string _msg;
        public String msg   //处理信息
        {
            set { _msg = value; }
            get { return _msg; }
        }
        int _result;
        public Int32 result  //执行状况 ≥0成功 <0失败
        {
            set { _result = value; }
            get { return _result; }
        }
        bool _success;
        public Boolean success   //true 通讯成功，false 通讯失败
        {
            set { _success = value; }
            get { return _success; }
        }

    }

    /// <summary>
    /// Combines taskInfoResult_OpenDoor's code and status fields with a generic data payload, so it
    /// is Root&lt;T&gt; plus code.
    /// </summary>
    public class taskInfoResult_Data<T>
    {
    

        string _code;
        public String code   //异常code  0表示通讯OK
        {

            set { _code = value; }
            get { return _code; }
        }
        string _msg;
        public String msg   //处理信息
        {
            set { _msg = value; }
            get { return _msg; }
        }
        int _result;
        public Int32 result  //执行状况 ≥0成功 <0失败
        {
            set { _result = value; }
            get { return _result; }
        }
        bool _success;
        public Boolean success   //true 通讯成功，false 通讯失败
        {
            set { _success = value; }
            get { return _success; }
        }
        T _data;
        public T data
        {
            set
            {
                _data = value;
            }
            get
            {
                return _data;
            }
        }
    }


  
}
