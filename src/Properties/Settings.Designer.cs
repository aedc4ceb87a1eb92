namespace NORRORA.Properties {

    // Settings.settings: user settings kept by ApplicationSettingsBase, with their defaults.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool UpgradeRequired {
            get {
                return ((bool)(this["UpgradeRequired"]));
            }
            set {
                this["UpgradeRequired"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DB_PASSWD {
            get {
                return ((string)(this["DB_PASSWD"]));
            }
            set {
                this["DB_PASSWD"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ExcelExtension {
            get {
                return ((int)(this["ExcelExtension"]));
            }
            set {
                this["ExcelExtension"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Printer_PosReceipt {
            get {
                return ((string)(this["Printer_PosReceipt"]));
            }
            set {
                this["Printer_PosReceipt"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POS_ReceiptPort {
            get {
                return ((string)(this["POS_ReceiptPort"]));
            }
            set {
                this["POS_ReceiptPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public int POS_ReceiptRate {
            get {
                return ((int)(this["POS_ReceiptRate"]));
            }
            set {
                this["POS_ReceiptRate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POS_KcpPort {
            get {
                return ((string)(this["POS_KcpPort"]));
            }
            set {
                this["POS_KcpPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public int POS_KcpRate {
            get {
                return ((int)(this["POS_KcpRate"]));
            }
            set {
                this["POS_KcpRate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POS_BoxPort {
            get {
                return ((string)(this["POS_BoxPort"]));
            }
            set {
                this["POS_BoxPort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9600")]
        public int POS_BoxRate {
            get {
                return ((int)(this["POS_BoxRate"]));
            }
            set {
                this["POS_BoxRate"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POS_Van {
            get {
                return ((string)(this["POS_Van"]));
            }
            set {
                this["POS_Van"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string POS_TerminalNo {
            get {
                return ((string)(this["POS_TerminalNo"]));
            }
            set {
                this["POS_TerminalNo"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool POS_OutsideLock {
            get {
                return ((bool)(this["POS_OutsideLock"]));
            }
            set {
                this["POS_OutsideLock"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool POS_TerminalNoLock {
            get {
                return ((bool)(this["POS_TerminalNoLock"]));
            }
            set {
                this["POS_TerminalNoLock"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool POS_NoSign {
            get {
                return ((bool)(this["POS_NoSign"]));
            }
            set {
                this["POS_NoSign"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool POS_KcpSelfPrint {
            get {
                return ((bool)(this["POS_KcpSelfPrint"]));
            }
            set {
                this["POS_KcpSelfPrint"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool POS_PrintYn {
            get {
                return ((bool)(this["POS_PrintYn"]));
            }
            set {
                this["POS_PrintYn"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int POS_PrintType {
            get {
                return ((int)(this["POS_PrintType"]));
            }
            set {
                this["POS_PrintType"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int POS_UpMargin {
            get {
                return ((int)(this["POS_UpMargin"]));
            }
            set {
                this["POS_UpMargin"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int POS_LeftMargin {
            get {
                return ((int)(this["POS_LeftMargin"]));
            }
            set {
                this["POS_LeftMargin"] = value;
            }
        }
    }
}
