/*
 * Drives LoginCheck against rows the constructor writes: one office, one employee, and two
 * customers, one of whose office number matches no office row. Each test calls Login or
 * PasswordConfirm, then reads GVar.LoginUser and GVar.Auth, which a successful login fills.
 */
using MjLib;
using NORRORA;
using NORRORA.Modules;
using Xunit;

namespace NORRORA.Tests
{
    /// <summary>
    /// What LoginWindow's login button runs. An employee's login goes on through
    /// GMod.CheckSecurityAll, which names WPF's MessageBox and so cannot run under Mono.
    /// </summary>
    public class LoginTests
    {
        public LoginTests()
        {
            TestEnv.BehindLicenceCheck();
            // The stored password is the SHA-1 hash of the MD5 hash of the plain text, so the
            // plain text the tests pass matches these rows.
            string passwd = Crypto.GetSHA1Hash(Crypto.GetMD5Hash("비밀1"));
            TestEnv.Sql("REPLACE INTO office VALUES (3, '본사')");
            TestEnv.Sql("REPLACE INTO local_user VALUES (5, '홍길동', 'hong', '" + passwd + "', 3)");
            // Customer 24 points at office 99, which has no office row. RefusedLoginSaysWhy uses
            // it for the refusal where the customer cannot be read.
            TestEnv.Sql("REPLACE INTO customer VALUES (21, '매입처', 3, '0', 'buyer', '" + passwd + "'), (24, '사무소없음', 99, '1', 'lost', '" + passwd + "')");
        }

        [Fact]
        public void CustomerLoginFillsLoginUserAndAuthority()
        {
            // A stored value of 0 turns off this one authority for customer 21. The assertion on
            // another key shows that an unset authority reads as granted.
            TestEnv.Sql("REPLACE INTO user_config_worker VALUES ('21', 'CustomerAuthority', '(GV)ExcelExp.VIEW_OR_USE', '0')");

            string message;
            Assert.True(LoginCheck.Login(true, "buyer", "비밀1", out message));

            Assert.Equal("21", GVar.LoginUser.CustomerCode);
            // A customer login sets user type 1, and part '0' gives BUY.
            Assert.Equal(1, GVar.LoginUser.UserType);
            Assert.Equal(BizMode.BUY, GVar.LoginUser.CustomerBizMode);
            Assert.False(GVar.Auth.GetValue("(GV)ExcelExp", DbObject.AuthorityType.VIEW_OR_USE, false, true));
            Assert.True(GVar.Auth.GetValue("(GV)Other", DbObject.AuthorityType.VIEW_OR_USE, false, true));
        }

        [Fact]
        public void PasswordIsCheckedPerKindOfUser()
        {
            Assert.Equal("5", LoginCheck.PasswordConfirm(false, "hong", "비밀1"));
            // With the customer flag the employee's ID is not found, so an empty string is the
            // refusal.
            Assert.Equal("", LoginCheck.PasswordConfirm(true, "hong", "비밀1"));
            Assert.Equal("", LoginCheck.PasswordConfirm(false, "hong", "비밀2"));
            // An ID and password carrying quotes and an OR clause also give an empty string, not a
            // user code.
            Assert.Equal("", LoginCheck.PasswordConfirm(false, "hong' OR '1'='1", "x' OR '1'='1"));
        }

        [Fact]
        public void RefusedLoginSaysWhy()
        {
            string message;
            // Only refusals are tried with the employee flag. An empty ID or an empty password
            // gives the same request for both fields; a wrong password gives the mismatch message.
            Assert.False(LoginCheck.Login(false, "", "비밀1", out message));
            Assert.Equal("아이디와 암호를 입력하세요.", message);
            Assert.False(LoginCheck.Login(false, "hong", "", out message));
            Assert.Equal("아이디와 암호를 입력하세요.", message);
            Assert.False(LoginCheck.Login(false, "hong", "틀림", out message));
            Assert.Equal("아이디 또는 암호가 맞지 않습니다.", message);
            Assert.False(LoginCheck.Login(true, "lost", "비밀1", out message));
            Assert.Equal("거래처 정보를 읽을 수 없습니다.", message);
        }
    }
}
