using System.Collections.Generic;

namespace Model.MegVii
{
    /// <summary>
    /// Container for the nested types that shape one face capture event; the outer class has no
    /// state and exists only to scope the nested names, so callers write FaceData.Root and so on.
    /// </summary>
    public class FaceData
    {
        public FaceData()
        {

        }
        /// <summary>
        /// 布控组信息
        /// </summary>
        public class AlertGroupItem
        {
            /// <summary>
            /// 布控组名称
            /// </summary>
            public string groupName { get; set; }
        }
        /// <summary>
        /// 受控信息
        /// </summary>
        public class BindingInfoItem
        {
            /// <summary>
            /// 受控ID
            /// </summary>
            public int bindingTrackId { get; set; }
            /// <summary>
            /// 受控类型
            /// </summary>
            public int bindingType { get; set; }
        }

        /// <summary>
        /// Every int code here uses 0 for "not detected", so a default-constructed Hat reads as
        /// nothing detected rather than as a real value.
        /// </summary>
        public class Hat
        {
            /// <summary>
            /// 是否戴帽子(0：未检测  1：未戴 2：已戴 )
            /// </summary>
            public int hatWear { get; set; }
            /// <summary>
            /// 帽子颜色(0：未检测  1：黑 2：白 3：红 4：绿 5：蓝 6：黄 7：橙 8：灰 )
            /// </summary>
            public int hatColor { get; set; }
            /// <summary>
            /// 帽子类型(0：未检测  1：其他 2：安全帽 3：警帽 4：帽子 )
            /// </summary>
            public int hatType { get; set; }
        }

        /// <summary>
        /// Mask codes follow the same scheme as Hat: 0 means not detected, 1 not worn, 2 worn.
        /// </summary>
        public class Respirator
        {
            /// <summary>
            /// 是否戴口罩(0：未检测  1：未戴 2：已戴 )
            /// </summary>
            public int respiratorWear { get; set; }
            /// <summary>
            /// 口罩类型(0：未检测  1：其他 2：医用 3：防雾霾 4：定制 )
            /// </summary>
            public int respiratorType { get; set; }
        }

        /// <summary>
        /// Left and right lenses are reported separately, so a reading may show one side worn and
        /// the other not; each pair uses 0 for not detected.
        /// </summary>
        public class Glasses
        {
            /// <summary>
            /// 左眼镜片是否戴眼镜(0：未检测  1：不戴 2：戴 )
            /// </summary>
            public int glassLeftWear { get; set; }
            /// <summary>
            /// 左眼镜片种类(0：未检测  1：近视 2：太阳 3：平光 4：几何 5：墨镜 )
            /// </summary>
            public int glassLeftType { get; set; }
            /// <summary>
            /// 右眼镜片是否戴眼镜(0：未检测  1：不戴 2：戴 )
            /// </summary>
            public int glassRightWear { get; set; }
            /// <summary>
            /// 右眼镜片种类(0：未检测  1：近视 2：太阳 3：平光 4：几何 5：墨镜 )
            /// </summary>
            public int glassRightType { get; set; }
        }

        /// <summary>
        /// The age and gender codes here are bands and categories, distinct from the numeric age
        /// estimate on Root; the nested hat, respirator and glasses objects stay null when absent
        /// from the payload.
        /// </summary>
        public class FaceAttr
        {
            /// <summary>
            /// 年龄(0:未检测 1:儿童 2:少年 3:青年 4:中年 5:老年 )
            /// </summary>
            public int age { get; set; }
            /// <summary>
            /// 性别(0:未检测 1:男性 2:女性)
            /// </summary>
            public int gender { get; set; }
            /// <summary>
            /// 肤色(0:未检测 1:白种人 2:黑种人 3:亚洲人 4:印度人)
            /// </summary>
            public int skinColor { get; set; }
            /// <summary>
            /// 是否长发(0:未检测 1:否 2:是)
            /// </summary>
            public int hair { get; set; }
            /// <summary>
            /// 是否戴胡子(0:未检测 1:无 2:有)
            /// </summary>
            public int beard { get; set; }
            /// <summary>
            /// 帽子
            /// </summary>
            public Hat hat { get; set; }
            /// <summary>
            /// 口罩
            /// </summary>
            public Respirator respirator { get; set; }
            /// <summary>
            /// 眼镜
            /// </summary>
            public Glasses glasses { get; set; }
        }

        /// <summary>
        /// Face box in pixel coordinates as left, top, right, bottom edges; width is right minus
        /// left, so left 100 and right 180 give 80.
        /// </summary>
        public class DetectionResult
        {
            public int left { get; set; }
            public int top { get; set; }
            public int right { get; set; }
            public int bottom { get; set; }
        }

