namespace Model
{
    /// <summary>
    /// 人员验证类型
    /// </summary>
    public enum EnumYzType
    {
        /// <summary>
        /// 人脸识别
        /// </summary>
        人脸识别=0,
        /// <summary>
        /// 刷身份证
        /// </summary>
        刷身份证 = 1,
        /// <summary>
        /// 人证比对
        /// </summary>
        人证比对 = 2,
        /// <summary>
        /// 刷二维码
        /// </summary>
        刷二维码 = 3,
        /// <summary>
        /// No explicit value, so it takes 4, one past 刷二维码.
        /// </summary>
        刷健康码,

    }
}
