/*
 * Pairs an int count with a list of AcceptLogsItem; count is set separately and is not kept in
 * step with the number of entries in logs.
 */
using System.Collections.Generic;

namespace Model
{
    public class Identify
    {
        private int _count;
        private List<AcceptLogsItem> _logs;

        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        public List<AcceptLogsItem> logs
        {
            get { return _logs; }
            set { _logs = value; }
        }
    }
}
