/*
 * A reply holding an integer code and a message; the two-argument constructor fills both through
 * the properties, while the empty one leaves code 0 and msg null.
 */
using System;

namespace Model.ElveDor
{
     public class PostResult
    {
        private Int32 _code;
        public Int32 code
        {
            get { return this._code; }
            set { this._code = value; }
        }
        private String _msg;
        public String msg
        {
            get { return this._msg; }
            set { this._msg = value; }
        }
        public PostResult() { }
        public PostResult(Int32 code, String msg)
        {
            this.code = code;
            this.msg = msg;
        }
    }
}
