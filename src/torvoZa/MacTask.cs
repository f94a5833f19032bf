/*
 * MacTask records an int status code together with the local DateTime.Now at construction; both
 * properties remain settable afterwards, so createTime can later be overwritten.
 */
using System;

namespace Model.torvoZa
{
    public class MacTask
    {
        private DateTime _createTime;
        private int _status;

        public MacTask(int status)
        {
            this.createTime=System.DateTime.Now;
            this.status=status;
        }

        public DateTime createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
