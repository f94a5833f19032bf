/*
 * Holds one whitelist entry for a vehicle: its plate, car and card type codes, validity dates, a
 * money amount, owner contact details, timestamps, an operator and an operate_type code. Each
 * field is reached only through its lowercase property, and nothing is checked or converted on the
 * way in or out.
 */
namespace Model.parking
{
    /// <summary>
    /// 上传车辆白名单列表
    /// </summary>
    public class uploadwhitelist
    {
        /// <summary>
        /// These backing fields differ from their properties only by a capital first letter, which
        /// C# treats as a distinct identifier.
        /// </summary>
        private string Service;
        private string Parkid;
        private string Uuid;
        private string Car_number;
        private int Car_type;
        private int Card_type;
        /// <summary>
        /// The date and time members are plain strings, so their format and order are not checked
        /// here.
        /// </summary>
        private string Startdate;
        private string Validdate;
        /// <summary>
        /// Cardmoney is a double, so an amount such as 0.1 is held as the nearest binary fraction.
        /// </summary>
        private double Cardmoney;
        private string Period;
        private string Carusername;
        private string Carusertel;
        private string Drive_no;
        private string Address;
        private string Carlocate;
        private string Create_time;
        private string Modify_time;
        /// <summary>
        /// This field alone keeps the underscore pattern because operator is a C# keyword, and its
        /// property uses the @ prefix to take that word as a name.
        /// </summary>
        private string _operator;
        private int Operate_type;
        private int Limitdaytype;
        private string Remark;
        public string service { get => Service; set => Service = value; }
        public string parkid { get => Parkid; set => Parkid = value; }
        public string uuid { get => Uuid; set => Uuid = value; }
        public string car_number { get => Car_number; set => Car_number = value; }
        public int car_type { get => Car_type; set => Car_type = value; }
        public int card_type { get => Card_type; set => Card_type = value; }
        public string startdate { get => Startdate; set => Startdate = value; }
        public string validdate { get => Validdate; set => Validdate = value; }
        public string period { get => Period; set => Period = value; }
        public string carusername { get => Carusername; set => Carusername = value; }
        public string carusertel { get => Carusertel; set => Carusertel = value; }
        public string drive_no { get => Drive_no; set => Drive_no = value; }
        public string address { get => Address; set => Address = value; }
        public string carlocate { get => Carlocate; set => Carlocate = value; }
        public string create_time { get => Create_time; set => Create_time = value; }
        public string modify_time { get => Modify_time; set => Modify_time = value; }
        public string @operator { get => _operator; set => _operator = value; }
        public int operate_type { get => Operate_type; set => Operate_type = value; }
        public int limitdaytype { get => Limitdaytype; set => Limitdaytype = value; }
        public string remark { get => Remark; set => Remark = value; }
        public double cardmoney { get => Cardmoney; set => Cardmoney = value; }
    }
}
