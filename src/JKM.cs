/*
 * Groups four request and response shapes as nested classes of JKM, so callers name them as
 * JKM.RetToken, JKM.RetIDCard, JKM.RetJKM and JKM.PostInfo; JKM itself has no members. Each is a
 * set of private fields behind get/set properties with no logic, so every string starts null and
 * every int and bool starts at 0 or false.
 */
namespace Model
{
  public class JKM
  {
    public class RetToken
    {
      private int _status;
      private string _token;
      private int _expire;
      private string msg;

      /// <summary>
      /// The lowercase property names such as status and token are the public names, so any code
      /// that maps by name depends on them exactly as written.
      /// </summary>
      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      public string token
      {
        get { return _token; }
        set { _token = value; }
      }

      /// <summary>
      /// expire is an int, so it cannot hold a value above int.MaxValue.
      /// </summary>
      public int expire
      {
        get { return _expire; }
        set { _expire = value; }
      }

      /// <summary>
      /// Msg is the only capitalized property, and its backing field lacks the underscore prefix
      /// used by the others.
      /// </summary>
      public string Msg
      {
        get { return msg; }
        set { msg = value; }
      }
    }

    /// <summary>
    /// RetIDCard and RetJKM repeat success, code, status, idcard and Msg without a shared base
    /// type, and RetJKM adds name and QRType, so a change to the common fields must be made in
    /// both.
    /// </summary>
    public class RetIDCard
    {
      private bool _success;
      private string _code;
      private int _status;
      private string _idcard;
      private string msg;

      public bool success
      {
        get { return _success; }
        set { _success = value; }
      }

      public string code
      {
        get { return _code; }
        set { _code = value; }
      }

      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      public string idcard
      {
        get { return _idcard; }
        set { _idcard = value; }
      }

      public string Msg
      {
        get { return msg; }
        set { msg = value; }
      }
    }

    public class RetJKM
    {
      private bool _success;
      private string _code;
      private int _status;
      private string _name;
      private string _QRType;
      private string _idcard;
      private string msg;

      public bool success
      {
        get { return _success; }
        set { _success = value; }
      }

      public string code
      {
        get { return _code; }
        set { _code = value; }
      }

      public int status
      {
        get { return _status; }
        set { _status = value; }
      }

      public string name
      {
        get { return _name; }
        set { _name = value; }
      }

      public string QRType
      {
        get { return _QRType; }
        set { _QRType = value; }
      }

      public string idcard
      {
        get { return _idcard; }
        set { _idcard = value; }
      }

      public string Msg
      {
        get { return msg; }
        set { msg = value; }
      }
    }

    public class PostInfo
    {
      private string _e7hrToken;
      private string _method;
      private string _authorization;
      private string _qrstr;
      private string _idcard;

      public string e7hrToken
      {
        get { return _e7hrToken; }
        set { _e7hrToken = value; }
      }

      public string method
      {
        get { return _method; }
        set { _method = value; }
      }

      public string authorization
      {
        get { return _authorization; }
        set { _authorization = value; }
      }

      public string qrstr
      {
        get { return _qrstr; }
        set { _qrstr = value; }
      }

      public string idcard
      {
        get { return _idcard; }
        set { _idcard = value; }
      }
    }

  }
}
