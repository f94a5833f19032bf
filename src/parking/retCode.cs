namespace Model.parking
{
    /// <summary>
    /// result_code
    /// 0 成功 
    /// 1、 无该操作 
    /// 100 系统异常 
    /// 101、数据格式异常，数据非一级原始数据格式 
    /// 以下代码供参考，编码可自行设计
    /// 201 缺少参数，必传参数不完整或传值不正确 
    /// 202、 参数为空，传空字符或字符串null参数的错误代码 
    /// 203、 权限不足，车场无操作权限 
    /// 255、无车辆信息，无符合要求的信息返回 
    /// 256、车牌格式异常
    /// 259、 车辆状态异常，查询车辆并没入场 
    /// 260、车辆重复入场
    /// 261、 找不到车位，格口未配置
    /// 262、 重复离场，车辆已经离场
    /// 263、 返回金额异常
    /// 264、 收费时间异常
    /// 300、车场不存在，找不到停车场的档 
    /// 301、 操作表失败，插入或修改异常
    /// 
    /// 1000、其他异常原因
    /// </summary>
    public class retCode
    {
        private string _service;
        private int _result_code;
        private string _message;
        /// <summary>
        /// These are the reply fields service, result_code and message.
        /// </summary>
        public string service { get => _service; set => _service = value; }
        /// <summary>
        /// Code 0 means success, and an unset result_code is also 0. A reply built without setting
        /// it therefore reads as success.
        /// </summary>
        public int result_code { get => _result_code; set => _result_code = value; }
        /// <summary>
        /// A message left unset is sent as null.
        /// </summary>
        public string message { get => _message; set => _message = value; }
    }
}
