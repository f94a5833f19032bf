/*
 * Holds one vehicle picture upload: recordid, parkid and service strings, the pic_type and
 * pic_source codes, and the picture itself in content. content is a string, so any image data
 * reaches this type already as text.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车辆图片信息
    /// </summary>
    public class uploadfilem
    {
        private string _service;
        private string _recordid;
        private string _parkid;
        private int _pic_type;
        private int _pic_source;
        private string _content;
        public string service { get => _service; set => _service = value; }
        public string recordid { get => _recordid; set => _recordid = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public int pic_type { get => _pic_type; set => _pic_type = value; }
        public int pic_source { get => _pic_source; set => _pic_source = value; }
        public string content { get => _content; set => _content = value; }
    }
}
