/*
 * Models the request objects for registering a person on a device: a person record, an
 * open-time-period setting, a period grant and a face registration. Each request type derives from
 * taskInfo_back. A step holder keeps one object of each kind alongside four flags. The types are
 * nested in personRegist, so outside code names them as personRegist.personObj and so on. Every
 * property is a plain get/set over a private field, and nothing here checks the formats the field
 * comments describe.
 */
using System;

namespace Model.torvoZa
{
    /// <summary>
    /// personRegist declares no fields or methods of its own and only groups the nested types
    /// below.
    /// </summary>
    public   class personRegist
    {
        #region 人员建模
        /// <summary>
        /// Carries one personInfo together with the task members inherited from taskInfo_back.
        /// </summary>
        public class personObj : taskInfo_back
        {
            /// <summary>
            /// Leaves person null and skips the three-argument assignments, so every member keeps
            /// whatever default the base gives it.
            /// </summary>
            public personObj() { }
            /// <summary>
            /// The base constructor runs first with empty strings and true, and only afterwards are
            /// the three arguments assigned to taskNo, interfaceName and result. The same pattern
            /// recurs in every task class of this file.
            /// </summary>
            public personObj(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
            {
                taskNo = _taskNo;
                interfaceName = _interfaceName;
                result = _result;
            }
            personInfo _person;
            public personInfo person
            {
                get { return _person; }
                set { _person = value; }
            }


        }
        /// <summary>
        /// Holds one person's identity and access flags, while the task wrapper that sends it lives
        /// in personObj.
        /// </summary>
        public class personInfo
        {
            string _id;
            string _name;
            string _idcardNum;
            string _iDNumber;
            /// <summary>
            /// The seven permission ints default to 0 when not set, and the setter comments read 0
            /// as blacklist. A new personInfo therefore starts with every permission at 0 unless
            /// each one is set to 1. Being ints, they also accept values other than 0 and 1.
            /// </summary>
            int _facePermission;
            int _idCardPermission;
            int _passwordPermission;
            int _fingerPermission;
            int _cardAndPasswordPermission;
            int _faceAndCardPermission;
            int _iDPermission;
            /// <summary>
            /// The setter stores any string as given, so a value such as "1A" is neither padded to
            /// six digits nor checked for uniqueness here.
            /// </summary>
            public String id
            {
                set { _id = value; }      //ID值，为6位16进制编码从000000开始累加，不可重复，不可为0
                get { return _id; }
            }
            public String name
            {
                set { _name = value; }    //姓名自由字符
                get { return _name; }
            }
            public String idcardNum
            {
                set { _idcardNum = value; }   //身份证号，自由字符(跟id参数一样，创建后不可变)
                get { return _idcardNum; }
            }
            /// <summary>
            /// Kept as a string, so leading zeros in the card number survive, and the 8-10 digit
            /// rule in the comment is not enforced.
            /// </summary>
            public String iDNumber
            {
                set { _iDNumber = value; }   //ID卡号，8-10位数字(跟id参数一样，创建ID卡信息后不可变)
                get { return _iDNumber; }
            }
            public int facePermission
            {
                set { _facePermission = value; }    //人脸权限，1为正常，0为黑名单
                get { return _facePermission; }
            }
            public int idCardPermission
            {
                set { _idCardPermission = value; }   //卡使用权限，1为正常，0为黑名单
                get { return _idCardPermission; }
            }
            public int passwordPermission
            {
                set { _passwordPermission = value; }   //密码使用权限，1为正常，0为黑名单
                get { return _passwordPermission; }
            }
            public int fingerPermission
            {
                set { _fingerPermission = value; }  //指纹权限，1为正常，0为黑名单
                get { return _fingerPermission; }
            }
            public int cardAndPasswordPermission
            {
                set { _cardAndPasswordPermission = value; }   //卡+密码，1为正常，0为黑名单
                get { return _cardAndPasswordPermission; }
            }
            public int faceAndCardPermission
            {
                set { _faceAndCardPermission = value; }   //人脸+卡，1为正常，0为黑名单
                get { return _faceAndCardPermission; }
            }
            public int iDPermission
            {
                set { _iDPermission = value; }     //ID权限，1为正常，0为黑名单
                get { return _iDPermission; }
            }
            /// <summary>
            /// tag and phone follow the same pattern as the fields above, declared after the
            /// permission properties.
            /// </summary>
            string _tag;
            string _phone;
            public String tag
            {
                set { _tag = value; }   //标记
                get { return _tag; }
            }
            public String phone
            {
                set { _phone = value; }   //手机
                get { return _phone; }
            }
        }
        #endregion
        #region 开放时间段建模

        /// <summary>
        /// Carries one passtimeInfo together with the inherited task members.
        /// </summary>
        public class createPasstime : taskInfo_back
        {
            public createPasstime() { }
            public createPasstime(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
            {
                taskNo = _taskNo;
                interfaceName = _interfaceName;
                result = _result;
            }
            passtimeInfo _passtime;
            public passtimeInfo passtime
            {
                get { return _passtime; }
                set { _passtime = value; }
            }


        }
        /// <summary>
        /// Pairs a period-mode string with the hex person id it applies to.
        /// </summary>
        public class passtimeInfo
        {

