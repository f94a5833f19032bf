namespace Model.CountriesFace
{
    /// <summary>
    /// Unlike FaceLock and BRINEZA EnumResult, success here is 0 and any nonzero value is an
    /// error.
    /// </summary>
    public enum Result
    {
        /// <summary>
        /// 0
        /// </summary>
        成功 = 0,
        /// <summary>
        /// 101
        /// </summary>
        账号或者密码错误 = 101,
        /// <summary>
        /// 102
        /// </summary>
        令牌错误 = 102,
        /// <summary>
        /// 103
        /// </summary>
        设备不存在 = 103,
        /// <summary>
        /// 104
        /// </summary>
        服务器异常 = 104,
        /// <summary>
        /// 105
        /// </summary>
        请求注册的设备信息为空 = 105,
        /// <summary>
        /// 106
        /// </summary>
        请求上传人员数据为空 = 106,
        /// <summary>
        /// 107
        /// </summary>
        请求删除指定人员数据为空 = 107,
        /// <summary>
        /// 108
        /// </summary>
        请求删除设备所有人员数据为空 = 108,
        /// <summary>
        /// 109
        /// </summary>
        请求下载指定人员数据为空 = 109,
        /// <summary>
        /// 110
        /// </summary>
        请求同步设备时间数据为空 = 110,
        /// <summary>
        /// 111
        /// </summary>
        请求同步重启设备数据为空 = 111,
        /// <summary>
        /// 112
        /// </summary>
        请求下载设备记录数据为空 = 112,
        /// <summary>
        /// 113
        /// </summary>
        请求获取设备人员信息数据为空 = 113,
        /// <summary>
        /// 114
        /// </summary>
        请求获取设备信息数据为空 = 114,
        /// <summary>
        /// 115
        /// </summary>
        请求获取升级设备数据为空 = 115,
        /// <summary>
        /// 116
        /// </summary>
        任务ID无效 = 116,
        /// <summary>
        /// 117
        /// </summary>
        指令条数超过规定数或没有指令 = 117,
        /// <summary>
        /// 118
        /// </summary>
        设备审核不通过 = 118,
        /// <summary>
        /// 暂无数据或者指令正在执行中
        /// </summary>
        暂无数据或者指令正在执行中 = 119,
        /// <summary>
        /// 200密钥错误
        /// </summary>
        密钥错误 = 200,
        /// <summary>
        /// 201没有数据
        /// </summary>
        没有数据 = 201,
        /// <summary>
        /// 202全部照片不合法
        /// </summary>
        全部照片不合法 = 202,
        /// <summary>
        /// 203部分照片不合法
        /// </summary>
        部分照片不合法 = 203,
        /// <summary>
        /// 204请求注册的设备序列号部分为空
        /// </summary>
        请求注册的设备序列号部分为空 = 204,
        /// <summary>
        /// 205body参数为空
        /// </summary>
        body参数为空 = 205,
        /// <summary>
        /// 暂无未登记人员数据
        /// </summary>
        暂无未登记人员数据 = 206,
        /// <summary>
        /// 设备未执行指令
        /// </summary>
        设备未执行指令 = 207,
        /// <summary>
        /// 网络异常
        /// </summary>
        网络异常 = 208,
        /// <summary>
        /// 指令执行中
        /// </summary>
        指令执行中 = 209
    }
}
