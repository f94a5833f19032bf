/*
 * A serializable camera device row with an integer id and DeptID, park, lane and camera
 * identifiers, a version, a remark, a produce type, a deleted flag and an add time. It is followed
 * by connection-related fields such as DBName, CustomCode and ConnTime. Properties pass values
 * straight to their private fields with no checks.
 */
using System;
namespace Model.ElveDor
{
	[Serializable]
	public class tb_iocar_dev 
	{
		#region Model
		private int _id;
		private int _DeptID;
		/// <summary>
		/// park_id, lane_id, the camera strings and token start as empty strings rather than null,
		/// while version, remark and the later string fields start as null.
		/// </summary>
		private string _park_id="";
		private string _lane_id="";
		private string _cam_name="";
		private string _cam_id="";
		private string _cam_ip="";
		private string _version;
		private string _remark;
		private int _producetype;
		private bool _deleted=false;
		/// <summary>
		/// addtime is nullable but is initialised to default(DateTime), which is DateTime.MinValue,
		/// so it reads as a value rather than null until it is set.
		/// </summary>
		private DateTime? _addtime=default(DateTime);
        private string _token = "";
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int DeptID
		{
			set{ _DeptID=value;}
			get{return _DeptID;}
		}
		public string park_id
		{
			set{ _park_id=value;}
			get{return _park_id;}
		}
        public string token
        {
            set { _token = value; }
            get { return _token; }
        }
		public string lane_id
		{
			set{ _lane_id=value;}
			get{return _lane_id;}
		}
		public string cam_name
		{
			set{ _cam_name=value;}
			get{return _cam_name;}
		}
		public string cam_id
		{
			set{ _cam_id=value;}
			get{return _cam_id;}
		}
		public string cam_ip
		{
			set{ _cam_ip=value;}
			get{return _cam_ip;}
		}
		public string version
		{
			set{ _version=value;}
			get{return _version;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// produceType wraps the lower-case _producetype field; the two names differ only in case.
		/// </summary>
		public int produceType
		{
			set{ _producetype=value;}
			get{return _producetype;}
		}
		public bool deleted
		{
			set{ _deleted=value;}
			get{return _deleted;}
		}
		public DateTime? addtime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}

        private string _SiteAndAttendance;
        private string _DBName;
        private string _DBNameStr;
        private string _CustomCode;
        private DateTime _ConnTime;

        public string SiteAndAttendance
        {
            set { _SiteAndAttendance = value; }
            get { return _SiteAndAttendance; }
        }
        public string DBName
        {
            set { _DBName = value; }
            get { return _DBName; }
        }
        public string DBNameStr
        {
            set { _DBNameStr = value; }
            get { return _DBNameStr; }
        }
        public string CustomCode
        {
            set { _CustomCode = value; }
            get { return _CustomCode; }
        }
        public DateTime ConnTime
        {
            set { _ConnTime = value; }
            get { return _ConnTime; }
        }
		#endregion Model

	}
}
