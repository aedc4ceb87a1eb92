/*
 * Runs the startup of a WPF application. Application_Startup shows a splash screen and takes a
 * named mutex so only one instance runs. It then upgrades stored settings and hooks a first-chance
 * exception logger. Next, IsLoginOk authenticates against a web login service and fills
 * GVar.License from the key-value reply. AppInit then opens the MySQL database, sets up SQL
 * logging and options, and installs UI localizers before LoginWindow is shown. IsLoginOk writes
 * m_dbIP, m_dbName and m_Uid_DB, and AppInit reads them, so IsLoginOk must run first.
 */
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;

using MjLib;
using MjLib.DB;
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Security.Cryptography;
using System.IO;
using MjWpfControls;
using static NORRORA.Modules.NetUtil;
using NORRORA.Classes;

namespace NORRORA
{
    /// <summary>
    /// App.xaml에 대한 상호 작용 논리
    /// </summary>
    /// 
    public partial class App : Application
    {
        /// <summary>
        /// Holds the owned named mutex created in Application_Startup_Common, so the instance lock
        /// stays with the App object for its lifetime.
        /// </summary>
        Mutex _mtx;
        /// <summary>
        /// Sent as the appcode form field by GetRegistrationInfo.
        /// </summary>
        private const int CS_APP_CODE = 9;
        /// <summary>
        /// Filled by IsLoginOk from the "dbip" and "db" reply keys and passed to AppInit to open
        /// the database.
        /// </summary>
        string m_dbIP = string.Empty;
        string m_dbName = string.Empty;
        // 액셀 ID 비번 찾기 위해 변수 유지해야 함
        string m_UserName = string.Empty;
        /// <summary>
        /// m_Uid is the ID sent to the login service, while m_Uid_DB is the separate database user
        /// name that reaches OpenDB.
        /// </summary>
        string m_Uid = string.Empty;
        string m_Uid_DB = string.Empty;
        /// <summary>
        /// Key and IV shared by EncryptPassword and DecryptPassword; they must be the same values
        /// that produced the built-in ciphertexts, and their 16-byte length fits AES-128.
        /// </summary>
        private readonly byte[] m_key = new byte[16];
        private readonly byte[] m_iv = new byte[16];
        /// <summary>
        /// Set from the "isnew" reply key; a true value makes IsLoginOk return false.
        /// </summary>
        bool m_isNewUser = false;
        /// <summary>
        /// ThreadStatic gives each thread its own reentrancy flag, so a log being written on one
        /// thread does not suppress logging on another.
        /// </summary>
        [ThreadStatic]
        static bool m_isWritingExceptionLog;
        /// <summary>
        /// Returns false after showing a message and calling Shutdown when another instance holds
        /// the mutex; the caller must stop on false.
        /// </summary>
        bool Application_Startup_Common(object sender, StartupEventArgs e)
        {
            // The mutex name includes the AppKinds member name, so other app kinds built from the
            // same assembly get distinct locks.
            var appGuid = Application.Current.GetType().Assembly.GetName().Name + AppKinds.CS.ToString() + "_MutaxCheck";
            bool createNew = true;
            // With initiallyOwned true, createNew tells whether this call created the mutex; false
            // means another process already owns the name.
            this._mtx = new Mutex(true, appGuid, out createNew);
            if (!createNew)
            {
                MsgBox.ShowInformation(string.Format("이미 '{0}' 프로그램이 실행중입니다.", ApplicationDetails.ProductName), "");
                this.Shutdown();
                return false;
            }
            try
            {
                // Upgrade copies user settings from a previous settings version, and then the flag
                // is cleared and saved so later starts skip it; a failure is reported but startup
                // continues.
                if (global::NORRORA.Properties.Settings.Default.UpgradeRequired)
                {
                    global::NORRORA.Properties.Settings.Default.Upgrade();
                    global::NORRORA.Properties.Settings.Default.UpgradeRequired = false;
                    global::NORRORA.Properties.Settings.Default.Save();
                }
            }
            catch (Exception err)
            {
                GMod.ExceptionCommon(err, true, "");
            }

            // FirstChanceException fires for every exception thrown in the domain, including ones
            // that are caught later, so handled exceptions are logged too.
            AppDomain.CurrentDomain.FirstChanceException += delegate (Object senders, System.Runtime.ExceptionServices.FirstChanceExceptionEventArgs error)
            {
                // 로그 저장 중에 난 예외는 다시 기록하지 않음 (재귀 호출 방지)
                if (m_isWritingExceptionLog)
                    return;
                // Set before any work that can throw, because an exception inside this handler
                // would otherwise re-enter it without end.
                m_isWritingExceptionLog = true;
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(error.Exception.GetType().FullName);
                sb.AppendLine(error.Exception.Message);
                // Captures the stack of the current thread at the point where the handler runs,
                // which contains the frames of the throwing code.
                StackTrace st = new StackTrace();
                sb.AppendLine(st.ToString());
                sb.AppendLine();
                // 로그파일 저장
                string sDirTemp = AppDomain.CurrentDomain.BaseDirectory + "UnHandledException";
                // The file name has second resolution, as in yyyyMMdd_HHmmss_logFile.txt, so
                // exceptions within the same second are appended to one file.
                string sLogFile = sDirTemp + @"\" + System.DateTime.Now.ToString("yyyyMMdd_HHmmss_") + "logFile.txt";
                // Failures to write are swallowed so the handler never throws out.
                try
                {
                    if (Directory.Exists(sDirTemp) == false)
                    {
                        Directory.CreateDirectory(sDirTemp);
                    }
                    File.AppendAllText(sLogFile, sb.ToString());
                }
                catch (Exception)
                {

                }
                // Cleared after the write so the next exception on this thread is logged again.
                m_isWritingExceptionLog = false;
            };

            return true;
        }

