namespace Model.Ralsatia
{
    /// <summary>
    /// Person record shared by getPersonsById_back and pushPerson; the int fields act as codes, so
    /// a new value must also be understood by the terminal.
    /// </summary>
    public class BasePersons
    {
        /// <summary>
        /// 人员Id
        /// </summary>
        public string PersonID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PersonName { get; set; }

        /// <summary>
        /// 人员照片
        /// </summary>
        public string PersonPicture { get; set; }

        /// <summary>
        /// 密码 
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string ICCardID { get; set; }

        /// <summary>
        /// 权限   
        /// 0：普通人员    1：可修改（GPIO权限）  2：可修改+可设置（GPIO+系统设置）
        /// </summary>
        public int Authority { get; set; }

        /// <summary>
        /// 行政编码
        /// </summary>
        public int DepartID { get; set; }

        /// <summary>
        /// 计划Id
        /// </summary>
        public int PassPlanIDs { get; set; }


        /// <summary>
        /// 权限 0：禁用 1：启用
        /// </summary>
        public int Enable { get; set; }

        /// <summary>
        /// 人员类型 
        /// 0：普通人员 1：访客  2：陌生人员  3：黑名单 4：巡更人员
        /// </summary>
        public int PersonType { get; set; }
    }
}
