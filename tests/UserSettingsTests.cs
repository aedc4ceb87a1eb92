/*
 * Reads per-user settings through GMod.GetUserConfig and GMod.GetUserGridConfig. Type 1 reads
 * user_config_worker rows keyed by customer code and menu name, and type 0 reads a local file.
 * Grid layouts are stored zipped in user_grid_config_worker. The constructor makes customer 77 the
 * logged-in user, and the database configs read that code.
 */
using System;
using System.IO;
using MjLib;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    /// <summary>
    /// UserConfig and UserGridConfig SetValue/DeleteKey name WPF's MessageBox in their catch, so Mono
    /// cannot compile them: stored values are written here with SQL, as those methods write them.
    /// </summary>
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
            // IsLastValueDefault reports on the last GetValue. It is false here because a stored
            // value was found.
            Assert.False(config.IsLastValueDefault());
            Assert.Equal("300", config.GetValue("WindowHeight", "300"));
            Assert.True(config.IsLastValueDefault());
            // A stored value equal to the default also counts as default.
            Assert.Equal("1024", config.GetValue("WindowWidth", "1024"));
            Assert.True(config.IsLastValueDefault());
        }

        [Fact]
        public void UserConfigKeepsUsersAndMenusApart()
        {
            // The menu name holds a quote, which is doubled in the SQL literal; GetUserConfig gets
            // the name undoubled. Customer 78's row must not show up for 77.
            TestEnv.Sql("INSERT INTO user_config_worker VALUES ('77', 'A''s menu', 'k', 'mine'), ('78', 'A''s menu', 'k', 'other')");

            Assert.Equal("mine", GMod.GetUserConfig("A's menu", 1).GetValue("k", ""));
            // Changing the code affects only configs made after the change. The new config reads
            // customer 79, who has no row.
            GVar.LoginUser.CustomerCode = "79";
            Assert.Equal("", GMod.GetUserConfig("A's menu", 1).GetValue("k", ""));
        }

        [Fact]
        public void LocalConfigFileKeepsValuesForNextInstance()
        {
            string form = "LocalForm" + Guid.NewGuid().ToString("N");

            IConfigManager config = GMod.GetUserConfig(form, 0);
            Assert.Equal("d", config.GetValue("color", "d"));
            Assert.True(config.IsLastValueDefault());
            // SetValue and DeleteKey write the file at once, so a second instance made afterwards
            // sees color but not the deleted size.
            config.SetValue("color", "파랑");
            config.SetValue("size", "3");
            config.DeleteKey("size");

            IConfigManager again = GMod.GetUserConfig(form, 0);
            Assert.Equal("파랑", again.GetValue("color", "d"));
            Assert.False(again.IsLastValueDefault());
            Assert.Equal("9", again.GetValue("size", "9"));
            // The file sits under DBS\FormIni in the application's base folder, named after the
            // form with a .dat extension.
            Assert.True(File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"DBS\FormIni\" + form + ".dat"));
            // Type 2 names no known source and gives null.
            Assert.Null(GMod.GetUserConfig(form, 2));
        }

        [Fact]
        public void GridConfigUnzipsStoredLayouts()
        {
            string layout = "<Grid><Column Name=\"품명\" Width=\"120\"/></Grid>";
            TestEnv.Sql(string.Format("INSERT INTO user_grid_config_worker VALUES ('77', 'GridForm', 'grdMain', '{0}'), ('77', 'GridForm', 'grdEmpty', '')",
                CompressUtil.ZipToBase64String(layout)));

            IConfigManager config = GMod.GetUserGridConfig("GridForm");

            Assert.Equal(layout, config.GetValue("grdMain", ""));
            Assert.False(config.IsLastValueDefault());
            // A stored empty value comes back empty, not as the default. A missing key gives the
            // default and counts as default.
            Assert.Equal("", config.GetValue("grdEmpty", "x"));
            Assert.Equal("<Grid/>", config.GetValue("grdOther", "<Grid/>"));
            Assert.True(config.IsLastValueDefault());
        }
    }
}
