/*
 * Holds an int EmpId, the strings Name and Kaoqinhao, and an UpdateTime DateTime, with no checks
 * on any of them.
 */
using System;

namespace Model.Site_Interface
{
    public class EmpInfo
    {
        private int _empId;
        private string _name;
        private string _kaoqinhao;
        private DateTime _updateTime;

        public int EmpId
        {
            get { return _empId; }
            set { _empId = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Kaoqinhao
        {
            get { return _kaoqinhao; }
            set { _kaoqinhao = value; }
        }

        /// <summary>
        /// Reads DateTime.MinValue when never set, and is not refreshed when the other properties
        /// change.
        /// </summary>
        public DateTime UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }
    }
}
