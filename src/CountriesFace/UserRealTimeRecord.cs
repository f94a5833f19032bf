namespace Model.CountriesFace
{
    public class UserRealTimeRecord
    {
        public string sn { get; set; }//	是	string	设备编号
        public string user_id { get; set; }//	是	string	识别人工单号或用户ID
        public string recog_time { get; set; }//	是	string	识别时间
        /// <summary>
        /// The listed values are 1 to 6, 8, 9 and 18. 7 is not among them.
        /// </summary>
        public int recog_type { get; set; }//	是	int	识别类型：1员工 2访客 3陌生人 4拒绝访问 5黑名单 6开门出去 8多次错误拒绝  9人数异常（开门次数和出门次数不匹配  18二维码
        /// <summary>
        /// Several paths are joined with commas in a single string.
        /// </summary>
        public string photoes { get; set; }//	否	string	图片路径 多张图片，以，号隔开
    }
}
