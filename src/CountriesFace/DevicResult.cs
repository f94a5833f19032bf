namespace Model.CountriesFace
{
    public class DevicResult
    {
        public string device { get; set; }// 是    string 设备编号
        /// <summary>
        /// 0 is success, 1 is failure and 2 means the task does not exist.
        /// </summary>
        public int result { get; set; }// 是    int 操作结果：0成功  1失败   2任务不存在
      
    }
}
