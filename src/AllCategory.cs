/*
 * Describes one category row, such as a parking lane or vehicle type, with code, name, owning
 * group, remark, deletion flag, sort rank and four spare text fields. The name and group setters
 * reject null or empty text, and the code, remark and spare-field getters turn a stored null into
 * an empty string, so callers reading those never see null.
 */
using System;

namespace Model
{
    //所有类别
    [Serializable]
    public class AllCategory
    {
        /// <summary>
        /// Group names used by the Group property; their ToString text is what GroupName stores.
        /// </summary>
        public enum CategoryGroup
        {
            ParkLane,           //车道 
            ParkType            //车类 

        }

        private int _categoryid;
        /// <summary>
        /// 类别ID
        /// </summary>
        public int CategoryID
        {
            set { _categoryid = value; }
            get { return _categoryid; }
        }

        private string _categorycode;
        /// <summary>
        /// 类别编码
        /// </summary>
        public string CategoryCode
        {
            set { _categorycode = value; }
            get { return _categorycode == null ? string.Empty : _categorycode; }
        }

        private string _categoryname;
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName
        {
            set
            {
                // Rejects null and empty but accepts whitespace; the getter still returns null if
                // the setter was never called.
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("类别名称不能为空");
                }

                _categoryname = value;
            }
            get { return _categoryname; }
        }

        private string _groupname;
        /// <summary>
        /// 所属组别/模块
        /// </summary>
        public string GroupName
        {
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("所属组别/模块不能为空");
                }

                _groupname = value;
            }
            get { return _groupname; }
        }

        /// <summary>
        /// Setting Group goes through GroupName, so the same empty check applies; Group = ParkType
        /// stores "ParkType". Reading it parses GroupName by name and throws if GroupName is still
        /// null or holds text outside the enum.
        /// </summary>
        public CategoryGroup Group
        {
            set { this.GroupName = value.ToString(); }
            get { return (CategoryGroup)Enum.Parse(typeof(CategoryGroup), GroupName); }
        }

        private string _remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark == null ? string.Empty : _remark; }
        }

        private bool _deleted = false;
        /// <summary>
        /// 是否已经删除
        /// </summary>
        public bool Deleted
        {
            set { _deleted = value; }
            get { return _deleted; }
        }

        private int _rank = 0;
        /// <summary>
        /// 排序
        /// </summary>
        public int Rank
        {
            set { _rank = value; }
            get { return _rank; }
        }
        /// <summary>
        /// The spare fields start as empty strings, and their getters map a null assignment back to
        /// empty.
        /// </summary>
        private string _M1 = "";
        /// <summary>
        /// 扩展1
        /// </summary>
        public string M1
        {
            set { _M1 = value; }
            get { return _M1 == null ? string.Empty : _M1; }
        }

        private string _M2 = "";
        /// <summary>
        /// 扩展2
        /// </summary>
        public string M2
        {
            set { _M2 = value; }
            get { return _M2 == null ? string.Empty : _M2; }
        }
        private string _M3 = "";
        /// <summary>
        /// 扩展3
        /// </summary>
        public string M3
        {
            set { _M3 = value; }
            get { return _M3 == null ? string.Empty : _M3; }
        }
        /// <summary>
        /// 扩展4
        /// </summary>
        private string _M4 = "";

        public string M4
        {
            set { _M4 = value; }
            get { return _M4 == null ? string.Empty : _M4; }
        }




    }
}
