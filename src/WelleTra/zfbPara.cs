namespace Model.WelleTra
{
    /// <summary>
    /// 支付宝参数
    /// </summary>
    public class zfbPara
    {
        #region Model
        /// <summary>
        /// 支付宝应用id
        /// </summary>
        public string zfb_app_id { get; set; }
        /// <summary>
        /// 支付宝服务商id
        /// </summary>
        public string zfb_sys_service_provider_id { get; set; }
        /// <summary>
        /// 支付宝密钥
        /// </summary>
        public string zfb_rsa_private_key { get; set; }
        /// <summary>
        /// 支付宝是否启用
        /// </summary>
        public string zfb_stop { get; set; }
        /// <summary>
        /// 支付宝脱机模式
        /// </summary>
        public string zfb_mode { get; set; }
        /// <summary>
        /// 支付宝配置id
        /// </summary>
        public string param_id { get; set; }
        #endregion Model
    }
}
