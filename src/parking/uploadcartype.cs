/*
 * Holds one car-type record for upload: a numeric car_type with its car_typedesc text, plus
 * service, parkid and operate_type.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车类型数据对象
    /// </summary>
    public class uploadcartype
    {
        private string _service;
        private int _operate_type;
        private string _parkid;
        private string _car_typedesc;
        private int _car_type;
        public string service { get => _service; set => _service = value; }
        /// <summary>
        /// operate_type is a plain int with no range check, so any value passes through, including
        /// the default 0.
        /// </summary>
        public int operate_type { get => _operate_type; set => _operate_type = value; }
        public string parkid { get => _parkid; set => _parkid = value; }
        public string car_typedesc { get => _car_typedesc; set => _car_typedesc = value; }
        public int car_type { get => _car_type; set => _car_type = value; }
    }
}
