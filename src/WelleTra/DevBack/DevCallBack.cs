/*
 * Data classes for a device callback message: DevCallBack carries the common device and request
 * fields, DevCallBack_Addperson extends it with a list of Whitelist entries, and each Whitelist
 * entry reports one person record with its outcome code. All values are stored as assigned through
 * private backing fields, with no validation or conversion.
 */
using System.Collections.Generic;

namespace Model.WelleTra.DevBack
{
    /// <summary>
    /// 话机回调信息返回message参数
    /// </summary>
    public class DevCallBack
    {
		/// <summary>
		/// faceCount, personCount, total and time are held as strings, so callers must parse them
		/// before using them as numbers; consume_finish_voice_type is the only int in this class.
		/// </summary>
		private string _build_time;
		public string build_time{ get { return _build_time; } set { _build_time = value; } }
		private int _consume_finish_voice_type;
		public int consume_finish_voice_type{ get { return _consume_finish_voice_type; } set { _consume_finish_voice_type = value; } }
		private string _customer;
		public string customer{ get { return _customer; } set { _customer = value; } }
		private string _dev_id;
		public string dev_id{ get { return _dev_id; } set { _dev_id = value; } }
		private string _faceCount;
		public string faceCount{ get { return _faceCount; } set { _faceCount = value; } }
		private string _fireware;
		public string fireware{ get { return _fireware; } set { _fireware = value; } }
		private string _ip;
		public string ip{ get { return _ip; } set { _ip = value; } }
		private string _mac;
		public string mac{ get { return _mac; } set { _mac = value; } }
		private string _model;
		public string model{ get { return _model; } set { _model = value; } }
		private string _noncestr;
		public string noncestr{ get { return _noncestr; } set { _noncestr = value; } }
		private string _personCount;
		public string personCount{ get { return _personCount; } set { _personCount = value; } }
		private string _serialno;
		public string serialno{ get { return _serialno; } set { _serialno = value; } }
		/// <summary>
		/// sign and noncestr are kept as plain strings; nothing in this class computes or verifies
		/// the signature.
		/// </summary>
		private string _sign;
		public string sign{ get { return _sign; } set { _sign = value; } }
		private string _time;
		public string time{ get { return _time; } set { _time = value; } }
        private string _total;
        public string total { get { return _total; } set { _total = value; } }
		private string _transaction_id;
		public string transaction_id{ get { return _transaction_id; } set { _transaction_id = value; } }
		private string _version;
		public string version{ get { return _version; } set { _version = value; } }
		private string _wallet_consume_mode;
		public string wallet_consume_mode{ get { return _wallet_consume_mode; } set { _wallet_consume_mode = value; } }
    }

    /// <summary>
    /// Inherits every DevCallBack property, so one object holds both the shared header fields and
    /// the whitelist. whitelist is null until assigned, not an empty list.
    /// </summary>
    public class DevCallBack_Addperson : DevCallBack
    {
        private List<Whitelist> _whitelist;

        public List<Whitelist> whitelist
        {
            get { return _whitelist; }
            set { _whitelist = value; }
        }
    }

    /// <summary>
    /// 上传应用中Whitelist参数
    /// </summary>
    public class Whitelist
    {
        /// <summary>
        /// 钱包账户ID
        /// </summary>
        private string _account_id;

        public string account_id
        {
            get { return _account_id; }
            set { _account_id = value; }
        }
        /// <summary>
        /// 钱包员工ID
        /// </summary>
        private string _emp_id;

        public string emp_id
        {
            get { return _emp_id; }
            set { _emp_id = value; }
        }
        /// <summary>
        /// 记录ID
        /// </summary>
        private string _rec_id;

        public string rec_id
        {
            get { return _rec_id; }
            set { _rec_id = value; }
        }
        /// <summary>
        /// (0:员工不存在，1:成功,2:人脸比对失败要重新录入人脸，3:特征值生成失败,4:照片保存失败,5:企业钱包不存在)
        /// </summary>
        private int _result_code;

        /// <summary>
        /// result_code is an int, so any integer is accepted, including values outside the listed
        /// codes. A fresh entry reads 0, which matches the first listed code, so an unset entry
        /// cannot be told apart from that outcome.
        /// </summary>
        public int result_code
        {
            get { return _result_code; }
            set { _result_code = value; }
        }
    }
}
