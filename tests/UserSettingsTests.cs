using MjLib;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class UserSettingsTests
    {
        public UserSettingsTests()
        {
            TestEnv.BehindLicenceCheck();
            GVar.LoginUser = new DbObject.LoginUserInfo { CustomerCode = "77" };
        }

        [Fact]
        public void UserConfigReadsStoredValueAndDefault()
        {
            TestEnv.Sql("INSERT INTO user_config_worker VALUES ('77', 'OrderWindow', 'WindowWidth', '1024')");

            IConfigManager config = GMod.GetUserConfig("OrderWindow", 1);

            Assert.Equal("1024", config.GetValue("WindowWidth", "800"));
            Assert.False(config.IsLastValueDefault());
            Assert.Equal("300", config.GetValue("WindowHeight", "300"));
            Assert.True(config.IsLastValueDefault());
        }
    }
}
