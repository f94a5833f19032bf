/*
 * Carries one card-type record for a parking lot: a numeric card_type code paired with its
 * description, plus service, operate_type and parkid.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车证类型数据对象
    /// </summary>
    public class card_typedesc
    {
        private int _card_type;
        private string _card_typedesc;
        private string _service;
        private int _operate_type;
        private string _parkid;
        /// <summary>
        /// This property is named card_typedesc1 because in C# a member cannot share its enclosing
        /// class's name, card_typedesc.
        /// </summary>
        public string card_typedesc1 { get => _card_typedesc; set => _card_typedesc = value; }
        public string service { get => _service; set => _service = value; }
        public int operate_type { get => _operate_type; set => _operate_type = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public int card_type { get => _card_type; set => _card_type = value; }
    }
}
