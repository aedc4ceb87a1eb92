/*
 * Checks and downloads macro files over FTP, using the server, account, port and remote root held
 * in GVar.License. Only FtpConnetionYn passes those settings to FtpUtils_Mutil.SetVariable; the
 * check and download methods don't set them themselves. Both build the remote path from the row's
 * code and filename columns.
 */
using System.Data;
using MjLib;

namespace NORRORA
{
    /// <summary>
    /// 매크로 파일 전송: the macro files stand on the image FTP server (GVar.License.ImageFtp*) under
    /// &lt;ImageFtpRemot&gt;/&lt;code&gt;/&lt;filename&gt;, and are downloaded to &lt;localRoot&gt;\&lt;code&gt;\&lt;filename&gt;.
    /// </summary>
    static class ModFile_Mutil
    {
        public static bool FtpConnetionYn(bool _isShowMessage)
        {
            FtpUtils_Mutil.SetVariable(GVar.License.ImageFtpServerIP, GVar.License.ImageFtpUserID, GVar.License.ImageFtpPassword, GVar.License.ImageFtpPort);

            string sReason = string.Empty;
            // On failure, sReason is shown after the fixed message only when _isShowMessage is
            // set.
            if (FtpUtils_Mutil.GetRequest_NoService(GVar.License.ImageFtpRemot, ref sReason))
                return true;

            if (_isShowMessage)
                MsgBox.ShowInformation("FTP 서버 접속에 실패하였습니다.\n\n" + sReason, "확인");
            return false;
        }

        private static string GetMacroFtpPath(DataRow _row)
        {
            // Example: root "macro", code 7 and filename "a.txt" give "macro/7/a.txt".
            return string.Format("{0}/{1}/{2}", GVar.License.ImageFtpRemot, _row["code"], _row["filename"]);
        }

        public static bool Check_MIVAREL_MacroFileYn(DataRow _row)
        {
            return FtpUtils_Mutil.IsFTPFileExsit(GetMacroFtpPath(_row));
        }

        public static bool Download_MIVAREL_Macro_Local(DataRow _row, string _localRoot)
        {
            // The local path joins with backslashes: "C:\m" gives "C:\m\7\a.txt".
            return FtpUtils_Mutil.Download(_localRoot + "\\" + _row["code"] + "\\" + _row["filename"], GetMacroFtpPath(_row));
        }
    }
}
