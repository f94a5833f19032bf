namespace Model.CountriesFace
{
    /// <summary>
    /// Account and password fields for the inheriting request models.
    /// </summary>
    public class BaseClass
    {
        public string Account { get; set; }//是    string 商户账号
        public string Password { get; set; }//是    string 密码
    }
}
