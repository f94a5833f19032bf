namespace Model.CountriesFace
{
    public class ResponseText
    {
        /// <summary>
        /// This is a string, "0" or "1", not an int, as built by ResponseTaskID.
        /// </summary>
        public string result { get; set; }//    任务执行结果 0 成功 1失败
        public object taskid { get; set; }//    string    指令任务编号
        public string msg { get; set; }//    任务执行描述信息
    }
}
