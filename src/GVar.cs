using MjLib;
using MjLib.DB;
using System;

namespace NORRORA
{
    /// <summary>
    /// 프로그램 전역변수
    /// GVar = Global Variables
    /// </summary>
    static class GVar
    {
        /// <summary>Key of Crypto.DecryptAES128 for the DB_PASSWD setting: a placeholder, each deployment puts its own 16 characters here (README).</summary>
        public const string CRYPT_KEY = "<CRYPT_KEY_HERE>";

        public static Database Db;
        public static DbObject.Options ConfigDB;
        public static IConfigManager ConfigPC;
        public static IConfigManager ConfigEmail;
        public static DbObject.LoginUserInfo LoginUser;
        public static DbObject.Authority Auth;
        public static LicenseInfo License = new LicenseInfo();
        public static MyPC MyPC = new MyPC();

        public static bool IsBoxUse;
        public static bool IsBowlUse;

        /// <summary>Indexed by BizMode.</summary>
        public static string[] BizModeTitle = { "매입", "매출", "매입매출" };
    }

    /// <summary>
    /// What the registration server answered at start (App.IsLoginOk).
    /// </summary>
    public class LicenseInfo
    {
        public string RegisterID;
        public string RegisterName;
        public string RegisterDbIp;
        public string RegisterDbName;
        public string sLoginPass;
        public bool IsDemoUser;
        public bool IsPosLicensed;
        public int UserLicenseNum;
        public int MaxDbSize;
        public int CurDbSize;
        public int MaxImageSize;
        public DateTime ExpirationDate;

        public string ImageFtpServerIP;
        public string ImageFtpUserID;
        public string ImageFtpPassword;
        public string ImageFtpPort;
        public string ImageFtpRemot;
    }
}
