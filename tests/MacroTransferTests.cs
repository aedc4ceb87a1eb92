/*
 * Fetches a macro file from the test FTP server into a temporary folder, copies it on a pool
 * thread and then checks the refusals. The constructor puts the remote file under the ws folder
 * named by the row's code. Each test instance gets its own local root, which Dispose deletes
 * afterwards.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using NORRORA;
using NORRORA.BaseClasses;
using Xunit;

namespace NORRORA.Tests
{
    /// <summary>
    /// The pieces ProgressBarsMutilWindow joins for each macro row, against the FTP server of tests/run.sh.
    /// </summary>
    public class MacroTransferTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per test instance keeps tests from sharing or finding each other's
        /// downloads.
        /// </summary>
        private readonly string m_localRoot = Path.Combine(Path.GetTempPath(), "macro" + Guid.NewGuid().ToString("N"));

        public MacroTransferTests()
        {
            TestEnv.BehindLicenceCheck();
            // ws matches the ImageFtpRemot value set by BehindLicenceCheck, and 31 is the code
            // MacroRow passes, so the remote path is code folder then file name.
            string remoteFolder = Path.Combine(TestEnv.Env("NORRORA_TEST_FTP_ROOT"), "ws", "31");
            Directory.CreateDirectory(remoteFolder);
            File.WriteAllText(Path.Combine(remoteFolder, "매크로.txt"), "macro body");
        }

        public void Dispose()
        {
            if (Directory.Exists(m_localRoot))
                Directory.Delete(m_localRoot, true);
        }

        /// <summary>
        /// Builds a one-row table holding only the code and filename columns the transfer methods
        /// read.
        /// </summary>
        private static DataRow MacroRow(string _code, string _fileName)
        {
            DataTable table = new DataTable();
            table.Columns.Add("code");
            table.Columns.Add("filename");
            return table.Rows.Add(_code, _fileName);
        }

        [Fact]
        public void MacroFileIsCheckedDownloadedAndCopied()
        {
            DataRow row = MacroRow("31", "매크로.txt");

            Assert.True(ModFile_Mutil.FtpConnetionYn(false));
            Assert.True(ModFile_Mutil.Check_MIVAREL_MacroFileYn(row));
            Assert.True(ModFile_Mutil.Download_MIVAREL_Macro_Local(row, m_localRoot));
            // The download lands under a folder named by the row's code inside the local root.
            string downloaded = m_localRoot + "\\31\\매크로.txt";
            Assert.Equal("macro body", File.ReadAllText(downloaded));

            ManualResetEvent done = new ManualResetEvent(false);
            // The copy runs on a pool thread and signals done. The wait allows ten seconds before
            // the test fails.
            ProgressCopyMutilThread copy = new ProgressCopyMutilThread(downloaded, m_localRoot + "\\work\\12월14일(월)", "새이름.txt", done);
            ThreadPool.QueueUserWorkItem(copy.ThreadPoolCallback, 0);
            Assert.True(done.WaitOne(10000));
            Assert.True(copy.m_bSuccYn);
            // The destination folder is created and the file takes the new name that was given.
            Assert.Equal("macro body", File.ReadAllText(m_localRoot + "\\work\\12월14일(월)\\새이름.txt"));
        }

        [Fact]
        public void MissingFileAndRefusedLoginAreReported()
        {
            Assert.True(ModFile_Mutil.FtpConnetionYn(false));
            // A missing file name fails the check, and so does a code with no remote folder. The
            // download of the missing folder fails too.
            Assert.False(ModFile_Mutil.Check_MIVAREL_MacroFileYn(MacroRow("31", "없음.txt")));
            Assert.False(ModFile_Mutil.Check_MIVAREL_MacroFileYn(MacroRow("32", "매크로.txt")));
            Assert.False(ModFile_Mutil.Download_MIVAREL_Macro_Local(MacroRow("32", "매크로.txt"), m_localRoot));

            // The wrong password lasts only until the next test's constructor, where
            // BehindLicenceCheck sets the password again.
            GVar.License.ImageFtpPassword = "wrong";
            Assert.False(ModFile_Mutil.FtpConnetionYn(false));
        }
    }
}
