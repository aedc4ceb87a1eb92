using System;
using System.IO;
using System.Linq;
using System.Text;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    /// <summary>
    /// FtpUtils_Mutil against the FTP server of tests/run.sh; each test works in its own folder.
    /// </summary>
    public class FtpUtilsTests : IDisposable
    {
        /// <summary>
        /// "f" plus the first 8 hex digits of a new GUID gives a short remote name that reruns are
        /// unlikely to repeat.
        /// </summary>
        private readonly string m_folder = "f" + Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly string m_local = Path.Combine(Path.GetTempPath(), "ftp" + Guid.NewGuid().ToString("N"));

        public FtpUtilsTests()
        {
            FtpUtils_Mutil.SetVariable("127.0.0.1", TestEnv.Env("NORRORA_TEST_FTP_USER"), TestEnv.Env("NORRORA_TEST_FTP_PASSWD"), TestEnv.Env("NORRORA_TEST_FTP_PORT"));
            Directory.CreateDirectory(m_local);
        }

        public void Dispose()
        {
            Directory.Delete(m_local, true);
        }

        /// <summary>
        /// File.WriteAllText writes UTF-8 without a byte-order mark, so "first file" is exactly 10
        /// bytes on disk, which the size check below relies on.
        /// </summary>
        private string LocalFile(string _name, string _text)
        {
            string path = Path.Combine(m_local, _name);
            File.WriteAllText(path, _text);
            return path;
        }

        [Fact]
        public void UploadListAndDownload()
        {
            // The first MakeDir is expected to succeed and the second, on the now-existing folder,
            // to return false.
            Assert.True(FtpUtils_Mutil.MakeDir(m_folder));
            Assert.False(FtpUtils_Mutil.MakeDir(m_folder));
            Assert.True(FtpUtils_Mutil.Upload(m_folder, LocalFile("a.txt", "first file")));
            // The Korean name is uploaded with the Encoding.UTF8 overload, and the listing is then
            // expected to give the name back intact.
            Assert.True(FtpUtils_Mutil.Upload(m_folder, LocalFile("품목.txt", "second"), Encoding.UTF8));

            bool isListed = false;
            // Ordinal sorting makes the check independent of the server's listing order; "a"
            // (U+0061) sorts before the Hangul syllable.
            Assert.Equal(new[] { "a.txt", "품목.txt" }, FtpUtils_Mutil.GetFileList(m_folder, ref isListed).OrderBy(n => n, StringComparer.Ordinal));
            Assert.True(isListed);
            string reason = string.Empty;
            Assert.True(FtpUtils_Mutil.GetRequest(m_folder, ref reason));
            // One entry is expected for each of the two uploaded files.
            Assert.Equal(2, FtpUtils_Mutil.GetProdLowRank(m_folder).Length);
            Assert.True(FtpUtils_Mutil.CheckFtpDir("", m_folder));
            // Adding "x" gives a folder name that was never made.
            Assert.False(FtpUtils_Mutil.CheckFtpDir("", m_folder + "x"));
            // Detail lines are expected to end with a space and the file name, as in a Unix-style
            // listing.
            Assert.Contains(FtpUtils_Mutil.GetFilesDetailList(m_folder), line => line.EndsWith(" 품목.txt"));

            Assert.True(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/a.txt"));
            // 10 is the byte length of "first file".
            Assert.Equal(10, FtpUtils_Mutil.GetFileSize(m_folder + "/a.txt"));
            DateTime modified = DateTime.MinValue;
            Assert.True(FtpUtils_Mutil.GetFilesInfo(m_folder + "/a.txt", ref modified));
            // The server's modification time only has to be within five minutes of the local
            // clock.
            Assert.True(Math.Abs((DateTime.Now - modified).TotalMinutes) < 5);

            // The test never creates the "down" folder, so Download is expected to create it.
            string downloaded = Path.Combine(m_local, "down", "a.txt");
            Assert.True(FtpUtils_Mutil.Download(downloaded, m_folder + "/a.txt"));
            Assert.Equal("first file", File.ReadAllText(downloaded));
            // The same local path is reused, so the shorter "second" must fully replace the
            // earlier content.
            Assert.True(FtpUtils_Mutil.Download(downloaded, m_folder + "/품목.txt"));
            Assert.Equal("second", File.ReadAllText(downloaded));
        }

        [Fact]
        public void EmptyAndMissingEntries()
        {
            FtpUtils_Mutil.MakeDir(m_folder);
            string reason = string.Empty;
            // On an empty folder GetRequest is expected to fail and to report "service" as its
            // reason.
            Assert.False(FtpUtils_Mutil.GetRequest(m_folder, ref reason));
            Assert.Equal("service", reason);
            // isListed starts true, so the assertion proves the call sets it to false; the result
            // is one empty string, not an empty array.
            bool isListed = true;
            Assert.Equal(new[] { "" }, FtpUtils_Mutil.GetFileList(m_folder, ref isListed));
            Assert.False(isListed);

            // A zero-byte file is found through the listing.
            FtpUtils_Mutil.Upload(m_folder, LocalFile("empty.txt", ""));
            Assert.True(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/empty.txt"));
            Assert.False(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/none.txt"));
            // A missing file also gives size 0, the same as the zero-byte file, which is why
            // existence is checked through IsFTPFileExsit.
            Assert.Equal(0, FtpUtils_Mutil.GetFileSize(m_folder + "/none.txt"));
            // The preset value shows that a failed lookup leaves the ref argument untouched.
            DateTime kept = new DateTime(2000, 1, 1);
            Assert.False(FtpUtils_Mutil.GetFilesInfo(m_folder + "/none.txt", ref kept));
            Assert.Equal(new DateTime(2000, 1, 1), kept);
            Assert.False(FtpUtils_Mutil.Download(Path.Combine(m_local, "none.txt"), m_folder + "/none.txt"));
            // A missing folder gives null, unlike the empty folder's single empty string.
            Assert.Null(FtpUtils_Mutil.GetFileList(m_folder + "/nofolder", ref isListed));

            // A refused upload leaves the local file free.
            string local = LocalFile("kept.txt", "k");
            // Unlike the calls above, which return false on failure, uploading into a missing
            // folder is expected to throw.
            Assert.ThrowsAny<System.Net.WebException>(() => FtpUtils_Mutil.Upload(m_folder + "/nofolder", local));
            // Opening with FileShare.None throws IOException while any handle is still open, so
            // this line fails the test if Upload leaked the file.
            new FileStream(local, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }

        [Fact]
        public void RenameDeleteAndRemoveFolder()
        {
            FtpUtils_Mutil.MakeDir(m_folder);
            FtpUtils_Mutil.Upload(m_folder, LocalFile("a.txt", "a"));
            FtpUtils_Mutil.Upload(m_folder, LocalFile("c.txt", "c"));

            // The new name is a bare file name and is expected to stay in the same folder.
            FtpUtils_Mutil.Rename(m_folder + "/a.txt", "b.txt");
            Assert.False(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/a.txt"));
            Assert.True(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/b.txt"));
            FtpUtils_Mutil.DeleteFTP(m_folder + "/b.txt");
            Assert.False(FtpUtils_Mutil.IsFTPFileExsit(m_folder + "/b.txt"));

            // The folder's files go first, then the folder.
            Assert.True(FtpUtils_Mutil.RemoveDir(m_folder));
            Assert.False(FtpUtils_Mutil.CheckFtpDir("", m_folder));
        }

        [Fact]
        public void ServiceCheckNeedsServerSettings()
        {
            string reason = string.Empty;
            // With the constructor's server settings in place, the check is expected to pass.
            Assert.True(FtpUtils_Mutil.GetRequest_NoService("", ref reason));
            // A blank host makes the same call fail with the not-connected message.
            FtpUtils_Mutil.SetVariable("", "user", "pw", "21");
            Assert.False(FtpUtils_Mutil.GetRequest_NoService("", ref reason));
            Assert.Equal("FTP 서버에 연결되지 않았습니다.", reason);
        }
    }
}
