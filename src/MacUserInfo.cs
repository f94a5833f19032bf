/*
 * Holds six string auto-properties, each null until set; unlike the other models it is not marked
 * [Serializable].
 */
namespace Model
{
    public class MacUserInfo
    {
      public string sn { get; set; }
      public string user_id { get; set; }
      public string ic { get; set; }
      public string name { get; set; }
      public string face_template { get; set; }
      public string enroll_type { get; set; }
    }
}
