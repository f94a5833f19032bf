namespace Model
{
    /// <summary>
    /// 健康码
    /// </summary>
    public enum EnumJKM
    {
        /// <summary>
        /// -1 marks that no health-code check took place, distinct from green at 0.
        /// </summary>
        代表未校验这块=-1,
        /// <summary>
        /// 绿码
        /// </summary>
        绿码=0,
        /// <summary>
        /// 黄码
        /// </summary>
        黄码 = 1,
        /// <summary>
        /// 红码
        /// </summary>
        红码 = 2
    }
}
