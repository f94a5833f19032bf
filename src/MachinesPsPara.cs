/*
 * Holds a flat record of settable values: an ID, five decimals, further ints, two bools, two
 * DateTime stamps, and strings that include url and wsurl. The class has no logic, so until
 * assigned every string is null, every number is 0, both bools are false and both DateTimes are
 * DateTime.MinValue. A #region Model wraps some of the fields and all of the properties, which
 * only affects folding in the editor.
 */
using System;

namespace Model
{
    public class MachinesPsPara
    {
        private int _id;
        private string _mjjspsd;
        private bool _htjc;
        /// <summary>
        /// Five decimal values follow; decimal keeps exact base-10 digits, so a value such as 0.1
        /// is stored without binary rounding.
        /// </summary>
        private decimal _dbfz;
        private decimal _kzfz;
        private decimal _htfz;
        private decimal _chdfz;
        private decimal _zlfz;
        private DateTime _modifytime;
        /// <summary>
        /// Deleted and DeleteDate are independent: setting Deleted to true does not stamp
        /// DeleteDate, and clearing it does not reset the date.
        /// </summary>
        private bool _deleted;
        private DateTime _deletedate;
        private string _name;
        private string _url;
        private string _wsurl;
        private int _txfs;

        #region Model

        private int _txfsgs;

        private int _sbjl;

        private string _gjglypsd;

        private string _glypsd;
        /// <summary>
        /// The property is named ID while its backing field is _id, and properties such as
        /// Modifytime and DeleteDate also differ in case from their fields.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string mjjspsd
        {
            get { return _mjjspsd; }
            set { _mjjspsd = value; }
        }

        public bool htjc
        {
            get { return _htjc; }
            set { _htjc = value; }
        }

        public decimal dbfz
        {
            get { return _dbfz; }
            set { _dbfz = value; }
        }

        public decimal kzfz
        {
            get { return _kzfz; }
            set { _kzfz = value; }
        }

        public decimal htfz
        {
            get { return _htfz; }
            set { _htfz = value; }
        }

        public decimal chdfz
        {
            get { return _chdfz; }
            set { _chdfz = value; }
        }

        public decimal zlfz
        {
            get { return _zlfz; }
            set { _zlfz = value; }
        }

        /// <summary>
        /// Not updated automatically when other properties change.
        /// </summary>
        public DateTime Modifytime
        {
            get { return _modifytime; }
            set { _modifytime = value; }
        }

        public bool Deleted
        {
            get { return _deleted; }
            set { _deleted = value; }
        }

        public DateTime DeleteDate
        {
            get { return _deletedate; }
            set { _deletedate = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string url
        {
            get { return _url; }
            set { _url = value; }
        }

        public string wsurl
        {
            get { return _wsurl; }
            set { _wsurl = value; }
        }

        public int txfs
        {
            get { return _txfs; }
            set { _txfs = value; }
        }

        public int txfsgs
        {
            get { return _txfsgs; }
            set { _txfsgs = value; }
        }

        public int sbjl
        {
            get { return _sbjl; }
            set { _sbjl = value; }
        }

        public string gjglypsd
        {
            get { return _gjglypsd; }
            set { _gjglypsd = value; }
        }

        public string glypsd
        {
            get { return _glypsd; }
            set { _glypsd = value; }
        }

        #endregion Model
    }
}
