/*
 * A serializable record of one vehicle event at a node. It holds the node name, flag and address,
 * the plate, event time, image name and URL, and the vehicle colour, plate colour, vehicle type
 * and a whitelist marker. It also holds an integer ID and the string identifiers DataID and
 * WebSerId. Fields and properties are interleaved, but each property only reads and writes its own
 * field.
 */
using System;
namespace Model.ElveDor
{
	/// <summary>
	/// tb_iocar_history:实体类
	/// </summary>
	[Serializable]
	public class  tb_iocar_history
	{
		public tb_iocar_history()
		{}
		#region Model
        private string _nodename;
        private string _nodeflag;
        private string _nodeaddr;
        private string _carplate;
        /// <summary>
        /// ioTime is a non-nullable DateTime, so a record whose time is never set reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _iotime;
        private string _imgname;
        private string _imgurl;
        private string _DataID;
        /// <summary>
        /// DataID is a string while ID is an int, so the two identifiers are stored separately and
        /// neither is derived from the other.
        /// </summary>
        public string DataID
        {
            set { _DataID = value; }
            get { return _DataID; }
        }
        private string _WebSerId;
        public string WebSerId
		{
			set{ _WebSerId=value;}
			get{return _WebSerId;}
		}
		public string nodeName
		{
            set { _nodename = value; }
            get { return _nodename; }
		}
        public string nodeflag
        {
            set { _nodeflag = value; }
            get { return _nodeflag; }
        }
		public string nodeaddr
		{
            set { _nodeaddr = value; }
            get { return _nodeaddr; }
		}
		public string CarPlate
		{
            set { _carplate = value; }
            get { return _carplate; }
		}
		public DateTime ioTime
		{
            set { _iotime = value; }
            get { return _iotime; }
		}
		public string ImgName
		{
            set { _imgname = value; }
            get { return _imgname; }
		}
		public string ImgUrl
		{
            set { _imgurl = value; }
            get { return _imgurl; }
		}
        private int _ID;
        public int ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        private string _car_color;
        public string car_color
        {
            set { _car_color = value; }
            get { return _car_color; }
        }
        private string _plate_color;
        public string plate_color
        {
            set { _plate_color = value; }
            get { return _plate_color; }
        }
        private string _vehicle_type;
        public string vehicle_type
        {
            set { _vehicle_type = value; }
            get { return _vehicle_type; }
        }
        /// <summary>
        /// is_whitelist is an int rather than a bool; it is 0 when never assigned, and nothing here
        /// limits it to 0 or 1.
        /// </summary>
        private int _is_whitelist;
        public int is_whitelist
        {
            set { _is_whitelist = value; }
            get { return _is_whitelist; }
        }
		#endregion Model

	}
}