            string _passtime;
            /// <summary>
            /// The mode is a plain string, so the dispatch and revoke cases in the setter comment
            /// differ only by content, with no check in this class.
            /// </summary>
            public string passtime
            {
                set { _passtime = value; }   //开放时间段模式，此处是关键字，当下传1612派发任务时，此处值为1-2;当派发1612撤销任务此处值为00的（或不合法值）一个字节
                get { return _passtime; }
            }
            string _personId;
            public string personId
            {
                set { _personId = value; }  //人员ID的16进制格式
                get { return _personId; }
            }
        }
        #endregion
        #region 人员开放时间段授权
        /// <summary>
        /// Unlike personObj and createPasstime, this task keeps its time and personId directly on
        /// itself rather than in a nested info object.
        /// </summary>
        public class permissionsCreate : taskInfo_back
        {
            public permissionsCreate() { }
            public permissionsCreate(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
            {
                taskNo = _taskNo;
                interfaceName = _interfaceName;
                result = _result;
            }
            string _time;
            public string time
            {
                set { _time = value; }   //开放时间段ID的16进制格式
                get { return _time; }
            }
            string _personId;
            public string personId
            {
                set { _personId = value; }  //人员ID的16进制格式
                get { return _personId; }
            }
        }


        #endregion

        #region 人脸注册
        /// <summary>
        /// Holds both a photo URL and a Base64 image. Nothing stops both being set, and isEasyWay
        /// is the flag the setter comment uses to say which one is taken.
        /// </summary>
        public class face : taskInfo_back
        {
            public face() { }
            public face(string _taskNo, string _interfaceName, bool _result) : base("", "", true)
            {
                taskNo = _taskNo;
                interfaceName = _interfaceName;
                result = _result;
            }
            string _personId;
            public string personId
            {
                set { _personId = value; }  //人员ID
                get { return _personId; }
            }
            string _faceId;
            public string faceId
            {
                set { _faceId = value; }  //人脸ID
                get { return _faceId; }
            }
            string _url;
            public string url
            {
                set { _url = value; }  //人脸照片URL
                get { return _url; }
            }
            string _base64;
            public string base64
            {
                set { _base64 = value; }  //人脸照片Base64
                get { return _base64; }
            }
            /// <summary>
            /// Defaults to false, so unless set the URL rather than Base64 is the source per the
            /// setter comment.
            /// </summary>
            bool _isEasyWay;
            public bool isEasyWay
            {
                set { _isEasyWay = value; }  //如果该字段true 说明为极简注册  URL 不采用 取base64
                get { return _isEasyWay; }
            }
        }
        #endregion
        #region 步骤实体


        /// <summary>
        /// Gathers one object of each of the four request types above, with four flags and a step
        /// counter. The code does not link stepNum to the flags or flag N to object N, so callers
        /// must keep them consistent.
        /// </summary>
        public class personRegistStep
        {
            string _key;
            public string key
            {
                set { _key = value; }
                get { return _key; }
            }
            int _comid;
            public int comid
            {
                set { _comid = value; }
                get { return _comid; }
            }

            string _stepMsg;
            public string stepMsg
            {
                set { _stepMsg = value; }
                get { return _stepMsg; }
            }

            /// <summary>
            /// Defaults to 0 and changes only when set from outside.
            /// </summary>
            int _stepNum;
            public int stepNum
            {
                set { _stepNum = value; }
                get { return _stepNum; }
            }
            /// <summary>
            /// The four flags default to false until set.
            /// </summary>
            bool _steup1;
            public bool steup1
            {
                set { _steup1 = value; }
                get { return _steup1; }
            }

            bool _steup2;
            public bool steup2
            {
                set { _steup2 = value; }
                get { return _steup2; }
            }
            bool _steup3;
            public bool steup3
            {
                set { _steup3 = value; }
                get { return _steup3; }
            }
            bool _steup4;
            public bool steup4
            {
                set { _steup4 = value; }
                get { return _steup4; }
            }
            /// <summary>
            /// The four step objects are null until assigned, so readers must check before using
            /// them.
            /// </summary>
            personObj _stepObj1;
            public personObj stepObj1
            {
                set { _stepObj1 = value; }
                get { return _stepObj1; }
            }
            createPasstime _stepObj2;
            public createPasstime stepObj2
            {
                set { _stepObj2 = value; }
                get { return _stepObj2; }
            }
            permissionsCreate _stepObj3;
            public permissionsCreate stepObj3
            {
                set { _stepObj3 = value; }
                get { return _stepObj3; }
            }
            face _stepObj4;
            public face stepObj4
            {
                set { _stepObj4 = value; }
                get { return _stepObj4; }
            }
        }
        #endregion

    }
}
