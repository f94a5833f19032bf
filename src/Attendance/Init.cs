namespace Model.Attendance
{
    /// <summary>
    /// 初始值
    /// </summary>
    public class Init
    {
        /// <summary>
        /// 识别错误出现延时重试时间
        /// </summary>
        public int ErrorDelay { get; set; }
        /// <summary>
        ///延时时间(秒)
        /// </summary>
        public int Delay { get; set; }
        /// <summary>
        /// 识别机操作初始戳
        /// </summary>
        public int OpStamp { get; set; }
    }


   
}
