/*
 * Builds the JSON replies sent back for device commands and appends text logs to disk.
 * ResponseTaskID wraps a result code, task ID and message into ResponseText; AddListData_ wraps
 * one command payload in a Content slot inside a Root envelope marked as a success. AddLgoToTXT
 * writes timestamped entries into a Log folder under the application base directory. Two static
 * lists hold user data and execution feedback shared across the process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace Model.CountriesFace
{
    public class PulicResultData
    {
        public static readonly string Key = "YOUR_SECRET_KEY";//密钥
        /// <param name="result">成功失败</param>
        public static string ResponseTaskID(int result, object TaskID,string msg)
        {
            ResponseText data = new ResponseText();
            data.result = result.ToString();
            data.taskid = TaskID;
            data.msg = msg;
            return JsonConvert.SerializeObject(data);

        }
        
        /// <summary>
        /// 组建RESPONSE返回数据结构
        /// </summary>
        /// <param name="CmdType">数据类型</param>
        /// <param name="CmdData">数据信息</param>
        /// <param name="TaskID">任务编号</param>
        /// <returns></returns>
        public string AddListData_(int CmdType, object CmdData, string TaskID)
        {
            //基础结构
            Content content = new Content();
            // The envelope always reports result "0" and a success message, whatever CmdType is;
            // only the content varies.
            Root root = new Root();
            root.msg = "获取成功";
            root.result = "0";
            root.taskid = TaskID;

            // One empty list shared by every unused slot, so each unused slot serializes as []
            // instead of null; it is never modified, so sharing one instance causes no cross-talk.
            List<string> NullData = new List<string>();

            // Each case sets comcount to "1", puts CmdData in the single slot for that command and
            // NullData in all others; for CmdType = (int)EnuCommandNum.重启设备 only startdev carries
            // CmdData. An unknown CmdType takes the default branch, leaving comcount and every
            // slot null.
            switch (CmdType)
            {
                // 同步设备时间 sends its data through servertime. No other slot is used for it.
                case (int)EnuCommandNum.同步设备时间:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = CmdData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.下载全部考勤记录:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = CmdData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                // 下载指定用户的打卡记录 puts CmdData into downemps, not downjl, so per-user record requests
                // and full record downloads land in different slots.
                case (int)EnuCommandNum.下载指定用户的打卡记录:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = CmdData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.上传指定用户:
                    content.comcount = "1";
                    content.addemps = CmdData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.删除指定用户:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = CmdData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.删除全部用户:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = CmdData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.重启设备:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = CmdData;
                    content.upgradedevs = NullData;
                    break;

                // The two fetch commands differ: 获取设备人员信息 fills getdevsuser while 获取设备信息 fills
                // getdevsinform.
                case (int)EnuCommandNum.获取设备人员信息:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = CmdData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.获取设备信息:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = CmdData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = NullData;
                    break;
                case (int)EnuCommandNum.升级固件:
                    content.comcount = "1";
                    content.addemps = NullData;
                    content.deleteallemps = NullData;
                    content.deleteemps = NullData;
                    content.downemps = NullData;
                    content.downjl = NullData;
                    content.getdevsinform = NullData;
                    content.getdevsuser = NullData;
                    content.servertime = NullData;
                    content.startdev = NullData;
                    content.upgradedevs = CmdData;
                    break;
                default:
                    break;
            }


            //返回封装
            root.content = content;

            // Serialized with Newtonsoft.Json defaults, so null members, as after the default
            // branch, are written as null rather than dropped.
            return JsonConvert.SerializeObject(root);

        }




        /// <summary>
        /// Appends one entry to the file named FileName inside the Log folder; FileName is joined
        /// to the folder path as is, so it has to carry any extension wanted.
        /// </summary>
        public void AddLgoToTXT(string FileName, string logstring)
        {
            // Any exception, such as a locked file or invalid name, is caught and ignored, so a
            // failed write drops the entry without telling the caller.
            try
            {

                // BaseDirectory plus "\Log\" gives the folder; it is created on first use so later
                // writes find it.
                string path = AppDomain.CurrentDomain.BaseDirectory + "\\Log\\";
                string filePath = null;
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                filePath = path + FileName;
                // Creates an empty file and closes it at once so no handle is left open when the
                // StreamWriter below reopens it.
                if (!File.Exists(filePath))
                {
                    FileStream fs = File.Create(filePath);
                    fs.Close();
                    fs.Dispose();
                }
                // Append mode keeps earlier entries; each entry is a time line, a message line and
                // a separator, and WriteLine adds one more line break after the builder's own,
                // leaving a blank line between entries.
                using (StreamWriter sw = new StreamWriter(filePath, true))
                {
                    StringBuilder builder = new StringBuilder();
                    // Local time in 24-hour form, for example 14:05:09 for 2:05:09 pm.
                    builder.AppendLine("Time=" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    builder.AppendLine("信息：" + logstring);
                    builder.AppendLine("=====================================================================");
                    sw.WriteLine(builder.ToString());
                }

            }
            catch (Exception)
            {
            }

        }



        /// <summary>
        /// Static and starting empty, so the cache lives for the whole process and is the same list
        /// for every instance.
        /// </summary>
        public static List<UserDataList> UserDataList = new List<UserDataList>();//人员信息缓存对象


        /// <summary>
        /// A second static list of the same element type, kept apart from the cache so feedback and
        /// cached user data don't mix.
        /// </summary>
        public static List<UserDataList> ExecutionResult = new List<UserDataList>();//执行情况反馈


    }
}
