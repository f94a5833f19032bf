using System;
using System.Collections.Generic;

namespace Model.CountriesFace
{
    public class RegisteredDevs:BaseClass
    {
        public string Token { get; set; }//String    是
        public List<Data>  Data { get; set; }//是    List<Data>
    }

    public class Data
    {
        public string MacSn { get; set; }//是    String 设备编号，唯一标识 确认设备成功添加的设备
        public string MacName { get; set; }//是    String 设备名称

        /// <summary>
        /// 删除标志位
        /// </summary>
        public int DeleteFlag { get; set; } = 0;
        /// <summary>
        /// 清空闪卡
        /// </summary>
        public int ClearRecord { get; set; } = 0;
    }
}