        /// <summary>
        /// Failure paths in Application_Startup call Shutdown, so this can run while the splash is
        /// still active or before any database exists; both cases are checked.
        /// </summary>
        protected override void OnExit(ExitEventArgs e)
        {
            base.OnExit(e);

            if (DXSplashScreen.IsActive)
                DXSplashScreen.Close();
            if (GVar.Db != null)
                GVar.Db.CloseDB();
        }

        /// <summary>
        /// Steps run in order (DBS folder, database open, option load, localizers), and the method
        /// returns false at the first failure, leaving later steps undone.
        /// </summary>
        public bool AppInit(string _dbIP, string _dbName, string _dbUserID)
        {
            MjLib.FileDir.CreateDirectoryIfNotExist(System.AppDomain.CurrentDomain.BaseDirectory + @"DBS");
            if (OpenMainDb(_dbIP, _dbName, _dbUserID) == false)
                return false;
            if (AppInitDb() == false)
                return false;

            // 언어팩
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.Xpf.Grid.GridControlStringId>.Active =
        new MjWpfControls.CustomDXGridLocalizer();
            // The grid, docking and printing localizers are installed only after both database
            // steps succeed.
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.Xpf.Docking.Base.DockingStringId>.Active =
                new MjWpfControls.CustomDockingLocalizer();
            DevExpress.Utils.Localization.XtraLocalizer<DevExpress.Xpf.Printing.PrintingStringId>.Active =
                new MjWpfControls.CustomPrintingLocalizer();

            return true;
        }

        /// <summary>
        /// GVar.Db is replaced even if OpenDB then fails, so OnExit still calls CloseDB on it.
        /// </summary>
        private bool OpenMainDb(string _dbIP, string _dbName, string _dbUserID)
        {
            GVar.Db = new DbMySQL();
            // Whether it comes from the DB_PASSWD setting or from the built-in fallback, the value
            // is decrypted with GVar.CRYPT_KEY, so the setting must hold ciphertext.
            string _pass = global::NORRORA.Properties.Settings.Default.DB_PASSWD;
            if (_pass == String.Empty)
                _pass = "<ENCRYPTED_DB_PASSWORD>";
            // 복호화
            _pass = Crypto.DecryptAES128(_pass, GVar.CRYPT_KEY);

            // The connection string allows user variables in SQL and uses utf8, and a default
            // command timeout of 0 means commands never time out in MySQL Connector/NET.
            if (GVar.Db.OpenDB(_dbIP, _dbName, _dbUserID, _pass, ";allow user variables=true;CharSet=utf8;default command timeout=0;") == false)
                return false;

            return true;
        }

        private bool AppInitDb()
        {
            int keepWeeks = 3;
            // Used when the options table has no LogWriteType row or the value is empty.
            SqlLogWriteType sqlLogWriteType = SqlLogWriteType.Deleted;
            bool isWriteSql = true;
            //삭제할때 keepWeks주일 이전의 데이타가 삭제된다.
            keepWeeks = 3;

            // SqlLogWrite
            string sVal = GVar.Db.ExecuteScalar("SELECT optvalue FROM options WHERE optname = 'LogWriteType'", false/*fasle가 default*/);
            // Both branches call InitLogWriter with the same arguments, except that a stored value
            // cast to the enum replaces the Deleted default.
            if (sVal != string.Empty)
            {
                sqlLogWriteType = (SqlLogWriteType)GMod.ConvertToInt(sVal);
                GVar.Db.InitLogWriter(sqlLogWriteType, keepWeeks, isWriteSql);
            }
            else
                GVar.Db.InitLogWriter(sqlLogWriteType, keepWeeks, isWriteSql);

            // The loaded options live in GVar.ConfigDB; if loading fails, startup shuts down
            // through AppInit returning false.
            GVar.ConfigDB = new DbObject.Options(GVar.Db);
            if (GVar.ConfigDB.LoadAllOptions() == false)
                return false;

            return true;
        }

