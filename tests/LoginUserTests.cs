/*
 * Loads the logged-in user by code, for an employee and for a customer, and checks what lands in
 * GVar.LoginUser and the per-user configs. The constructor writes only named columns, so the other
 * columns keep their defaults.
 */
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class LoginUserTests
    {
        public LoginUserTests()
        {
            TestEnv.BehindLicenceCheck();
            TestEnv.Sql("REPLACE INTO office VALUES (3, '본사')");
            // Employee 6 belongs to office 99, which has no row, so loading it fails just as an
            // unknown code does.
            TestEnv.Sql("REPLACE INTO local_user (code, name, loginid, ocode) VALUES (5, '홍길동', 'hong', 3), (6, '무소속', 'none', 99)");
            // The customer part code decides the biz mode: '0' gives BUY, '1' gives SALE and empty
            // gives BOTH, as CustomerLoginMapsPartToBizMode checks.
            TestEnv.Sql("REPLACE INTO customer (code, compname, ocode, part) VALUES (21, '매입처', 3, '0'), (22, '매출처', 3, '1'), (23, '양방향', 3, '')");
        }

        [Fact]
        public void EmployeeLoginLoadsUserAndSettings()
        {
            Assert.True(GMod.LoadLoginUserInfo("5"));

            Assert.Equal("5", GVar.LoginUser.UserCode);
            Assert.Equal("홍길동", GVar.LoginUser.UserName);
            Assert.Equal("hong", GVar.LoginUser.UserID);
            // A loaded employee also gets the PC config and the email config, which are identified
            // by these IDs.
            Assert.Equal("AppConfig", GVar.ConfigPC.GetID());
            Assert.Equal("EmailOptionWindow", GVar.ConfigEmail.GetID());
        }

        [Fact]
        public void UnknownEmployeeOrOneWithoutOfficeIsNotFound()
        {
            Assert.False(GMod.LoadLoginUserInfo("404"));
            Assert.False(GMod.LoadLoginUserInfo("6"));
        }

        [Fact]
        public void CustomerLoginMapsPartToBizMode()
        {
            Assert.True(GMod.LoadLoginUserInfo_Customer("21"));
            Assert.Equal("21", GVar.LoginUser.CustomerCode);
            Assert.Equal("매입처", GVar.LoginUser.UserName);
            // The office code and office name are the ones stored for the customer's ocode.
            Assert.Equal(3, GVar.LoginUser.OfficeCode);
            Assert.Equal("본사", GVar.LoginUser.OfficeName);
            Assert.Equal(BizMode.BUY, GVar.LoginUser.CustomerBizMode);

            Assert.True(GMod.LoadLoginUserInfo_Customer("22"));
            Assert.Equal(BizMode.SALE, GVar.LoginUser.CustomerBizMode);
            Assert.True(GMod.LoadLoginUserInfo_Customer("23"));
            Assert.Equal(BizMode.BOTH, GVar.LoginUser.CustomerBizMode);

            Assert.False(GMod.LoadLoginUserInfo_Customer("404"));
        }
    }
}
