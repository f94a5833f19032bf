/*
 * Holds data only, with no logic beyond default values: an employee photo record that keeps image
 * bytes, image URLs, a QR string and identifiers in private backing fields, plus a set of message
 * types built from public auto-properties. The acknowledgement types each repeat the same comid,
 * comtype, result and msg strings, where a result of "0" marks success by their documentation;
 * AcceptRoot groups lists of these per command kind with a comcount. AcceptLogsItem carries a
 * recognition record that may nest a HealthInfoYf, and AddempsItem describes a person to enrol,
 * with its constructor filling empty defaults.
 */
using System;
using System.Collections.Generic;

namespace Model
{
    /// <summary>
    /// Serializers that require this attribute work on the private fields below rather than the
    /// properties, so renaming or retyping a field changes the serialized form even when the public
    /// properties stay the same.
    /// </summary>
    [Serializable]
    public class RsEmpPhoto
    {
        /// <summary>
        /// Starts at 0, so a record whose employee was never assigned reads as ID 0; nothing here
        /// rejects 0 or negative IDs.
        /// </summary>
        private int _empid = 0; //采集任务定义的员工ID
        /// <summary>
        /// Null until set; the property returns and stores the same array reference, so a caller
        /// who changes the array's contents changes this object's data too.
        /// </summary>
        private byte[] _bytedata;   //二进制图片数据
        /// <summary>
        /// Null until set and shared by reference in the same way as _bytedata; the 358*441 size
        /// noted on ByteZJ is not checked here.
        /// </summary>
        private byte[] _ByteZJ;   //二进制身份证数据
        /// <summary>
        /// Unlike _ImageZJUrl this field has no initializer, so ImageUrl reads null, not an empty
        /// string, when it was never assigned, and readers must test for null.
        /// </summary>
        private string _imageurl; //员工照片URL地址 照片尺寸建议500*500 二寸照比例240*320 身份证照比例358*441 
        /// <summary>
        /// Initialized to an empty string so ImageZJUrl is non-null until someone explicitly sets
        /// it to null.
        /// </summary>
        private string _ImageZJUrl = "";
        /// <summary>
        /// Defaults to 0 and is passed through unchanged by the Random property.
        /// </summary>
        private int _Random = 0;//随机系数
        /// <summary>
        /// Null until set; the From property documents the expected source labels, but any string
        /// is accepted.
        /// </summary>
        private string _From;//数据来源
        /// <summary>
        /// Holds the full QR text exactly as given, such as a URL with a query parameter; null
        /// until set.
        /// </summary>
        private string _QRCode;//二维码参数
        /// <summary>
        /// Backs WebSerID with no default, so it is null until assigned.
        /// </summary>
        private string _WebSerID;
        /// <summary>
        /// 数据来源 WebApi WebService FiletodbService
        /// </summary>
        public string From { get { return _From; } set { _From = value; } }
        /// <summary>采集任务定义的员工ID</summary>
        public int EmpID { get { return _empid; } set { _empid = value; } }
        /// <summary>随机系数</summary>
        public int Random { get { return _Random; } set { _Random = value; } }
        /// <summary>员工照片二进制数据</summary>
        public byte[] ByteData { get { return _bytedata; } set { _bytedata = value; } }
        /// <summary>身份证照片二进制数据 358*441</summary>
        public byte[] ByteZJ { get { return _ByteZJ; } set { _ByteZJ = value; } }
        /// <summary>员工照片URL地址 照片尺寸建议500*500 二寸照比例240*320 身份证照比例358*441 </summary>
        public string ImageUrl { get { return _imageurl; } set { _imageurl = value; } }
        /// <summary>身份证照片URL地址 照片尺寸建议500*500 身份证照比例358*441 </summary>
        public string ImageZJUrl { get { return _ImageZJUrl; } set { _ImageZJUrl = value; } }
        /// <summary>二维码字符串 比如 http://192.168.12.100/?id=1643 建议80*80</summary>
        public string QRCode { get { return _QRCode; } set { _QRCode = value; } }
        /// <summary>客户唯一编码</summary>
        public string WebSerID { get { return _WebSerID; } set { _WebSerID = value; } }
    }

    #region 客户系统发布到终端

    /// <summary>（服务器->终端）添加用户信息</summary>
    public class AcceptAddempsItem
    {
        /// <summary>设备的SN</summary>
        public string comid { get; set; }

        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }

