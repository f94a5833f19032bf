namespace Model
{
    /// <summary>
    /// 访客二维码经过设备验证传输数据Model类
    /// </summary>
    public class qrCodeCheck
    {
        /// <summary>
        /// These names match the JSON sent by the device. time is an int timestamp, so it cannot
        /// hold milliseconds.
        /// </summary>
        public string qrData { get; set; }// 否 string 调接口验证二维码的有效性 
        public string sn { get; set; }// 否 string 设备的SN 
        public int time { get; set; }// 否 INT 时间戳 
        public string ip { get; set; }// 否 string 设备IP
    }
}
