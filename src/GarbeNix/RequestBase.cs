/*
 * Base shapes for the parking messages: RequestBase carries the operation type, service name and
 * park id shared by requests, and RequestBackBase carries a park id, a numeric state and an error
 * text for replies. Both are plain property bags over private fields, with no checks on set.
 */
namespace Model.GarbeNix
{
    /// <summary>
    /// 请求基类
    /// </summary>
    public class RequestBase
    {
        /// <summary>
        /// Sets park_id to 0, the same as the int default; operate_type stays 0 and service_name
        /// stays null until assigned.
        /// </summary>
        public RequestBase()
        {
            this.park_id = 0;
        }

        private int _operate_type;

        public int operate_type
        {
            get { return _operate_type; }
            set { _operate_type = value; }
        }
        private string _service_name;

        public string service_name
        {
            get { return _service_name; }
            set { _service_name = value; }
        }
        private int _park_id;

        public int park_id
        {
            get { return _park_id; }
            set { _park_id = value; }
        }
    }

    /// <summary>
    /// 请求对象基础
    /// </summary>
    public class RequestBackBase
    {
        /// <summary>
        /// This is the only constructor, so the type has no parameterless constructor and each
        /// instance starts with caller-given park id, state and error text.
        /// </summary>
        public RequestBackBase(int park_id, int state, string errmsg)
        {
            this.park_id = park_id;
            this.state = state;
            this.errmsg = errmsg;
        }

        private int _park_id;

        /// <summary>
        /// 车场唯一ID
        /// </summary>
        public int park_id
        {
            get { return _park_id; }
            set { _park_id = value; }
        }
        private int _state;

        /// <summary>
        /// 请求状态
        /// </summary>
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private string _errmsg;

        /// <summary>
        /// 状态描述
        /// </summary>
        public string errmsg
        {
            get { return _errmsg; }
            set { _errmsg = value; }
        }
    }
}
