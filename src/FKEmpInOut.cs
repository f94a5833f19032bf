/*
 * Serializable record tying an employee ID and the Kaoqinhao string to a check time, a photo path
 * and name, optional day, machine and inout codes, an add time, a temperature and a JKM value,
 * each behind a property with no checks.
 */
using System;

namespace Model
{
    [Serializable]
    public class FKEmpInOut
    {
        #region Model
        private int _id;
        private DateTime _checktime;
        private string _photopath;
        private string _photoname;
        /// <summary>
        /// These three are nullable, so null means no value was given, while the other value-type
        /// fields always hold a number.
        /// </summary>
        private int? _everyday;
        private int? _machineid;
        private int? _inout;
        private int _empid;
        private string _kaoqinhao;
        /// <summary>
        /// Set from the local clock when each instance is constructed, so it reflects creation time
        /// unless it is overwritten.
        /// </summary>
        private DateTime _addtime = DateTime.Now;
        /// <summary>
        /// Starts at -1 rather than 0, so an instance whose temperature was never assigned reads
        /// -1.
        /// </summary>
        private decimal _temperature = -1;
        private int _jkm = 0;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public DateTime Checktime
        {
            set { _checktime = value; }
            get { return _checktime; }
        }
        public string Photopath
        {
            set { _photopath = value; }
            get { return _photopath; }
        }
        public string Photoname
        {
            set { _photoname = value; }
            get { return _photoname; }
        }
        public int? EveryDay
        {
            set { _everyday = value; }
            get { return _everyday; }
        }
        public int? MachineID
        {
            set { _machineid = value; }
            get { return _machineid; }
        }
        public int? inout
        {
            set { _inout = value; }
            get { return _inout; }
        }
        public int EmpID
        {
            set { _empid = value; }
            get { return _empid; }
        }
        public string Kaoqinhao
        {
            set { _kaoqinhao = value; }
            get { return _kaoqinhao; }
        }
        public DateTime addtime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        public decimal temperature
        {
            set { _temperature = value; }
            get { return _temperature; }
        }
        public int JKM
        {
            set { _jkm = value; }
            get { return _jkm; }
        }
        #endregion Model

    }
}
