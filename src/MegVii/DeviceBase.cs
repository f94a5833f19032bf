using System;
using System.Collections.Generic;

namespace Model.MegVii
{
    /// <summary>
    /// Recognition result a device pushes on subscription. Property names match the JSON keys
    /// exactly, so renaming one silently leaves it at its default when deserialized.
    /// </summary>
    public class SubscribePush
    {

        //json_flag 	不固定 	json格式标识
        public string json_flag { get; set; }

        //blur 	有效 	图片模糊度
        public double blur { get; set; }

        //device_ip 	有效 	设备IP地址
        public string device_ip { get; set; }

        //device_token 	有效 	token值
        public string device_token { get; set; }

        //device_sn 	有效 	设备SN码
        public string device_sn { get; set; }

        //liveness_score 	有效 	活体分数
        public int liveness_score { get; set; }

        //liveness_type 	有效 	活体判断结果
        public int liveness_type { get; set; }

        //pass_type 	有效 	通行认证
        public int pass_type { get; set; }

        //person_code 	有效 	人员code码
        public string person_code { get; set; }

        //person_id 	有效 	人员唯一码
        public string person_id { get; set; }

        //person_name 	有效 	人员名称
        public string person_name { get; set; }

        //card_number 	有效 	人员id
        public string card_number { get; set; }

        //qr_code 	有效 	扫码数据
        public string qr_code { get; set; }

        //photo 	有效 	抓拍图像id，仅在access-record的json中存在
        public string photo { get; set; }

        //recognition_score 	有效 	识别分数
        public int recognition_score { get; set; }

        //recognition_type 	有效 	识别判断
        public int recognition_type { get; set; }

        //timestamp 	有效 	时间戳
        public long timestamp { get; set; }

        //verification_mode 	有效 	验证方式
        public int verification_mode { get; set; }

        //temperature 	有效 	温度（若没有，默认为0）
        public decimal temperature { get; set; }

        //temperature_type 	有效 	温度判断
        public int temperature_type { get; set; }

        //mask_type 	有效 	口罩
        public int mask_type { get; set; }

        //healthy_state 	有效 	环温
        public int healthy_state { get; set; }

        //idcard_number 	有效 	身份证号
        public string idcard_number { get; set; }

        //server_verify 	有效 	设备上传模式
        public int server_verify { get; set; }

        //verification_type 	有效 	认证方式
        public int verification_type { get; set; }

    }

    /// <summary>
    /// Paged access-record query. Fields here are mostly strings, unlike the numeric ones in
    /// SubscribePush, so the same values must be parsed before comparing them across the two
    /// shapes.
    /// </summary>
    public class SubscribePush_Down
    {
        /// <summary>
        /// limit is capped at 5000 per query, so larger result sets need several requests.
        /// </summary>
        public class Paging
        {

            //limit 	integer 	数据总数(目前查询限制最大5000)
            public int limit { get; set; }

            //offset 	integer 	数据量
            public int offset { get; set; }

            //total 	integer 	总数
            public int total { get; set; }
        }

        /// <summary>
        /// Pass query_id back on the next request to get the following page; a new query restarts
        /// paging.
        /// </summary>
        public class Root
        {

            // query_id 	String 	查询id(下一次查询传递该值)
            public string query_id { get; set; }

            // paging 	key-value对 	分页对象
            public Paging paging { get; set; }

            // data 	List 	返回结果列表
            public List<DataItem> data { get; set; }
        }

        /// <summary>
        /// pass_mode, recognition_type and liveness arrive as string codes ("0"/"1", "-1"/"1"), not
        /// numbers.
        /// </summary>
        public class DataItem
        {

            ////person_id	String	人员唯一码
            public string person_id { get; set; }

            ////person_code	String	人员code
            public string person_code { get; set; }

            ////pass_mode	String	通行结果   0：表示拒绝   1：表示通过
            public string pass_mode { get; set; }

            ////verification_mode	String	可见光验证方式   1：人证比对   2：人脸识别

            public string verification_mode { get; set; }

            ////recognition_type	String	识别判断   -1：未识别   1：识别成功

            public string recognition_type { get; set; }

            ////server_verify	String	设备上传模式   0：无   1：集中认证   2：实时认证

            public string server_verify { get; set; }

            ////recognition_score	double	识别分数

            public double recognition_score { get; set; }

            ////liveness	String	活体判断结果   1：既定活体   -1：欺诈

            public string liveness { get; set; }

            ////liveness_score	number	活体分数

            public double liveness_score { get; set; }

            ////person_name	String	人员名称

            public string person_name { get; set; }

            ////card_number	String	人员id

            public string card_number { get; set; }

            ////id_number	String	身份证号

            public string id_number { get; set; }

            ////timestamp	String	识别时间戳

            public string timestamp { get; set; }

            ////mask	String	口罩判断

            public string mask { get; set; }

            ////therm	String	环温判断   0：正常    10：高温预警    11：高温失败    18：持续高温

            public string therm { get; set; }

            ////temperature	number	温度

            public decimal temperature { get; set; }

            ////health_code	number	通行码状态   0：绿码    1：黄码    2：红码

            public int health_code { get; set; }

            ////puid	String	唯一标志符

            public string puid { get; set; }

            ////qr_code	String	扫码数据（若存在）
            public string qr_code { get; set; }
        }

        //DownJLTask
        public class DownJLTask
        {
            /// <summary>
            /// Not a device field; carries the request JSON for a queued download task together
            /// with its paging values.
            /// </summary>
            public string JsonFormat { get; set; }
            public int limit { get; set; }

            //offset 	integer 	数据量
            public int offset { get; set; }

            //total 	integer 	总数
            public int total { get; set; }
        }

    }


    /// <summary>
    /// Reply sent to a device after it submits a QR code for verification.
    /// </summary>
    public class SubscribePush_Qrcode
    {
        /// <summary>
        /// 显示结果
        /// </summary>
        public class Display
        {
            //personName 	否 	String 	自定义文本内容
            public string personName { get; set; }

            //personImage 	否 	String 	webp图片(base64编码)（官方支持人员主图和随机图片，也可以根据第三方需求自定义图片）
            public string personImage { get; set; }

            //personCode 	否 	String 	人员Code
            public string personCode { get; set; }

            //audio 	否 	String 	webm音频(base64编码)
            public string audio { get; set; }
        }

        /// <summary>
        /// 身份认证信息
        /// </summary>
        public class Auth
        {
            //authType 	是 	int 	1:主验证方式 2:二维码方式
            public int authType { get; set; }
            //authInfo 	是 	String 	主验证方式下和二维码数据一致，二维码方式下为二维码的图片base64信息
            public string authInfo { get; set; }
        }

        /// <summary>
        /// 数据域
        /// </summary>
        public class Data
        {
            /// <summary>
            /// Only present when code is 0; read it only after checking code.
            /// </summary>
            public Display display { get; set; }
        }

        /// <summary>
        /// 一级
        /// </summary>
        public class Root
        {
            //code 	是 	int 	错误码(非0为失败)
            public int code { get; set; }

            //message 	否 	String 	错误信息(失败时存在)
            public string message { get; set; }

            //data 	否 	Dict 	插件内容(成功时存在)
            public Data data { get; set; }
        }
    }
}
