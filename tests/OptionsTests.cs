/*
 * Reads and writes named options in the options table through DbObject.Options, and checks what
 * SystemLock records. A second Options instance, loaded afresh, shows what reached the database
 * rather than what sits in the first instance's memory.
 */
using MjLib;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class OptionsTests
    {
        public OptionsTests()
        {
            TestEnv.BehindLicenceCheck();
        }

        [Fact]
        public void OptionsLoadAnswerAndStore()
        {
            TestEnv.Sql("INSERT INTO options VALUES ('IP접속제한사용', 'True')");
            DbObject.Options options = new DbObject.Options(GVar.Db);
            Assert.True(options.LoadAllOptions());

            Assert.Equal("True", options.GetValue("IP접속제한사용", "False", false));
            // An absent option returns the given default. With false the default is not stored, so
            // the reload below still answers with its own default.
            Assert.Equal("7", options.GetValue("없는옵션", "7", false));
            // SetValue changes both the loaded value and the stored row, as the reload shows.
            options.SetValue("IP접속제한사용", "False");
            Assert.Equal("False", options.GetValue("IP접속제한사용", "True", false));

            DbObject.Options reloaded = new DbObject.Options(GVar.Db);
            reloaded.LoadAllOptions();
            Assert.Equal("False", reloaded.GetValue("IP접속제한사용", "True", false));
            Assert.Equal("x", reloaded.GetValue("없는옵션", "x", false));
        }

        [Fact]
        public void MissingOptionIsStoredOnlyWhenAsked()
        {
            GVar.ConfigDB.GetValue("저장안함", "1", false);
            // Only the call passing true writes its default into the table. ExecuteScalar gives an
            // empty string for the absent row.
            GVar.ConfigDB.GetValue("저장함", "2", true);

            Assert.Equal("", GVar.Db.ExecuteScalar("SELECT optvalue FROM options WHERE optname = '저장안함'", true));
            Assert.Equal("2", GVar.Db.ExecuteScalar("SELECT optvalue FROM options WHERE optname = '저장함'", true));
        }

        [Fact]
        public void SystemLockSetsReasonAndUnlockClearsOnlyReason()
        {
            // Locking with reason 2 records a reason, a machine name and a time. After unlocking
            // with 0 the reason reads 0, while the machine name and the time stay set.
            Assert.True(GMod.SystemLock(2));
            Assert.True(GMod.SystemLock(0));

            DbObject.Options options = new DbObject.Options(GVar.Db);
            options.LoadAllOptions();
            Assert.Equal("0", options.GetValue("시스템차단사유", "", false));
            Assert.Equal(MyPC.GetMyComputerName(), options.GetValue("시스템차단자리", "", false));
            Assert.NotEqual("", options.GetValue("시스템차단시간", "", false));
        }
    }
}
