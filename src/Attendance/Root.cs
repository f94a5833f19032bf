namespace Model.Attendance
{
    //消息内容
   public class Root
   {
        //结果
        public object Result { get; set; }
        //是否成功
        public bool Success { get; set; }
        //错误
        public string Error { get; set; }
   }



}
