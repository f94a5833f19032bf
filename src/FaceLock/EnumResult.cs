namespace Model.FaceLock
{
    /// <summary>
    /// 返回的数据结果 
    /// </summary>
    public enum EnumResult
    {
        /// <summary>
        /// 0.失败
        /// </summary>
        失败 = 0,
        /// <summary>
        /// 1.成功
        /// </summary>
        成功 = 1,
        /// <summary>
        /// 异常 99
        /// </summary>
        异常 = 99,
    }
}