        /// <summary>
        /// Same edge layout as DetectionResult, kept as a separate type so each JSON block binds to
        /// its own class.
        /// </summary>
        public class TargetResult
        {
            public int left { get; set; }
            public int top { get; set; }
            public int right { get; set; }
            public int bottom { get; set; }
        }

        /// <summary>
        /// Top-level capture record; property names are lower-case or snake_case so Newtonsoft.Json
        /// binds them to the JSON keys without attributes, and renaming one silently leaves it at
        /// its default.
        /// </summary>
        public class Root
        {
            /// <summary>
            /// 屏幕分配token
            /// </summary>
            public string screen_token { get; set; }
            /// <summary>
            /// 人脸图片base64字符串
            /// </summary>
            public string photo { get; set; }
            /// <summary>
            /// 人脸base64字符串md5
            /// </summary>
            public string photo_md5 { get; set; }
            /// <summary>
            /// 大图片base64字符串
            /// </summary>
            public string fullImage { get; set; }
            /// <summary>
            /// 大图base64字符串md5
            /// </summary>
            public string fullImage_md5 { get; set; }
            /// <summary>
            /// 年龄估计
            /// </summary>
            public int age { get; set; }
            /// <summary>
            /// 性别(0:未知 1:男性 2:女性)
            /// </summary>
            public int gender { get; set; }
            /// <summary>
            /// 人脸短底库(0:未入库 1:入库)
            /// </summary>
            public int short_group { get; set; }
            /// <summary>
            /// 人脸质量
            /// </summary>
            public double quality { get; set; }
            /// <summary>
            /// 左右偏转角度
            /// </summary>
            public int roll { get; set; }
            /// <summary>
            /// 上下偏转角度
            /// </summary>
            public int yaw { get; set; }
            /// <summary>
            /// 水平偏转角度
            /// </summary>
            public int pitch { get; set; }
            /// <summary>
            /// 人脸模糊度(0~1)
            /// </summary>
            public double blurness { get; set; }
            /// <summary>
            /// 检测置信度
            /// </summary>
            public long confidence { get; set; }
            /// <summary>
            /// 事件类型(0:离开 1:停留 2:进入 3:出现 4:消失)
            /// </summary>
            public int event_type { get; set; }
            /// <summary>
            /// 开放平台faceid
            /// </summary>
            public string faceToken { get; set; }
            /// <summary>
            /// 开放平台imageid
            /// </summary>
            public string ImageID { get; set; }
            /// <summary>
            /// 人脸特征提取耗时,单位毫秒
            /// </summary>
            public long fmp { get; set; }
            /// <summary>
            /// 特征提取错误原因(0:成功 1:人脸太小 2:人脸角度不正 3:姿态得分低(choker) 4:其他)
            /// </summary>
            public int fmp_error { get; set; }
            /// <summary>
            /// 人脸跟踪ID
            /// </summary>
            public int track_id { get; set; }
            /// <summary>
            /// 是否track死亡(track_die=0表示track还在, track_die=1表示track已死, 规则引擎可以根据track_id和track_die的赋值进行抓拍)
            /// </summary>
            public string track_die { get; set; }
            /// <summary>
            /// 系统时间戳（精确到毫秒）
            /// </summary>
            public long timestamp { get; set; }
            /// <summary>
            /// 视频帧序号(从1开始)
            /// </summary>
            public int video_number { get; set; }
            /// <summary>
            /// 请求回调的类型(0:URL检测 1:RTSP流检测)
            /// </summary>
            public int chnDetectType { get; set; }
            /// <summary>
            /// 设备ID
            /// </summary>
            public string device_id { get; set; }
            /// <summary>
            /// 通行验证(0:不匹配 1:匹配过)
            /// </summary>
            public int access_pass { get; set; }
            /// <summary>
            /// 陌生人标志(0:否 1:是)
            /// </summary>
            public int stranger_flag { get; set; }
            /// <summary>
            /// 检测对比图片文件名
            /// </summary>
            public string Description { get; set; }
            /// <summary>
            /// 算法类型(1:海思算法 2:megvii算法)
            /// </summary>
            public int algType { get; set; }
            /// <summary>
            /// 布控组信息
            /// </summary>
            public List<FaceData.AlertGroupItem> alertGroup { get; set; }
            /// <summary>
            /// 记录数据类型
            /// </summary>
            public string dataType { get; set; }
            /// <summary>
            /// 受控信息
            /// </summary>
            public List<FaceData.BindingInfoItem> bindingInfo { get; set; }
            /// <summary>
            /// 检测类型："Face"-人脸检测, ""-表示检测图片
            /// </summary>
            public string objType { get; set; }
        }
    }

}
