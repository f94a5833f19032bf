namespace Model.Pensees
{
    /// <summary>
    /// Reply shapes for the second device family; each Root variant pairs headers.req_id with
    /// errcode/errmsg.
    /// </summary>
    public class CallBack
    {
        /// <summary>
        /// Numeric values are what goes on the wire as errcode; keep them unchanged when renaming
        /// members.
        /// </summary>
        public enum EnuCode
        {
            ok = 0, 设备未注册 = 600001, token无效 = 600002, 订阅失败 = 600003, sign无效 = 600004, 二维码无效或失效 = 600005
        }


        /// <summary>
        /// req_id must echo the incoming request's req_id or the device cannot match the reply.
        /// </summary>
        public class Headers
        {
            /// <summary>
            /// 此请求的全局唯一ID，需要和请求中的req_id保持一致
            /// </summary>
            public string req_id { get; set; }
        }

        public class Body
        {
            public string token { get; set; }
        }
        public class Body_qrcode
        {
            /// <summary>
            /// Defaults make an unfilled reply refuse the gate (isOpenRelay "0") and keep
            /// ttsModContent non-empty, since the device requires that field.
            /// </summary>
            public Body_qrcode()
            {

                //是否开闸 0-不开闸 1-开闸 2-语音播报开闸 3-语音开闸
                isOpenRelay = "0";
                //语⾳播报内容（默认 ⽆权限）该字段必填且不允许为空
                ttsModContent = "默认无权限";
                //可选、开门后需要展示的消息，使⽤HTML格式，可包含代码、图 ⽚、⽂本等，代码块及引⽤格式
                displayModContent = "默认无权限";

            }
            /// <summary>
            /// 是否开闸 0-不开闸 1-开闸 2-语音播报开闸 3-语音开闸
            /// </summary>
            public string isOpenRelay { get; set; }
            /// <summary>
            /// 语⾳播报内容（默认 ⽆权限）该字段必填且不允许为空
            /// </summary>
            public string ttsModContent { get; set; }
            /// <summary>
            /// 可选、开门后需要展示的消息，使⽤HTML格式，可包含代码、图⽚、⽂本等，代码块及引⽤格式
            /// </summary>
            public string displayModContent { get; set; }
        }

        /// <summary>
        /// 最终返回的
        /// </summary>
        public class Root
        {
            /// <summary>
            /// headers and body are created up front so callers can set req_id and token without
            /// null checks.
            /// </summary>
            public Root()
            {
                headers = new Headers();
                body = new Body();
            }
            public Headers headers { get; set; }
            public Body body { get; set; }
            /// <summary>
            /// 返回码 0成功
            /// </summary>
            public int errcode { get; set; }
            public string errmsg { get; set; }
        }

        public class Root_Header
        {
            public Root_Header()
            {
                headers = new Headers();
            }
            public Headers headers { get; set; }
            /// <summary>
            /// 返回码 0成功
            /// </summary>
            public int errcode { get; set; }
            public string errmsg { get; set; }
        }


        public class Root_Cmd
        {
            /// <summary>
            /// openSecret uses RegisterResult's shape so the nonce/sign/sn/timestamp fields
            /// serialize the same way in both directions.
            /// </summary>
            public Root_Cmd()
            {
                headers = new Headers();
                openSecret = new RegisterResult.OpenSecret();
            }
            public Headers headers { get; set; }

            /// <summary>
            /// 秘钥通知下发
            /// open_secret 
            /// dbFace2_event启动时候下发服务端 , callbackIp 回调通知ip , callbackToken 唯一push加密了带过来 
            /// </summary>
            public RegisterResult.OpenSecret openSecret { get; set; }

            /// <summary>
            /// 服务器做的事:  
            /// 1、设备订阅服务器推送识别结果
            /// 2、设备拉取服务器识别结果
            /// 3、打开设备显示屏
            /// 4、关闭设备显示屏
            /// 5、清除设备显示屏
            /// 6、打开设备语音
            /// 7、关闭设备语音
            /// 8、打开设备补光灯
            /// 9、关闭设备补光灯
            /// 10、打开继电器
            /// 11、关闭继电器
            /// 
            /// 仓库云做的事:
            /// 9、推送识别结果
            ///不自动处理注册请求，界面上点击注册
            ///不自动处理3,4,5，界面上点击才可以
            ///10自动。不弹出完整界面，点击设备上打开，才显示完整界面
            /// </summary>
            public string cmd { get; set; }
        }

        public class Root_Qrcode
        {
            public Root_Qrcode()
            {
                headers = new Headers();
                body = new Body_qrcode();
            }
            /// <summary>
            /// 是否开闸 0-不开闸 1-开闸 2-语音播报开闸 3-语音开闸
            /// </summary>
            public Body_qrcode body { get; set; }
            public Headers headers { get; set; }
            /// <summary>
            /// 返回码 0成功
            /// </summary>
            public int errcode { get; set; }
            public string errmsg { get; set; }
        }
    }
}
