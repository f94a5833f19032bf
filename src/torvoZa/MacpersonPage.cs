/*
 * Holds one page of person records. macpersonPage scopes a PageInfo with four int counters, a
 * PersonInfos class with one person's fields, and a Root that pairs the page info with a list of
 * PersonInfos. All members are plain stored values with no logic, so references start null and
 * numbers start at 0.
 */
using System.Collections.Generic;

namespace Model.torvoZa
{
    public class macpersonPage
    {
        /// <summary>
        /// Nothing here relates index, length, size and total to one another or to
        /// personInfos.Count; any consistency comes from whoever fills them.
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

        /// <summary>
        /// Each PersonInfos instance is one person despite the plural name.
        /// </summary>
        public class PersonInfos
        {
            /// <summary>
            /// createTime is a long number, unlike the string id, so it cannot hold formatted time
            /// text.
            /// </summary>
            private long _createTime;

            public long createTime
            {
                get { return _createTime; }
                set { _createTime = value; }
            }
            /// <summary>
            /// The five permission values are separate ints with no shared enum; each is stored and
            /// read independently and is 0 when unset.
            /// </summary>
            private int _faceAndCardPermission;

            public int faceAndCardPermission
            {
                get { return _faceAndCardPermission; }
                set { _faceAndCardPermission = value; }
            }
            private int _faceAndPasswordPermission;

            public int faceAndPasswordPermission
            {
                get { return _faceAndPasswordPermission; }
                set { _faceAndPasswordPermission = value; }
            }
            private int _facePermission;

            public int facePermission
            {
                get { return _facePermission; }
                set { _facePermission = value; }
            }
            /// <summary>
            /// iDNumber and idcardNum are two distinct string fields, so setting one leaves the
            /// other unchanged.
            /// </summary>
            private string _iDNumber;

            public string iDNumber
            {
                get { return _iDNumber; }
                set { _iDNumber = value; }
            }
            /// <summary>
            /// id is a string, so a numeric id must be turned into text before assignment.
            /// </summary>
            private string _id;

            public string id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _idCardPermission;

            public int idCardPermission
            {
                get { return _idCardPermission; }
                set { _idCardPermission = value; }
            }
            private string _idcardNum;

            public string idcardNum
            {
                get { return _idcardNum; }
                set { _idcardNum = value; }
            }
            private string _name;

            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// password is stored as an ordinary string with no transformation on set.
            /// </summary>
            private string _password;

            public string password
            {
                get { return _password; }
                set { _password = value; }
            }
            private int _passwordPermission;

            public int passwordPermission
            {
                get { return _passwordPermission; }
                set { _passwordPermission = value; }
            }
            private string _phone;

            public string phone
            {
                get { return _phone; }
                set { _phone = value; }
            }
            /// <summary>
            /// role is a plain int code with no named values in this class.
            /// </summary>
            private int _role;

            public int role
            {
                get { return _role; }
                set { _role = value; }
            }
            private string _tag;

            public string tag
            {
                get { return _tag; }
                set { _tag = value; }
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
            /// <summary>
            /// personInfos may be null, and its count need not match pageInfo.size or
            /// pageInfo.length.
            /// </summary>
            private List<PersonInfos> _personInfos;

            public List<PersonInfos> personInfos
            {
                get { return _personInfos; }
                set { _personInfos = value; }
            }
        }
    }
}
