namespace Model
{
    /// <summary>
    /// 机器厂家
    /// </summary>
    public enum EnuMachinesProduct
    {
        /// <summary>
        /// Stored as an int, so renumbering changes which maker existing rows refer to.
        /// </summary>
        宇泛 = 0,
        齐盛达 = 1,
        海清 = 2,
    }
}
