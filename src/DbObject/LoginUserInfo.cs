namespace NORRORA.DbObject
{
    /// <summary>
    /// 로그인 사용자: an employee (UserCode) or a customer (CustomerCode), see GMod.LoadLoginUserInfo*.
    /// </summary>
    public class LoginUserInfo
    {
        /// <summary>사용자구분: 0=사원, 1=거래처 (set by LoginCheck.Login).</summary>
        public int UserType { get; set; }
        public string UserCode { get; set; }
        public string UserName { get; set; }
        public string UserID { get; set; }
        public string CustomerCode { get; set; }
        public int OfficeCode { get; set; }
        public string OfficeName { get; set; }
        public BizMode CustomerBizMode { get; set; }
    }
}
