/*
 * Numeric command codes, matched by their explicit values, which are neither contiguous nor in
 * declaration order; codes also in CountriesFace.CmdType use the same numbers there.
 */
namespace Model
{
    public enum EnuCommandNum
    {
        同步设备时间 = 100,
        下载全部考勤记录 = 101,
        下载近2个月考勤记录 = 102,
        /// <summary>
        /// Its value is 203, not 104, so it falls among the 2xx codes such as 远程开门 = 201.
        /// </summary>
        下载近3天考勤记录 = 203,
        下载近20000101考勤记录 = 234,
        下载指定用户的打卡记录 = 103,
        上传指定用户 = 105,
        删除指定用户 = 106,
        删除全部用户 = 107,
        重启设备 = 114,
        升级固件 = 117,
        获取设备信息 = 119,
        获取设备人员信息 = 133,
        远程开门 = 201,
        /// <summary>
        /// 清空所有数据
        /// </summary>
        清空所有数据 = 111,
        人脸消费机升级 = 301,
        人脸消费机参数同步 = 300,
        /// <summary>
        /// 预估下载近3天记录
        /// </summary>
        预估下载近3天记录 = 302,
        /// <summary>
        /// 预估下载近7天记录
        /// </summary>
        预估下载近7天记录 = 303,
        /// <summary>
        /// 预估下载近1天记录
        /// </summary>
        预估下载近1天记录 = 304,
        /// <summary>
        /// 预估下载近31天记录
        /// </summary>
        预估下载近31天记录 = 305,
        PS轮询地址同步 = 600,
        PS参数同步 = 601,
    }
}
