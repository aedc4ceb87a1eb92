using MjLib;

namespace NORRORA.Modules
{
    /// <summary>
    /// 로그인 확인 (LoginWindow): an employee (local_user) or a customer (customer), by login ID and
    /// password, the password stored as SHA1(MD5(password)) hex text.
    /// </summary>
    static class LoginCheck
    {
        /// <summary>
        /// The code of the user whose login ID and password match, or empty.
        /// </summary>
        public static string PasswordConfirm(bool _isCustomer, string _loginID, string _password)
        {
            string sTable = _isCustomer ? "customer" : "local_user";
            return GVar.Db.ExecuteScalar("SELECT code FROM " + sTable + " WHERE loginid = @p0 AND passwd = @p1",
                _loginID, Crypto.GetSHA1Hash(Crypto.GetMD5Hash(_password)));
        }

        /// <summary>
        /// Fills GVar.LoginUser and GVar.Auth. On refusal _message says why, or is empty when
        /// GMod.CheckSecurityAll has already told the user.
        /// </summary>
        public static bool Login(bool _isCustomer, string _loginID, string _password, out string _message)
        {
            _message = string.Empty;
            if (_loginID == string.Empty || _password == string.Empty)
            {
                _message = "아이디와 암호를 입력하세요.";
                return false;
            }

            string sCode = PasswordConfirm(_isCustomer, _loginID, _password);
            if (sCode == string.Empty)
            {
                _message = "아이디 또는 암호가 맞지 않습니다.";
                return false;
            }

            GVar.LoginUser = new DbObject.LoginUserInfo { UserType = _isCustomer ? 1 : 0 };
            if (_isCustomer)
            {
                if (GMod.LoadLoginUserInfo_Customer(sCode) == false)
                {
                    _message = "거래처 정보를 읽을 수 없습니다.";
                    return false;
                }
            }
            else
            {
                if (GMod.CheckSecurityAll(int.Parse(sCode)) == false)
                    return false;
                if (GMod.LoadLoginUserInfo(sCode) == false)
                {
                    _message = "사원 정보를 읽을 수 없습니다.";
                    return false;
                }
            }

            GVar.Auth = new DbObject.Authority(new UserConfig(GVar.Db, sCode, _isCustomer ? "CustomerAuthority" : "Authority"));
            return true;
        }
    }
}
