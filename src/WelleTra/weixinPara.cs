namespace Model.WelleTra
{
    /// <summary>
    /// 微信参数
    /// </summary>
    public class weixinPara
    {
        #region Model
        /// <summary>
        /// 微信应用id
        /// </summary>
        public string wx_appid { get; set; }

        /// <summary>
        /// 微信商户id
        /// </summary>
        public string wx_mch_id { get; set; }
        /// <summary>
        /// 微信子商户id
        /// </summary>
        public string wx_sub_mch_id { get; set; }
        /// <summary>
        /// 微信密钥
        /// </summary>
        public string wx_key { get; set; }
        /// <summary>
        /// 微信支付是否启用
        /// </summary> 
        public string wx_stop { get; set; }
        /// <summary>
        /// 微信支付脱机模式
        /// </summary>
        public string wx_mode { get; set; }
        /// <summary>
        /// 微信配置Id
        /// </summary>
        public string param_id { get; set; }
        #endregion Model
    }
}
