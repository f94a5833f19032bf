namespace Model.CountriesFace
{
    /// <summary>
    /// Codes match the like-named members of EnuCommandNum (100, 103, 105-107, 114, 117, 119, 133),
    /// so one can be cast to the other.
    /// </summary>
    public enum CmdType
    {
        /// <summary>
        /// 上传人员数据
        /// </summary>
        上传人员数据 = 105,
        /// <summary>
        /// 删除指定人员
        /// </summary>
        删除指定人员 = 106,
        /// <summary>
        /// 删除设备上所有的人员
        /// </summary>
        删除设备上所有的人员 = 107,
        /// <summary>
        /// 下载指定人员
        /// </summary>
        下载指定人员 = 103,
        /// <summary>
        /// 同步设备时间
        /// </summary>
        同步设备时间 = 100,
        /// <summary>
        /// 重启设备
        /// </summary>
        重启设备 = 114,
        /// <summary>
        /// 下载设备记录
        /// </summary>
        下载设备记录 = 101,
        /// <summary>
        /// 获取设备人员信息
        /// </summary>
        获取设备人员信息 = 133,
        /// <summary>
        /// 获取设备信息
        /// </summary>
        获取设备信息 = 119,
        /// <summary>
        /// 升级设备
        /// </summary>
        升级设备 = 117,
    }
}
