namespace Model.parking
{
    public class visitor
    {
        public string service { get; set; } //sync.parking.visitor
        public string parkid { get; set; } //parkid
        public string uuid { get; set; } //uuid
        public int visitor_id { get; set; } //记录id
        public string car_number { get; set; } //车牌号
        public string begin_time { get; set; } //预出开始时间
        public string end_time { get; set; } //预出结束时间
        public string mobile { get; set; } //匹配的手机号码
        public string remark { get; set; } //备注
        public int state { get; set; } //审核状态 1 审核中 3 已通过 5 已过期 2 未通过 4 被删除
        /// <summary>
        /// When operate_type is 2 only visitor_id is expected to be filled, so consumers should not
        /// rely on any other field of a delete.
        /// </summary>
        public int operate_type { get; set; } //操作类型 0 新增 1 修改 2 删除(只传visitor_id，不传其他参数)
    }
    /// <summary>
    /// Result of syncing one visitor; uuid, visitor_id and parkid echo the request so the reply can
    /// be matched to it.
    /// </summary>
    public class visitor_sync
    {
        /// <summary>
        /// Request service name with "_response" appended; result_code 0 means success.
        /// </summary>
        public string service { get; set; } //为service+'_response'
        public int result_code { get; set; } //0表示成功，其他为失败
        public string message { get; set; } //错误提示
        public string uuid { get; set; } //操作时的uuid
        public int visitor_id { get; set; } //操作时的visitor_id
        public string parkid { get; set; } //操作时的parkid
    }
}