        /// <summary>反馈信息</summary>
        public string msg { get; set; }
    }

    /// <summary>（服务器->终端）        场景：发布应用方长连接模式，业务主控服务器向长连接服务器发送标准指令：删除全部人员信息</summary>
    public class AcceptDeleteallemps
    {
        /// <summary>设备的SN</summary>
        public string comid { get; set; }

        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }

        /// <summary>反馈信息</summary>
        public string msg { get; set; }
    }

    /// <summary>（服务器->终端）删除员工</summary>
    public class AcceptDeleteempsItem
    {
        /// <summary>设备的SN</summary>
        public string comid { get; set; }

        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }

        /// <summary>反馈信息</summary>
        public string msg { get; set; }
    }

    /// <summary>（服务器->终端）下载人员信息</summary>
    public class AcceptDownempsItem
    {
        /// <summary>
        /// Only msg gets a default, so after construction msg is "" while comid, comtype, name,
        /// user_id, photo, result, recog_time and temperature are all still null.
        /// </summary>
        public AcceptDownempsItem()
        {
            msg = "";
        }

        /// <summary>终端唯一序列号</summary>
        public string comid { get; set; }

        /// <summary> 员工ID </summary>
        public string comtype { get; set; }

        /// <summary> 姓名 </summary>
        public string name { get; set; }

        /// <summary> 工号 </summary>
        public string user_id { get; set; }

        /// <summary> 二进制图片数据，base64编码 </summary>
        public string photo { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }

        /// <summary>反馈信息</summary>
        public string msg { get; set; }
        /// <summary>识别的时间戳，精确到毫秒</summary>
        public string recog_time { get; set; }

        /// <summary>体温</summary>
        public string temperature { get; set; }
    }

    /// <summary>（服务器->终端）下载识别记录</summary>
    public class AcceptDownjl
    {
        /// <summary>设备的SN</summary>
        public string comid { get; set; }
        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>姓名</summary>
        public string name { get; set; }
        /// <summary>工号</summary>
        public string user_id { get; set; }
        /// <summary>抓拍的照片</summary>
        public string photo { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }
        /// <summary>反馈信息</summary>
        public string msg { get; set; }
        /// <summary>识别的时间戳，精确到毫秒</summary>
        public string recog_time { get; set; }
        /// <summary>体温</summary>
        public string temperature { get; set; }
    }

    /// <summary>识别记录</summary>
    public class AcceptLogsItem
    {
        /// <summary>终端机唯一SN</summary>
        public string sn { get; set; }

        /// <summary>工号</summary>
        public string user_id { get; set; }

        /// <summary>识别时间</summary>
        public string recog_time { get; set; }

        /// <summary>识别类型 0:卡识别 1:人脸识别2:指纹识别 3:密码识别</summary>
        public int recog_type { get; set; }

        /// <summary>抓拍图片</summary>
        public string photoes { get; set; }
        /// <summary>
        /// photoes, photo and photos are three independent auto-properties; setting one leaves the
        /// other two unchanged, so a reader has to know which one the sender filled, and only
        /// photos is documented as base64.
        /// </summary>
        public string photo { get; set; }

        /// <summary>base64编码的抓拍图片</summary>
        public string photos { get; set; }

        /// <summary>体温</summary>
        public string temperature { get; set; }

        /// <summary>健康通行信息</summary>
        public HealthInfoYf healthInfo { get; set; }
    }

    /// <summary>
    /// Nested under AcceptLogsItem.healthInfo, which may be null there. Values such as code,
    /// nucleicStatus, qrCodeStatus and vaccinate are strings holding digit codes (for example "1"
    /// for a green code), while controlAreaError is a bool, so its documented 0 and 1 map to false
    /// and true.
    /// </summary>
    public class HealthInfoYf
    {
        /// <summary>健康码对应的状态值 0：默认 1：绿码 2：黄码扫描 3：红码</summary>
        public string code { get; set; }

        /// <summary>是否是管控区外人员 0：管控区内 1：管控区外</summary>
        public bool controlAreaError { get; set; }

        /// <summary>身份证号</summary>
        public string idCard { get; set; }

        /// <summary>姓名</summary>
        public string name { get; set; }
        /// <summary>核酸检测日期</summary>
        public string nucleicDate { get; set; }

        /// <summary>核酸检测的时间戳</summary>
        public string nucleicDateTime { get; set; }

        /// <summary>核酸检测状态检测值 0：正常 1：无记录 2：阳性</summary>
        public string nucleicStatus { get; set; }

        /// <summary>健康码检测结果 0：正常 1：无记录 2：非绿码</summary>
        public string qrCodeStatus { get; set; }

        /// <summary>疫苗接种检测结果 0：正常 1：重点人群无记录</summary>
        public string vaccinate { get; set; }
    }

    /// <summary>（服务器->终端）全部信息对象</summary>
    public class AcceptRoot
    {
        /// <summary>通知个数</summary>
        public int comcount { get; set; }

        /// <summary>添加人员（每个元素代表一个人员）</summary>
        public List<AcceptAddempsItem> addemps { get; set; }

        /// <summary>删除人员</summary>
        public List<AcceptDeleteempsItem> deleteemps { get; set; }

        /// <summary>全部删除下传人员</summary>
        public List<AcceptDeleteallemps> deleteallemps { get; set; }

        /// <summary>下载人员信息</summary>
        public List<AcceptDownempsItem> downemps { get; set; }

        /// <summary>服务器时间</summary>
        public List<AcceptServertime> servertime { get; set; }

        /// <summary>远程启动设备</summary>
        public List<AcceptStartdev> startdev { get; set; }

        /// <summary>全部删除</summary>
        public List<AcceptStartdev> deleteAll { get; set; }


        /// <summary>下载识别记录</summary>
        public List<AcceptDownjl> downjl { get; set; }

        /// <summary>获取人员信息</summary>
        public List<GetDevsUser> getdevsuser { get; set; }

        /// <summary>获取设备信息</summary>
        public List<GetDevsInform> getdevsinform { get; set; }

        /// <summary>远程升级终端</summary>
        public List<upgradedevs> upgradedevs { get; set; }

        /// <summary>远程开门</summary>
        public List<opendoors> opendoor { get; set; }

        /// <summary>添加远程图片</summary>
        public List<opendoors> addPsUrl { get; set; }

        /// <summary>添加远程图片参数</summary>
        public List<opendoors> addPsPara { get; set; }
    }
    /// <summary>（服务器->终端）服务器时间</summary>
    public class AcceptServertime
    {
        /// <summary>终端机唯一SN</summary>
        public string comid { get; set; }

        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }
        /// <summary>反馈信息</summary>
        public string msg { get; set; }
    }

    /// <summary>（服务器->终端）启动设备</summary>
    public class AcceptStartdev
    {
        /// <summary>设备的SN</summary>
        public string comid { get; set; }
        /// <summary>员工ID</summary>
        public string comtype { get; set; }
        /// <summary>执行结果 0:成功  其它:失败</summary>
        public string result { get; set; }
        /// <summary>反馈信息</summary>
        public string msg { get; set; }
    }

    #endregion 客户系统发布到终端

    #region 终端上传到客户系统

    /// <summary>添加人员信息</summary>
    public class AddempsItem
    {
        /// <summary>
        /// Fills name, user_id, ic, id_card, face_template, finger_template and passtime with ""
        /// and enroll_type with "0", leaving comid, empid, comtype and phone null, so an item
        /// filled in field by field never has null text in the seeded fields.
        /// </summary>
        public AddempsItem()
        {
            name = "";
            user_id = "";
            ic = "";
            id_card = "";
            // Kept as the string "0", the default person type; visitor and blacklist entries use
            // "2" and "3" instead.
            enroll_type = "0";
            face_template = "";
            finger_template = "";
            // Left empty rather than null; per the property's note, a value that is sent must be a
            // 10-character timestamp in whole seconds, with milliseconds dropped.
            passtime = "";
        }

        /// <summary>设备SN(返回相应信息时，会自动添加设备SN)</summary>
        public string comid { get; set; }

        /// <summary>数据索引</summary>
        public string empid { get; set; }

        /// <summary>业务流水号</summary>
        public string comtype { get; set; }

        /// <summary>姓名</summary>
        public string name { get; set; }

        /// <summary>工号（可选：当卡号和身份证为0时，必传。长度不超过20字符）</summary>
        public string user_id { get; set; }

        /// <summary>卡号,为16进制字符串(可选：当工号和身份证为0时，必传。长度不超过16字符)</summary>
        public string ic { get; set; }

        /// <summary>身份证(可选：当卡号和工号为0时，必传。长度不等于8,10,18字符)</summary>
        public string id_card { get; set; }

        /// <summary>手机(可选：95公网版本不支持，长度不超过20字符)</summary>
        public string phone { get; set; }

        /// <summary>人员类型 0:默认 2：访客 3：黑名单</summary>
        public string enroll_type { get; set; }

        /// <summary>二进制图片数据，base64编码(可选，长度不超过500KB)</summary>
        public string face_template { get; set; }

        /// <summary>（可选看参数配置流程方式参数设置，长度不超过10KB）</summary>
        public string finger_template { get; set; }

        /// <summary>（可选：加密识别状态flag != 0和flag != 1 时有效，若不传识别成功不显示识别时间。 去掉毫秒只要10位时间戳的传字符串长度为10的时间戳）</summary>
        public string passtime { get; set; }
    }

    #endregion 终端上传到客户系统
}
