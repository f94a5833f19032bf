/*
 * Holds one page of attendance records. attendancePage only scopes two nested classes, and Root
 * pairs a PageInfo of four int counters with a list of attendanceInfo items. Both members of Root
 * are null until assigned.
 */
using System.Collections.Generic;

namespace Model.torvoZa
{
    public class attendancePage
    {
        /// <summary>
        /// This PageInfo is a separate type from macpersonPage.PageInfo despite identical members,
        /// so one cannot be assigned to the other without copying each field.
        /// </summary>
        public class PageInfo
        {
            private int _index;

            public int index
            {
                get { return _index; }
                set { _index = value; }
            }
            private int _length;

            public int length
            {
                get { return _length; }
                set { _length = value; }
            }
            private int _size;

            public int size
            {
                get { return _size; }
                set { _size = value; }
            }
            private int _total;

            public int total
            {
                get { return _total; }
                set { _total = value; }
            }
        }

        public class Root
        {
            private PageInfo _pageInfo;

            public PageInfo pageInfo
            {
                get { return _pageInfo; }
                set { _pageInfo = value; }
            }
            private List<attendanceInfo> _records;

            public List<attendanceInfo> records
            {
                get { return _records; }
                set { _records = value; }
            }
        }
    }
}
