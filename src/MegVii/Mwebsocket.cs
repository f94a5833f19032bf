/*
 * Carries the parts of an HTTP-style request as plain properties: a random integer, the method,
 * content type, connection header, user agent, content length and body. Every property is a
 * get/set pair over its own field with no validation or defaults. The string fields stay null and
 * random stays zero until a caller sets them.
 */
using Newtonsoft.Json;

namespace Model.MegVii
{
    public class Mwebsocket
    {
        private int _random;
        private string _method;
        private string _contentType;
        private string _connection;
        private string _userAgent;
        private string _contentLength;
        private string _Body;
        /// <summary>  
        /// 随机数
        /// </summary>
        public int random
        {
            get { return _random; }
            set { _random = value; }
        }
        /// <summary>  
        /// Post请求方式
        /// </summary>  
        public string PostMethod
        {
            // The value is stored in _method. The name PostMethod does not restrict it, so any
            // method string is kept as given.
            get { return _method; }
            set { _method = value; }
        }
        /// <summary>  
        /// 格式
        /// </summary>  
        public string ContentType
        {
            get { return _contentType; }
            set { _contentType = value; }
        }
        /// <summary>  
        /// Connection是Http请求头域之一
        /// </summary>  
        public string Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }
        /// <summary>  
        /// User-Agent
        /// </summary>  
        public string UserAgent
        {
            get { return _userAgent; }
            set { _userAgent = value; }
        }
        /// <summary>  
        /// 正文长度
        /// </summary>  
        public string ContentLength
        {
            // The length is kept as text and is never computed from Body. Changing Body leaves
            // this value as it was, so the two can disagree unless the caller sets both.
            get { return _contentLength; }
            set { _contentLength = value; }
        }
        /// <summary>  
        /// 要布控的图像
        /// </summary>  
        public string Body
        {
            get { return _Body; }
            set { _Body = value; }
        }
    }
}