        /// <summary>
        /// The splash covers the mutex check, the login request and the database open; on failure
        /// paths, Shutdown leads to OnExit, which closes it.
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            DXSplashScreen.Show<SplashScreenView1>();
            if (Application_Startup_Common(sender, e) == false)
                return;

            // This message shows for every false return from IsLoginOk, including the new-user and
            // expired cases after their own messages.
            if (IsLoginOk() == false)
            {
                MsgBox.ShowInformation("메인서버 접속에 실패하였습니다.", "확인");
                Shutdown();
                return;
            }

            // Depends on the fields that IsLoginOk has just set.
            if (AppInit(m_dbIP, m_dbName, m_Uid_DB) == false)
            {
                Shutdown();
                return;
            }

            // The splash is closed only after LoginWindow is shown.
            LoginWindow loginWindow = new LoginWindow(false);
            loginWindow.Show();
            DXSplashScreen.Close();
        }

        /// <summary>
        /// Clears the shared fields, requests registration info and parses the reply keys into
        /// GVar.License. It returns false on any parse failure, a new user or an expired account,
        /// and otherwise returns true, possibly after a near-expiry or grace-period warning.
        /// </summary>
        private bool IsLoginOk()
        {
            string sPassword = string.Empty;
            m_dbIP = string.Empty;
            m_dbName = string.Empty;
            m_UserName = string.Empty;
            m_isNewUser = false;

            // 임시 사용자 아이디, 암호
            m_Uid = "user0001";
            m_Uid_DB = "user0001_har";

            // The login password comes from decrypting a built-in Base64 ciphertext with m_key and
            // m_iv.
            sPassword = DecryptPassword("<ENCRYPTED_LOGIN_PASSWORD>");

            string sResult;
            int sCode;
            // 서버에 ID,PWD 인증받기
            if (GetRegistrationInfo(m_Uid, sPassword, CS_APP_CODE, out sResult, out sCode) == false)
                return false;
            m_dbIP = WebResultParseData(sResult, "dbip");
            m_dbName = WebResultParseData(sResult, "db");
            // int.Parse is used here, so a missing or non-numeric "is_expire" throws instead of
            // returning false.
            int isExpiration = int.Parse(WebResultParseData(sResult, "is_expire"));

            GVar.License.RegisterDbIp = m_dbIP;
            GVar.License.RegisterDbName = m_dbName;
            // Only the SHA-1 hash of the MD5 hash of the password is stored in License.
            GVar.License.sLoginPass = Crypto.GetSHA1Hash(Crypto.GetMD5Hash(sPassword));

            m_UserName = WebResultParseData(sResult, "uname");
            m_isNewUser = WebResultParseData(sResult, "isnew") == "1";
            GVar.License.IsDemoUser = WebResultParseData(sResult, "demo") == "1";
            GVar.License.RegisterID = m_Uid;
            GVar.License.RegisterName = WebResultParseData(sResult, "uname");

            // 유저수
            int val;
            // Each numeric key is required; the helper shows "<title> 형식 오류" with the raw value
            // and the login is aborted.
            if (WebResultParseDataToInt(sResult, "regusr", "유저수", out val) == true)
                GVar.License.UserLicenseNum = val;
            else
                return false;

            // DB허용량
            if (WebResultParseDataToInt(sResult, "dbmax", "DB허용량", out val) == true)
                GVar.License.MaxDbSize = val;
            else
                return false;
            // DB사용량
            if (WebResultParseDataToInt(sResult, "dbcur", "DB사용량", out val) == true)
                GVar.License.CurDbSize = val;
            else
                return false;

            // 만료일자
            DateTime dateTime;
            if (WebResultParseDataToDate(sResult, "edate", "만료일자", out dateTime) == true)
                GVar.License.ExpirationDate = dateTime;
            else
                return false;

            // 사용요금
            int 사용요금;
            // The fee is kept only for the payment lines in the messages below.
            if (WebResultParseDataToInt(sResult, "fee", "사용요금", out val) == true)
                사용요금 = val;
            else
                return false;

            // 이미지 할당량
            GVar.License.MaxImageSize = int.Parse(WebResultParseData(sResult, "img_sz").ToString());
            
            // The image FTP server shares its host with the database.
            GVar.License.ImageFtpServerIP = m_dbIP;
            GVar.License.ImageFtpUserID = "elvevan";
            GVar.License.ImageFtpPassword = DecryptPassword("LbfJ5JBEqQbQ3ZDXQ92xUA==");
            GVar.License.ImageFtpPort = "2121";
            GVar.License.ImageFtpRemot = @"/home/www/ws";

            // A new user is rejected only after License has been filled.
            if (m_isNewUser)
                return false;

            // 서버이용 기간 만료
            if (isExpiration == 1)
            {
                string sMsg = string.Empty;
                sMsg = "죄송합니다.\n\n";
                sMsg += "고객님은 서버이용 기간이 만료되어 서버에 접속할 수 없습니다.\n\n";
                sMsg += "서버이용료가 미납 상태이면 아래 계좌로 입금하여 주시기 바랍니다.\n\n";
                sMsg += "미사용 기간에도 데이터 보관료가 청구됩니다.\n\n";
                if (GVar.License.IsDemoUser == false)
                    sMsg += string.Format("사용요금: 매월 {0:#,##0}원 + [미사용기간 데이터 보관료]\n\n", 사용요금);
                sMsg += "만료일자: " + GVar.License.ExpirationDate.ToString("yyyy-MM-dd") + "\n\n";
                sMsg += "입금계좌: 농협 000-00-000000 (telvavo)\n\n";
                sMsg += "문의전화: 0000-0000";
                System.Windows.MessageBox.Show(sMsg, "확인");
                return false;
            }

            // 만료 5일 전 안내
            if (GVar.License.ExpirationDate >= DateTime.Today)
            {
                if (GVar.License.ExpirationDate <= DateTime.Today.AddDays(5))
                {
                    TimeSpan remain = GVar.License.ExpirationDate - DateTime.Today;
                    string sMsg = "사용기한이 얼마남지 않았습니다.\n\n"
                        + GVar.License.ExpirationDate.ToString("yyyy-MM-dd (dddd)") + " 24:00에 사용기한이 만료됩니다.\n\n"
                        + "남은일수: " + remain.Days.ToString() + "일\n\n"
                        + "-----------------------------------------------\n\n"
                        + "만료일까지 서버이용료가 납부되지 않을시\n\n"
                        + "만료일 5일후 사용이 중지 될 예정입니다.\n"
                        + "사용 만료일까지 꼭 납부해주세요~\n\n"
                        + "-----------------------------------------------\n\n";
                    if (GVar.License.IsDemoUser == false)
                    {
                        sMsg += string.Format("사용요금: 매월 {0:#,##0}원\n\n", 사용요금);
                        sMsg += "입금계좌: 농협 000-00-000000 (telvavo)\n\n";
                    }
                    sMsg += "문의전화: 0000-0000";
                    System.Windows.MessageBox.Show(sMsg, "확인");
                }
            }

            // 만료일 이후 중지일 안내
            if (GVar.License.IsDemoUser == false && GVar.License.ExpirationDate < DateTime.Today)
            {
                // Once ExpirationDate has passed but is_expire is not 1, a non-demo user must have
                // a valid "hdate" stop date; a stop date four days ahead shows "4일 후".
                DateTime stopDate;
                if (WebResultParseDataToDate(sResult, "hdate", "만료 연장일자", out dateTime) == true)
                    stopDate = dateTime;
                else
                    return false;

                TimeSpan remain = stopDate - DateTime.Today;
                string sMsg = "서버이용료 사용기한이 만료되었습니다.\n"
                    + "만료일자: " + GVar.License.ExpirationDate.ToString("yyyy-MM-dd") + "\n\n"
                    + remain.Days.ToString() + "일 후 사용이 중지 될 예정입니다.(중지일자: " + stopDate.ToString("yyyy-MM-dd") + ")\n"
                    + "사용 중지일까지 꼭 납부해주세요.\n\n"
                    + "-----------------------------------------------\n\n"
                    + string.Format("사용요금: 매월 {0:#,##0}원\n\n", 사용요금)
                    + "입금계좌: 농협 000-00-000000 (telvavo)\n\n"
                    + "문의전화: 0000-0000";
                System.Windows.MessageBox.Show(sMsg, "확인");
            }

            return true;
        }
        /// <summary>
        /// Encodes the text as UTF-8, encrypts it with AES using m_key and m_iv, and returns
        /// Base64; it is the inverse of DecryptPassword.
        /// </summary>
        private string EncryptPassword(string password)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = m_key;
                aes.IV = m_iv;

