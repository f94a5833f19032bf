using System;

namespace Model.FaceLock
{
    public class Url
    {

        /// <summary>
        /// 获取Token
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static string GetToken(string ip)
        {
            return "https://" + ip + "/auth/oauth/token?scope=server&grant_type=client_credentials";
        }
        /// <summary>
        /// 绑定锁
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string BindLock(string ip,string sn)
        {
            return "https://" + ip + "/devchat-manage/api/v3/manage/devices/"+sn+ "/oAuthServerId";
        }
        /// <summary>
        /// 查询动态密码
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string GetdyPassWord(string ip,string sn)
        {
            return "https://" + ip + "/devchat-manage/device/" + sn + "/queryDynamicSecret";
        }
        /// <summary>
        /// 新增，删除，更新
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string Keys(string ip,string sn)
        {
            // One address serves add, change and delete; the HTTP method picks the action.
            return "https://" + ip + "/devchat-nbiot/api/v3/NBIoTLock/" + sn + "/keys";
        }
        /// <summary>
        /// 更新租期
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string UpdZq(string ip,string sn)
        {
            return "https://" + ip + "/devchat-nbiot/api/v3/NBIoTLock/" + sn + "/rent/batch";
        }
        /// <summary>
        /// 远程开锁
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string RemUnLock(string ip, string sn)
        {
            return "https://" + ip + "/devchat-nbiot/api/v3/NBIoTLock/" + sn + "/remoteControl";
        }
        /// <summary>
        /// 开启、停用
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string StartStop(string ip, string sn)
        {
            return "https://" + ip + "/devchat-nbiot/api/v3/NBIoTLock/" + sn + "/startStop";
        }
        /// <summary>
        /// 属性
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="sn"></param>
        /// <returns></returns>
        public static string Attribute(string ip, string sn)
        {
            return "https://" + ip + "/devchat-nbiot/api/v3/NBIoTLock/" + sn + "/attribute";
        }
    }
}
