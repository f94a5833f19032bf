/*
 * Nested classes shape an AI detection record. Root carries the frame's identifiers, timestamps,
 * image strings and a list of Alert_eventsItem entries, while Alert_face is a separate shape that
 * Root does not reference.
 */
using System.Collections.Generic;

namespace Model.MegVii
{
  public class AIData
  {

    public class Root
    {
      /// <summary>
      /// 本次检测到的告警事件，包括工作服检测告警、未戴工作帽检测告警等 
      /// </summary>
      public List<Alert_eventsItem> alert_events { get; set; }
      public string photo { get; set; }
      public string photo_crop { get; set; }
      public string device_id { get; set; }
      public int stream_id { get; set; }
      public string stream_name { get; set; }
      /// <summary>
      /// The frame id and the three timestamps are long, so values beyond the int range fit without
      /// overflow.
      /// </summary>
      public long frame_id { get; set; }
      public long dts { get; set; }
      public long pts { get; set; }
      public long recv_ts { get; set; }
      /// <summary>
      /// 算法类型,0： 工地场景算法，1：人员进出算法
      /// </summary>
      public int algType { get; set; }
    }

    public class Alert_eventsItem
    {
      public string area_type { get; set; }
      public string alertor_type { get; set; }
    }

    /// <summary>
    /// 识别到人脸的人脸信息，在 alert_map 中的 code 对应为“alert_personnel_face”
    /// </summary>
    public class Alert_face
    {
      public string faceToken { get; set; }
      public string ImageID { get; set; }

      public string Description { get; set; }

    }
  }
}