                var encryptor = aes.CreateEncryptor(aes.Key, aes.IV);

                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, encryptor, CryptoStreamMode.Write))
                    {
                        byte[] passwordBytes = Encoding.UTF8.GetBytes(password);
                        cs.Write(passwordBytes, 0, passwordBytes.Length);
                        // FlushFinalBlock writes the padded final block, so the stream holds the
                        // complete ciphertext before ms.ToArray reads it.
                        cs.FlushFinalBlock();
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Reverses EncryptPassword by decoding the Base64, decrypting it and reading the plaintext
        /// as text; invalid Base64 or padding throws.
        /// </summary>
        private string DecryptPassword(string encryptedPassword)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = m_key;
                aes.IV = m_iv;

                var decryptor = aes.CreateDecryptor(aes.Key, aes.IV);

                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(encryptedPassword)))
                {
                    using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Read))
                    using (StreamReader reader = new StreamReader(cs))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
        }

        /// <summary>
        /// Looks up skey in the reply and parses it; on failure it shows the title with the raw
        /// text and returns false, with iVal left at 0.
        /// </summary>
        private bool WebResultParseDataToInt(string resultAllText, string skey, string title, out int iVal)
        {
            string str = WebResultParseData(resultAllText, skey);
            if (int.TryParse(str, out iVal) == false)
            {
                MsgBox.ShowExclamation(string.Format("{0} 형식 오류!\n{0}: {1}", title, str));
                return false;
            }
            return true;
        }

        private bool WebResultParseDataToDate(string resultAllText, string skey, string title, out DateTime _date)
        {
            string str = WebResultParseData(resultAllText, skey);
            // DateTime.TryParse reads the text under the current culture's date formats.
            if (DateTime.TryParse(str, out _date) == false)
            {
                MsgBox.ShowExclamation(string.Format("{0} 형식 오류!\n{0}: {1}", title, str));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 서버에 아이디/암호 검증 요청
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="upwd"></param>
        /// <param name="csAppCode"></param>
        /// <param name="result"></param>
        /// <param name="errno"></param>
        /// <returns></returns>
        private bool GetRegistrationInfo(string uid, string upwd, int csAppCode, out string result, out int errno)
        {
            // Both out values are assigned at the start and again in the catch, so every path sets
            // them.
            try
            {
                result = string.Empty;
                errno = 0;

                // The screen size is sent as width x height, for example "1920x1080".
                string str = string.Format("{0}x{1}", SystemParameters.PrimaryScreenWidth, SystemParameters.PrimaryScreenHeight);
                string sAppVer = string.Empty;

                string eUid = System.Uri.EscapeDataString(uid);
                string ePw = System.Uri.EscapeDataString(upwd);
                string ePc = System.Uri.EscapeDataString(GVar.MyPC.MyComputerName);
                // The uid, password and PC name are URL-escaped, the local IP is sent as is,
                // appver is sent empty, and the OS enum is sent as its integer.
                string data = string.Format("&appcode={0}&uid={1}&passwd={2}&pcname={3}&pvip={4}&appver={5}&os={6}&scr={7}", csAppCode, eUid, ePw, ePc, GVar.MyPC.LocalIPAddress, sAppVer, ((int)GVar.MyPC.OS).ToString(), str);
                // 전송 테스트
                result = GetWebPostResult(@"http://was.ralnetia.example/login/cs_login_v3.php", data, Encoding.UTF8, Encoding.UTF8, false);

                // Success requires a reply starting with "[ok]". For "[err]", the "msg" value
                // replaces result and "cd" fills errno; if "msg" is empty, the raw reply is shown
                // and errno stays 0. Any other non-empty reply is shown as is.
                if (result.StartsWith("[ok]") == false)
                {
                    if (result.StartsWith("[err]"))
                    {
                        string sVal = WebResultParseData(result, "msg");
                        if (sVal == string.Empty)
                            sVal = result;
                        else
                            int.TryParse(WebResultParseData(result, "cd"), out errno);
                        result = sVal;
                    }

                    if (result != string.Empty)
                        MsgBox.ShowInformation(result);

                    return false;
                }

                return true;
            }
            catch (Exception err)
            {
                // Network or other exceptions are reported and treated as a failed login with an
                // empty result.
                GMod.ExceptionCommon(err);
                result = string.Empty;
                errno = 0;
                return false;
            }
        }
    }
}
