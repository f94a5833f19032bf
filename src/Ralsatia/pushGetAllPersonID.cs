namespace Model.Ralsatia
{
    /// <summary>
    /// 向设备推送 要求返回所有人员
    /// </summary>
    public class pushGetAllPersonID
    {
        /// <summary>
        /// 必填, 固定值：pushGetAllPersonID 方法名
        /// </summary>
        public string method { get; set; }
        /// <summary>
        /// 必填，请求ID
        /// </summary>
        public int req_id { get; set; }
    }
}
