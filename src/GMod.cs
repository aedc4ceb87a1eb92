/*
 * Shared static helpers for a WPF business application. They load the logged-in employee or
 * customer into GVar.LoginUser, restore and save window size and position through an
 * IConfigManager, and turn loosely typed values into numbers and dates. They also split quantities
 * into box, bowl and piece counts and back, cache code-dictionary tables in MemoryCache, run IP,
 * MAC and time-window login checks, launch helper programs, and regroup report DataTables. Most
 * methods read or write the shared state in GVar, and GetUserConfig and GetUserGridConfig key
 * their stores on GVar.LoginUser.CustomerCode, so a login load must come first.
 */
using System;
using System.Data;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using MjLib;
using MjWpfControls;
using System.Diagnostics;
using System.Printing;
using System.Drawing.Printing;
using System.Globalization;
using System.Runtime.Caching;
using System.Linq;

namespace NORRORA
{
    /// <summary>
    /// 프로그램 자주 사용 모듈(루틴)
    /// GMod = Global Module
    /// </summary>
    static class GMod
    {
        /// <summary>
        /// 로그인 사용자 자료를 읽어 전역변수(GVar.LoginUser)에 입력
        /// </summary>
        /// <returns></returns>
        public static bool LoadLoginUserInfo(string _userCode)
        {
            // Both config stores are replaced before the query runs, so even when the user row is
            // not found and false is returned, ConfigPC and ConfigEmail already point at
            // _userCode.
            GVar.ConfigPC = new Modules.UserConfig(GVar.Db, _userCode, "AppConfig");
            GVar.ConfigEmail = new Modules.UserConfig(GVar.Db, _userCode, "EmailOptionWindow");

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            sql.Append("SELECT a.name, a.loginid, a.ocode, o.compname");
            sql.Append(" FROM local_user AS a");
            sql.Append(" INNER JOIN office AS o ON a.ocode = o.code");
            // A null _userCode becomes an empty string first, because CnvSQLData calls IndexOf on
            // its argument. The surrounding single quotes rely on CnvSQLData doubling any quote
            // inside the value.
            sql.AppendFormat(" WHERE a.code = '{0}'", CnvSQLData(_userCode ?? string.Empty));

            string strSql = sql.ToString();
            DataTable dataTable = GVar.Db.GetDataTable(strSql);

            // A null table or a missing row returns false before GVar.LoginUser is touched, so a
            // failed load keeps the previous login object.
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                return false;
            }

            // 로그인 창에서 사용자구분(0=사원, 1=거래처) 정보는 GMod.LoadLoginUserInfo함수 호출 이전에
            // GVar.LoginUser.UserType에 세팅되어 있음
            // 따라서, UserType은 변경하지 말 것.(Modules.LoginCheck.Login 참조)

            GVar.LoginUser = new DbObject.LoginUserInfo { UserType = GVar.LoginUser?.UserType ?? 0 };
            // A fresh LoginUserInfo has just replaced the old one, carrying over only UserType (0
            // when there was no previous object). Only name and loginid are copied from the row.
            // ocode and compname are selected but not used, and CustomerCode is not assigned on
            // this path.
            GVar.LoginUser.UserCode = _userCode;
            GVar.LoginUser.UserName = dataTable.Rows[0]["name"].ToString();
            GVar.LoginUser.UserID = dataTable.Rows[0]["loginid"].ToString();

            // The table is only read here, so it is disposed once the three fields are copied.
            dataTable.Dispose();
            return true;
        }

        /// <summary>
        /// 로그인 거래처 자료를 읽어 전역변수(GVar.LoginUser)에 입력
        /// </summary>
        /// <returns></returns>
        public static bool LoadLoginUserInfo_Customer(string _userCode)
        {
            // Only ConfigPC is rebuilt for a customer login. GVar.ConfigEmail keeps whatever it
            // held before.
            GVar.ConfigPC = new Modules.UserConfig(GVar.Db, _userCode, "AppConfig");

            System.Text.StringBuilder sql = new System.Text.StringBuilder();
            // compname is aliased NAME but read below as "name". DataRow column lookup falls back
            // to a case-insensitive match, so the read still finds it.
            sql.Append("SELECT a.code, a.compname AS NAME, a.ocode, o.compname AS comp_name, a.part");
            sql.Append(" FROM customer AS a");
            sql.Append(" INNER JOIN office as o ON a.ocode = o.code");
            sql.AppendFormat(" WHERE a.code = '{0}'", CnvSQLData(_userCode ?? string.Empty));

            string strSql = sql.ToString();
            DataTable dataTable = GVar.Db.GetDataTable(strSql);

            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                return false;
            }

            // As in LoadLoginUserInfo, only UserType survives the new object. The code goes into
            // CustomerCode rather than UserCode, and this is the value GetUserConfig and
            // GetUserGridConfig later use as their key.
            GVar.LoginUser = new DbObject.LoginUserInfo { UserType = GVar.LoginUser?.UserType ?? 0 };
            GVar.LoginUser.CustomerCode = _userCode;
            GVar.LoginUser.UserName = dataTable.Rows[0]["name"].ToString();
            // int.Parse throws FormatException when ocode is empty or not an integer, and that
            // exception reaches the caller after LoginUser has already been replaced.
            GVar.LoginUser.OfficeCode = int.Parse(dataTable.Rows[0]["ocode"].ToString());
            GVar.LoginUser.OfficeName = dataTable.Rows[0]["comp_name"].ToString();

            // part text "0" maps to BUY and "1" to SALE. Any other text, including the empty
            // string a NULL column gives, falls through to BOTH.
            if (dataTable.Rows[0]["part"].ToString() == "0")
            {
                GVar.LoginUser.CustomerBizMode = BizMode.BUY;
            }
            else if (dataTable.Rows[0]["part"].ToString() == "1")
            {
                GVar.LoginUser.CustomerBizMode = BizMode.SALE;
            }
            else
            {
                GVar.LoginUser.CustomerBizMode = BizMode.BOTH;
            }


            dataTable.Dispose();
            return true;
        }

        /// <summary>
        /// Picks a config store by _configType. 0 is a file in the application folder, 1 (the
        /// default) is the database store keyed by the login customer code, and any other value
        /// returns null, which callers must check. Example: form "OrderWindow" with type 0 gives
        /// &lt;base&gt;DBS\FormIni\OrderWindow.dat.
        /// </summary>
        public static IConfigManager GetUserConfig(string _formName, int _configType = 1)
        {
            switch (_configType)
            {
                case 0:
                    // 로컬 컴퓨터에 저장
                    string folderPath = AppDomain.CurrentDomain.BaseDirectory + @"DBS\FormIni";
                    // The folder is created before the XmlConfig is built, so a first run on a
                    // clean install can still write the file.
                    FileDir.CreateDirectoryIfNotExist(folderPath);
                    return new XmlConfig(folderPath + @"\" + _formName + ".dat");
                case 1:  
                    // DB에 저장
                    return new Modules.UserConfig(GVar.Db, GVar.LoginUser.CustomerCode, _formName);
                default:
                    return null;
            }
        }

        public static IConfigManager GetUserGridConfig(string _formName)
        {            
            // Grid layouts use the same keying as config type 1: the database, the login customer
            // code and the form name.
            return new Modules.UserGridConfig(GVar.Db, GVar.LoginUser.CustomerCode, _formName);
        }

        /// <summary>
        /// 폼로드 이벤트 공통 함수
        /// </summary>
        /// <param name="_wnd"></param>
        /// <param name="_cfgFile"></param>
        public static bool WindowLoadedCommon(Window _wnd, IConfigManager _cfgFile = null)
        {
            // Every load is logged as "#[LOAD] TypeName(Title)". A resizable window with no
            // MinHeight that starts larger than 800×300 gets an 800×300 minimum. A 1024×768 window
            // cannot be dragged below that, while a 600×400 window gets no minimum at all.
            GVar.Db.MsgLogWrite("#[LOAD] " + _wnd.GetType().Name + "(" + _wnd.Title + ")");

            if (_wnd.ResizeMode == System.Windows.ResizeMode.CanResize || _wnd.ResizeMode == System.Windows.ResizeMode.CanResizeWithGrip)
            {
                if (_wnd.MinHeight == 0 && _wnd.Width > 800 && _wnd.Height > 300)
                {
                    _wnd.MinWidth = 800;
                    _wnd.MinHeight = 300;
                }
            }

            // Size is restored before location. LoadWindowSize moves Left/Top only for non-Manual
            // windows and LoadWindowLocation acts only on Manual ones, so the two steps never
            // fight over the position.
            if (_cfgFile != null)
            {
                LoadWindowSize(_wnd, _cfgFile);
            }
            if (_cfgFile != null)
            {
                LoadWindowLocation(_wnd, _cfgFile);
            }

            // The result is always true. Config read errors such as a stored non-number surface as
            // exceptions from the helpers, not as false.
            return true;
        }

        /// <summary>
        /// 창(폼) 크기 지정
        /// </summary>
        /// <param name="_win"></param>
        /// <param name="_config"></param>
        private static void LoadWindowSize(Window _win, IConfigManager _config)
        {
            // Fixed-size windows keep their declared size and ignore any stored width or height.
            if (_win.ResizeMode != System.Windows.ResizeMode.CanResizeWithGrip && _win.ResizeMode != System.Windows.ResizeMode.CanResize)
            {
                return;
            }

            double deffW = _win.Width;
            double deffH = _win.Height;

            double confW = Convert.ToDouble(_config.GetValue("WindowWidth", deffW.ToString()));
            double confH = Convert.ToDouble(_config.GetValue("WindowHeight", deffH.ToString()));

            // An exact double comparison. Only a stored size that differs from the declared one
            // causes any change.
            if (deffW == confW && deffH == confH)
            {
                return; //명시적으로 지정된 값과 같으면 변경하지 않음
            }

            _win.Width = confW;
            _win.Height = confH;

            // A window that WPF positions itself is shifted by half the size change so its centre
            // stays where it was. Growing from 1000 to 1200 wide moves Left 100 to the left, and
            // shrinking moves it right.
            if (_win.WindowStartupLocation != WindowStartupLocation.Manual)
            {
                _win.Left = _win.Left - ((confW - deffW) / 2);
                _win.Top = _win.Top - ((confH - deffH) / 2);
            }
        }

        private static void LoadWindowLocation(Window _win, IConfigManager _config)
        {
            // Only Manual windows restore a stored position, so a centred window is never pinned
            // to an old spot.
            if (_win.WindowStartupLocation != WindowStartupLocation.Manual)
            {
                return;
            }

            double deffL = _win.Left;
            double deffT = _win.Top;

            // Parsed like the size values: the current position is the default, and the
            // culture-dependent conversion throws on non-numeric text.
            double confL = Convert.ToDouble(_config.GetValue("WindowLeft", deffL.ToString()));
            double confT = Convert.ToDouble(_config.GetValue("WindowTop", deffT.ToString()));

            if (deffL == confL && deffT == confT)
            {
                return; //명시적으로 지정된 값과 같으면 변경하지 않음
            }

            _win.Left = confL;
            _win.Top = confT;
        }

        /// <summary>
        /// Logs "#[CLOSE] TypeName(Title)" and writes the current size and position back under the
        /// keys the load helpers read. The same conditions apply, so a fixed-size window stores no
        /// size and a non-Manual window stores no position.
        /// </summary>
        public static void WindowClosingCommon(Window _wnd, IConfigManager _cfgFile = null)
        {
            GVar.Db.MsgLogWrite("#[CLOSE] " + _wnd.GetType().Name + "(" + _wnd.Title + ")");

            if (_cfgFile != null)
            {
                SaveWindowSize(_wnd, _cfgFile);
            }
            if (_cfgFile != null)
            {
                SaveWindowLocation(_wnd, _cfgFile);
            }
        }

        private static void SaveWindowSize(Window _win, IConfigManager _config)
        {
            if (_win.ResizeMode != System.Windows.ResizeMode.CanResizeWithGrip && _win.ResizeMode != System.Windows.ResizeMode.CanResize)
            {
                return;
            }
            _config.SetValue("WindowWidth", _win.Width.ToString());
            _config.SetValue("WindowHeight", _win.Height.ToString());
        }

        private static void SaveWindowLocation(Window _win, IConfigManager _config)
        {
            if (_win.WindowStartupLocation != WindowStartupLocation.Manual)
            {
                return;
            }
            _config.SetValue("WindowLeft", _win.Left.ToString());
            _config.SetValue("WindowTop", _win.Top.ToString());
        }

        /// <summary>
        /// 자료 중복 체크(DB에서)
        /// </summary>
        /// <param name="_title"></param>
        /// <param name="_table"></param>
        /// <param name="_fieldName"></param>
        /// <param name="_fieldValue"></param>
        /// <param name="_isShowYesNoMsg"></param>
        /// <returns></returns>
        public static bool IsValidateUniq(string _title, string _table, string _fieldName, string _fieldValue, string _sqlWhere, bool _isShowYesNoMsg)
        {
            // When IsUniq reports the value unused, the check passes silently and no message box
            // appears.
            if (GVar.Db.IsUniq(_table, _fieldName, _fieldValue, _sqlWhere))
            {
                return true;
            }

            // In Yes/No mode the user may accept the duplicate, and No is the default button, so
            // pressing Enter still rejects it. In the other mode an informational box is shown and
            // the check fails. Example: value "A01" with title "코드" shows "『A01』는 이미 등록된 코드입니다."
            // either way.
            if (_isShowYesNoMsg)
            {
                if (MessageBox.Show(string.Format("『{0}』는 이미 등록된 {1}입니다.\n\n그래도, 등록하시겠습니까?", _fieldValue, _title), string.Format("동일 {0} 발견", _title), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                {
                    return true;
                }
            }
            else
            {
                MessageBox.Show(string.Format("『{0}』는 이미 등록된 {1}입니다.", _fieldValue, _title), string.Format("동일 {0} 발견", _title));
            }

            return false;
        }

        /// <summary>
        /// 자료 중복 체크(DataGrid에서)
        /// </summary>
        /// <param name="_title"></param>
        /// <param name="_table"></param>
        /// <param name="_fieldName"></param>
        /// <param name="_ctlFieldValue"></param>
        /// <param name="_sqlWhere"></param>
        /// <param name="_isShowYesNoMsg"></param>
        /// <returns></returns>
        public static bool IsValidateUniq(string _title, string _table, string _fieldName, Control _ctlFieldValue, string _sqlWhere, bool _isShowYesNoMsg)
        {
            return false;
        }

        /// <summary>
        /// 예외처리 SQL 에러<br/>
        /// 대부분의 SQL 문은 PRI KEY가 중복되지 않도록 구현되어 있음<br/>
        /// FK 참조무결성 때문에 오류가 나는 경우는 기존 메시지를 그대로 알려줌(no 300, 1061)
        /// </summary>
        /// <param name="_ex"></param>
        /// <param name="_messageBoxCaption"></param>
        public static void ExceptionCommon(Exception _ex, bool _isShowMessageBox = true, string _messageBoxCaption = "")
        {
            // With _isShowMessageBox false this method does nothing at all. Otherwise the box
            // combines the exception message, the declaring type and method of TargetSite, and the
            // Source assembly text.
            if (_isShowMessageBox)
            {
                System.Windows.MessageBox.Show(_ex.Message + string.Format("\n\nTargetSite: {0}.{1}", _ex.TargetSite.DeclaringType, _ex.TargetSite) + string.Format("\nSource: {0}", _ex.Source), _messageBoxCaption, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public static void ExceptionCommon(Exception _ex, string _messageBoxCaption)
        {
            // Shorthand that always shows the message box, with the given caption.
            ExceptionCommon(_ex, true, _messageBoxCaption);
        }


        /// <summary>
        /// The three items are fixed, so callers read SelectedIndex as 0 = include hidden rows, 1 =
        /// exclude them, 2 = hidden rows only. The default selects 1, which excludes hidden rows.
        /// </summary>
        public static void ComboHideDataInit(ComboBox _cmb, int _defaultSelectedIndex = 1)
        {
            _cmb.Items.Clear();
            _cmb.Items.Add("숨김 자료 포함");
            _cmb.Items.Add("숨김 자료 제외");
            _cmb.Items.Add("숨김 자료만");
            _cmb.SelectedIndex = _defaultSelectedIndex;
        }

        public static DateTime? ConvertToDateTime(object _value)
        {
            // null and DBNull both become null. Anything that is not a boxed DateTime, for example
            // a date held as a string, throws InvalidCastException at the cast.
            if (_value == DBNull.Value || _value == null)
            {
                return null;
            }

            return (DateTime)_value;
        }


        /// <summary>
        /// Uses the current culture with float and thousands styles, so "1,234.5" parses as 1234.5
        /// under a culture with comma grouping. Failed parses give 0, because TryParse sets its out
        /// value to 0 before the branch does the same.
        /// </summary>
        public static double ConvertToDouble(string _value)
        {
            double iValue = 0;
            if (_value == null || _value == string.Empty)
            {
                iValue = 0;
            }
            else if (double.TryParse(_value, out iValue) == false)
            {
                iValue = 0;
            }

            return iValue;
        }

        /// <summary>
        /// The object is converted through ToString, so DBNull gives "" and returns 0, and a boxed
        /// number round-trips through its text.
        /// </summary>
        public static double ConvertToDouble(object _value)
        {
            double iValue = 0;
            if (_value == null || _value.ToString() == string.Empty)
            {
                iValue = 0;
            }
            else if (double.TryParse(_value.ToString(), out iValue) == false)
            {
                iValue = 0;
            }

            return iValue;
        }

        /// <summary>
        /// Integer text parses normally. "12.5" fails int.TryParse and matches neither "True" nor
        /// "False", so it gives 0. The boolean match is case-sensitive: "True" gives 1 but "true"
        /// gives 0.
        /// </summary>
        public static int ConvertToInt(string _value)
        {
            int iValue = 0;
            if (_value == null || _value == string.Empty)
            {
                iValue = 0;
            }
            else if (int.TryParse(_value, out iValue) == false)
            {
                // int.TryParse로 변환되지 않았다면
                if (_value == "True")
                {
                    iValue = 1;
                }
                else if (_value == "False")
                {
                    iValue = 0;
                }
            }

            return iValue;
        }

        /// <summary>
        /// Parses the value's ToString(); "True"/"False" give 1/0, and null, empty or other
        /// non-integer text gives 0.
        /// </summary>
        public static int ConvertToInt(object _value)
        {
            int iValue = 0;
            if (_value == null || _value.ToString() == string.Empty)
            {
                iValue = 0;
            }
            else if (int.TryParse(_value.ToString(), out iValue) == false)
            {
                // int.TryParse로 변환되지 않았다면
                if (_value.ToString() == "True")
                {
                    iValue = 1;
                }
                else if (_value.ToString() == "False")
                {
                    iValue = 0;
                }
            }

            return iValue;
        }

        /// <summary>
        /// Any text DateTime.TryParse accepts under the current culture is normalised to the fixed
        /// "yyyy-MM-dd HH:mm:ss" form. null, empty or unparseable text gives an empty string, so
        /// callers cannot tell those cases apart.
        /// </summary>
        public static string ConvertToDateTimeString(string _value)
        {
            DateTime dtTemp;
            string strReturn = string.Empty;
            if (_value == null || _value.Length == 0)
            {
                return string.Empty;
            }

            if (DateTime.TryParse(_value, out dtTemp))
            {
                strReturn = dtTemp.ToString("yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                strReturn = string.Empty;
            }

            return strReturn;
        }

        /// <summary>
        /// Same pattern as ConvertToDouble, using decimal for exact money-style values. null, empty
        /// or bad text gives 0.
        /// </summary>
        public static decimal ConvertToDecimal(string _value)
        {
            decimal iValue = 0;
            if (_value == null || _value == string.Empty)
            {
                iValue = 0;
            }
            else if (decimal.TryParse(_value, out iValue) == false)
            {
                iValue = 0;
            }

            return iValue;
        }


        /// <summary>
        /// returnType selects the result: 0 is the number of full packs, 1 the remainder, 2 the
        /// number of bowls. Example: qty 27, packqty 10, bowlpackqty 3 gives type 0 = 2. With bowls
        /// in use, type 1 = 27%10=7 then 7%3=1, and type 2 = 7/3 truncated to 2. Without bowls,
        /// type 1 = 7. Any other returnType gives 0.
        /// </summary>
        public static double DivisionOrMod(double qty, int packqty, int returnType, int bowlpackqty = 0)
        {
            // 반환형식 : 0=몫, 1=나머지
            if (returnType == 0)
            {
                // A zero pack size returns 0 instead of letting the double division produce
                // Infinity or NaN.
                if (packqty == 0)
                {
                    return 0;
                }

                double rtnValue = 0;
                try
                {
                    rtnValue = qty / packqty;
                    rtnValue = Math.Truncate(rtnValue);
                }
                catch
                {
                    return 0;
                }

                return rtnValue;
            }
            else if (returnType == 1)
            {
                // The global IsBowlUse flag decides whether the remainder is taken after boxes
                // only or after boxes and bowls.
                if (GVar.IsBowlUse == false)
                {
                    if (packqty == 0)
                    {
                        return 0;
                    }

                    double rtnValue = 0;
                    try
                    {
                        rtnValue = qty % packqty;
                        rtnValue = Math.Truncate(rtnValue);
                    }
                    catch
                    {
                        return 0;
                    }

                    return rtnValue;
                }
                else
                {
                    double rtnValue = 0;
                    try
                    {
                        // With both sizes set, the result is the loose pieces left after full
                        // boxes and then full bowls, matching the type 2 bowl count.
                        if (packqty != 0 && bowlpackqty != 0)
                        {
                            rtnValue = qty % packqty;
                            rtnValue = rtnValue % bowlpackqty;
                        }
                        else
                        {
                            // Only one size is set here. The remainder is taken by whichever is
                            // non-zero, and with both zero the result stays 0.
                            if (packqty != 0)
                                rtnValue = qty % packqty;
                            if (bowlpackqty != 0)
                                rtnValue = qty % bowlpackqty;
                        }

                        rtnValue = Math.Truncate(rtnValue);
                    }
                    catch
                    {
                        return 0;
                    }

                    return rtnValue;
                }
            }
            else if (returnType == 2)
            {
                if (bowlpackqty == 0)
                {
                    return 0;
                }

                double rtnValue = 0;
                try
                {
                    // Without a box size the whole quantity is split into bowls. Otherwise only
                    // the remainder after full boxes is. Truncate rounds toward zero and % keeps
                    // the dividend's sign, so qty -27 with packqty 10 gives quotient -2 and
                    // remainder -7.
                    if (packqty == 0)
                        rtnValue = qty / bowlpackqty;
                    else
                        rtnValue = (qty % packqty) / bowlpackqty;

                    rtnValue = Math.Truncate(rtnValue);
                }
                catch
                {
                    return 0;
                }

                return rtnValue;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 사용자에게 숫자를 보여주기 위하여 format 에 따라 숫자를 변환
        /// </summary>
        /// <param name="_val">double 숫자</param>
        /// <param name="_decimalPlaces">소수점 자리수</param>
        /// <param name="_isFixedPoint">값이 없으면 0으로 표기 여부</param>
        /// <param name="_isHideZero">0 인 경우 표기 생략 여부</param>
        /// <returns></returns>
        public static string NumberFormat(double _val, int _decimalPlaces, bool _isFixedPoint = false, bool _isHideZero = false)
        {
            // Hidden zeros use '#' digits, so 0 formats as "". With _isHideZero and two fixed
            // decimals, however, 0 formats as ".00". Example: 1234.5 with 2 places gives
            // "1,234.50" when fixed and "1,234.5" when not. Separators follow the current culture.
            string format;
            if (_isHideZero)
            {
                format = "#,###";
            }
            else
            {
                format = "#,##0";
            }

            if (_decimalPlaces > 0)
            {
                if (_isFixedPoint)
                {
                    format = format + "." + new string('0', _decimalPlaces);
                }
                else
                {
                    format = format + "." + new string('#', _decimalPlaces);
                }
            }

            return _val.ToString(format);
        }

        public static bool ExportToExcel(MjDataGrid _dataGrid)
        {
            // Export needs the "(GV)ExcelExp" permission. Without it a notice is shown and false
            // is returned before the grid is touched.
            if (GVar.Auth.GetValue("(GV)ExcelExp", DbObject.AuthorityType.VIEW_OR_USE, false, true) == false)
            {
                MjLib.MsgBox.ShowInformation("[엑셀 내보내기] 권한이 없습니다.\n\n프로그램 관리자에게 사용권한에 대해 문의바랍니다.");
                return false;
            }

            bool hideProgress;
            // An ExcelExtension setting of 0 hides the progress display, and any other value shows
            // it. The remaining export arguments are passed as fixed values.
            if (Properties.Settings.Default.ExcelExtension == 0)
            {
                hideProgress = true;
            }
            else
            {
                hideProgress = false;
            }

            return _dataGrid.ExportToExcel(false, true, hideProgress, "");
        }

        /// <summary>
        /// A path shorter than four characters makes the Substring call throw
        /// ArgumentOutOfRangeException before the connection string is built. The path goes in as
        /// the Data Source exactly as given.
        /// </summary>
        public static string GetExcelConnectString(string _path)
        {
            string fileType = _path.Substring(_path.Length - 4, 4);  //확장자
            return string.Format("Provider=Microsoft.ACE.OLEDB.12.0; Extended Properties = Excel 12.0;Data Source = {0};", _path);
        }

        #region === 코드사전 캐싱 자료 리턴 ===

        /// <summary>
        /// The first call per category runs the query and stores the table under
        /// "GMod.CodeDict.&lt;category&gt;" in the process-wide MemoryCache.Default. Later calls
        /// return that same DataTable instance, so changes a caller makes to it are seen by every
        /// other caller. The default CacheItemPolicy sets no expiry, so table edits appear only
        /// after the entry is evicted or the process restarts.
        /// </summary>
        public static DataTable GetCodeDictionary(int _categoryCode)
        {
            string key = string.Format("GMod.CodeDict.{0}", _categoryCode);

            ObjectCache cache = MemoryCache.Default;
            DataTable result = cache[key] as DataTable;

            if (result == null)
            {
                // _categoryCode is an int, so it goes into the SQL unquoted.
                string sql = string.Format("SELECT code, name FROM code_dictionary WHERE cate_code = {0} ORDER BY code", _categoryCode);
                result = GVar.Db.GetDataTable(sql);

                CacheItemPolicy policy = new CacheItemPolicy();
                cache.Add(key, result, policy);
            }

            return result;
        }

        public static DataTable GetCodeDictionaryBizMode(int _categoryCode, BizMode _bizMode)
        {
            // The key adds the mode name, for example "GMod.CodeDict.3.SALE", so it never collides
            // with the plain key from GetCodeDictionary or with other modes.
            string key = string.Format("GMod.CodeDict.{0}.{1}", _categoryCode, _bizMode);

            ObjectCache cache = MemoryCache.Default;
            DataTable result = cache[key] as DataTable;

            if (result == null)
            {
                // The SQL if() renames rows whose name is '일반' to the title for the requested
                // mode, taken from GVar.BizModeTitle at the enum's integer value. All other rows
                // keep their names.
                string sql = string.Format("SELECT code, if(name = '일반', '{0}', name) AS name FROM code_dictionary WHERE cate_code = {1} ORDER BY code", GVar.BizModeTitle[(int)_bizMode], _categoryCode);
                result = GVar.Db.GetDataTable(sql);

                CacheItemPolicy policy = new CacheItemPolicy();
                cache.Add(key, result, policy);
            }

            return result;
        }

        #endregion


        /// <summary>
        /// Deposit slips and debit entries map to Debit, payment vouchers and credit entries map to
        /// Credit. None and any unlisted value fall back to Debit.
        /// </summary>
        public static AccountDrCrType GetAcntDrCr(AccountBookType _acntBookType)
        {
            switch (_acntBookType)
            {
                // 미분류
                case AccountBookType.None:
                    return AccountDrCrType.Debit;

                // 입금
                case AccountBookType.DepositSlip:
                    return AccountDrCrType.Debit;

                // 출금
                case AccountBookType.PaymentVoucher:
                    return AccountDrCrType.Credit;

                // 차변
                case AccountBookType.Debit:
                    return AccountDrCrType.Debit;

                // 대변
                case AccountBookType.Credit:
                    return AccountDrCrType.Credit;

                default:
                    return AccountDrCrType.Debit;
            }
        }

        /// <summary>
        /// Does nothing unless GVar.IsBoxUse is set. The row needs a "packqty" column plus the
        /// quantity column, and both are parsed with double.Parse, so an empty or DBNull value
        /// throws FormatException. A _rowHandle at or beyond Rows.Count throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void ReCalculateBoxQty(DataTable _table, int _rowHandle, string _boxFieldName = "box_qty", string _pieceFieldName = "piece_qty", string _qtyFieldName = "qty")
        {
            if (_table == null || _table.Rows.Count < 0 || _rowHandle < 0)
            {
                return;
            }

            if (GVar.IsBoxUse == false)
            {
                return;
            }

            DataRow dr = _table.Rows[_rowHandle];
            double packqty = double.Parse(dr["packqty"].ToString());
            double qty = double.Parse(dr[_qtyFieldName].ToString());
            // Example: qty 25 with packqty 12 gives 2 boxes and 1 piece. A packqty below 1 (for
            // example 0) leaves everything as pieces, and packqty 1 makes every unit a box.
            if (qty == 0)
            {
                _table.Rows[_rowHandle][_boxFieldName] = 0;
                _table.Rows[_rowHandle][_pieceFieldName] = 0;
            }
            else if (packqty < 1)
            {
                _table.Rows[_rowHandle][_boxFieldName] = 0;
                _table.Rows[_rowHandle][_pieceFieldName] = qty;
            }
            else if (packqty == 1)
            {
                _table.Rows[_rowHandle][_boxFieldName] = qty;
                _table.Rows[_rowHandle][_pieceFieldName] = 0;
            }
            else
            {
                // The int cast truncates toward zero. A fractional pack size still works: qty 6
                // with packqty 2.5 gives 2 boxes and 1 piece.
                _table.Rows[_rowHandle][_boxFieldName] = (int)(qty / packqty);
                _table.Rows[_rowHandle][_pieceFieldName] = qty % packqty;
            }
        }

        /// <summary>
        /// Casting to long drops any fraction before the split, so 25.7 with pack 12 gives 2 boxes
        /// and 1 piece. A zero pack size puts everything in pieces. Math.DivRem truncates toward
        /// zero, so -25 gives -2 boxes and -1 piece.
        /// </summary>
        public static void CalculateQtyToBox(double _totQty, int _packQty, out double _boxQty, out double _pieceQty)
        {
            if (_packQty == 0)
            {
                _boxQty = 0;
                _pieceQty = Math.Truncate(_totQty);
            }
            else
            {
                long remainder;
                _boxQty = Math.DivRem((long)_totQty, _packQty, out remainder);
                _pieceQty = remainder;
            }
        }

        /// <summary>
        /// Splits into boxes, then bowls from the remainder, then pieces. Example: 59 with box 24
        /// and bowl 6 gives 2 boxes with 11 left over, then 1 bowl and 5 pieces. A zero size skips
        /// that level, and with both sizes zero everything is truncated pieces.
        /// </summary>
        public static void CalculateQtyToBox(double _totQty, int _boxPackQty, int _bowlPackQty, out double _boxQty, out double _bowlQty, out double _pieceQty)
        {
            long remainder;

            if (_boxPackQty == 0)
            {
                _boxQty = 0;
                if (_bowlPackQty == 0)
                {
                    _bowlQty = 0;
                    _pieceQty = Math.Truncate(_totQty);
                }
                else
                {
                    _bowlQty = Math.DivRem((long)_totQty, _bowlPackQty, out remainder);
                    _pieceQty = remainder;
                }
            }
            else
            {
                _boxQty = Math.DivRem((long)_totQty, _boxPackQty, out remainder);

                if (_bowlPackQty == 0)
                {
                    _bowlQty = 0;
                    _pieceQty = remainder;
                }
                else
                {
                    long remainder2;
                    _bowlQty = Math.DivRem(remainder, _bowlPackQty, out remainder2);
                    _pieceQty = remainder2;
                }
            }
        }

        /// <summary>
        /// Inverse of CalculateQtyToBox: 2 boxes of 12 plus 1 piece gives 25. The round trip gives
        /// back the original only for whole quantities, since the split drops fractions.
        /// </summary>
        public static void CalculateBoxToQty(int _packQty, double _boxQty, double _pieceQty, out double _totQty)
        {
            _totQty = _boxQty * _packQty + _pieceQty;
        }

        public static void CalculateBoxToQty(int _boxPackQty, int _bowlPackQty, double _boxQty, double _bowlQty, double _pieceQty, out double _totQty)
        {
            // Example: 2 boxes of 24, 1 bowl of 6 and 5 pieces give 48 + 6 + 5 = 59, the inverse
            // of the three-level split.
            _totQty = _boxQty * _boxPackQty + _bowlQty * _bowlPackQty + _pieceQty;
        }

        /// <summary>
        /// Type 0 writes only "0" as the reason and leaves the stored computer name and time as
        /// they were. Any other type records the reason, this computer's name and the local time.
        /// The result is always true.
        /// </summary>
        public static bool SystemLock(int iLockType)
        {
            if (iLockType == 0)
            {
                GVar.ConfigDB.SetValue("시스템차단사유", "0");
            }
            else
            {
                GVar.ConfigDB.SetValue("시스템차단사유", iLockType.ToString());
                GVar.ConfigDB.SetValue("시스템차단자리", MyPC.GetMyComputerName());
                GVar.ConfigDB.SetValue("시스템차단시간", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            return true;
        }

        /// <summary>
        /// Normal sales and other incoming goods count as normal. Returns and purchase returns
        /// count as returns. Gifts, other outgoing goods and withdrawals count as free. Unlisted
        /// values fall back to normal.
        /// </summary>
        public static SaleTypesCategory GetSaleTypesCategory(SaleType _saleType)
        {
            switch (_saleType)
            {
                //정상거래
                case SaleType.Normal:
                    return SaleTypesCategory.NormalCategory;

                //반품
                case SaleType.Return:
                    return SaleTypesCategory.ReturnCategory;

                //증정
                case SaleType.Present:
                    return SaleTypesCategory.FreeCategory;

                //기타출고
                case SaleType.EtcOut:
                    return SaleTypesCategory.FreeCategory;

                //기타입고
                case SaleType.EtcIn:
                    return SaleTypesCategory.NormalCategory;

                //매입반품
                case SaleType.BuyRet:
                    return SaleTypesCategory.ReturnCategory;

                //매입품
                case SaleType.WithDraw:
                    return SaleTypesCategory.FreeCategory;

                default:
                    return SaleTypesCategory.NormalCategory;
            }
        }

        /// <summary>
        /// 숫자만 입력되었는지 확인
        /// </summary>
        /// <param name="_sText"></param>
        /// <returns></returns>
        public static bool IsValidateNumber(string _sText)
        {
            // NumberStyles.Any with the invariant culture accepts signs, a '.' decimal point, ','
            // grouping, exponents, parentheses, surrounding spaces and the invariant currency
            // sign. So "(1,234.5)" and "1e3" pass, while null, "" and "1.2.3" fail.
            double outValue;
            return double.TryParse(_sText, NumberStyles.Any, NumberFormatInfo.InvariantInfo, out outValue);
        }

        /// <summary>
        /// Returns false when an active (isuse = 1) row matches this machine's external address,
        /// and true otherwise. CheckSecurityAll blocks on true, so the table lists the addresses
        /// that are let in. A null address is looked up as an empty string.
        /// </summary>
        public static bool CheckSecurityIP()
        {
            string sExternalIP = string.Empty;
            sExternalIP = MyPC.GetExternalIPAddress();

            if (GVar.Db.GetRowCount("security_ip", "ipv4 = '" + CnvSQLData(sExternalIP ?? string.Empty) + "' AND isuse = 1") > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Registers this machine's MAC and links it to the user as a side effect, then decides
        /// access. A MAC approved in security_mac admits any user. Otherwise the user's own row in
        /// securitymac_x_employees must be approved. A MAC seen for the first time is stored
        /// unapproved, so its first login is refused.
        /// </summary>
        public static bool CheckSecurityMAC(int _usercode, ref string _sLocalMac)
        {
            bool chkUse = false;    // MAC 사용승인 확인
            bool chkNew = false;    // MAC 신규 등록 확인
            bool chkUpd = false;    // MAC 수정 확인

            string macAddress = string.Empty;
            string compName = string.Empty;

            string sSql = string.Empty;

            macAddress = MyPC.GetMacAddress();
            compName = MyPC.GetMyComputerName();

            // Both values are escaped once and reused in every statement below, with null treated
            // as an empty string.
            string sqlMac = CnvSQLData(macAddress ?? string.Empty);
            string sqlCompName = CnvSQLData(compName ?? string.Empty);

            sSql = "SELECT s.isapproval FROM security_mac AS s WHERE s.mac = '" + sqlMac + "'";
            DataTable dt1 = GVar.Db.GetDataTable(sSql);

            // An unknown MAC is inserted with isapproval 0. chkNew also triggers the per-user link
            // insert further down, while chkUse stays false.
            if (dt1.Rows.Count == 0)
            {
                sSql = " INSERT INTO security_mac (mac, pcname,  isapproval, data_created, data_creator) VALUES (";
                sSql += " '" + sqlMac + "',";
                sSql += " '" + sqlCompName + "',";
                sSql += " 0, ";
                sSql += " NOW(), ";
                sSql += _usercode.ToString() + " )";

                GVar.Db.ExecuteNonQuery(sSql);
                chkNew = true;
            }

            if (dt1.Rows.Count > 0)
            {
                sSql = " SELECT isapproval, user_code FROM securitymac_x_employees WHERE mac =  '" + sqlMac + "'";
                DataTable dt2 = GVar.Db.GetDataTable(sSql);

                // Approval at the MAC level admits the user whatever the per-user rows say. The
                // link row is still created or touched so its lastdate is tracked.
                if (GMod.ConvertToInt(dt1.Rows[0]["isapproval"].ToString()) == 1)
                {
                    chkUse = true;

                    if (dt2.Rows.Count == 0)
                    {
                        chkNew = true;
                    }
                    else
                    {
                        // DataTable.Select filters the already-loaded rows in memory. user_code is
                        // an int, so the filter needs no quoting.
                        if (dt2.Select("user_code = " + _usercode.ToString()).Length == 0)
                        {
                            chkNew = true;
                        }
                        else
                        {
                            chkUpd = true;
                        }
                    }
                }
                else
                {
                    if (dt2.Rows.Count == 0)
                    {
                        chkNew = true;
                    }
                    else
                    {
                        DataRow[] dr = dt2.Select("user_code = " + _usercode.ToString());

                        if (dr.Length == 0)
                        {
                            chkNew = true;
                        }
                        else
                        {
                            chkUpd = true;

                            // On an unapproved MAC, only this user's own approved link row grants
                            // access.
                            if (GMod.ConvertToInt(dr[0]["isapproval"].ToString()) == 1)
                            {
                                chkUse = true;
                            }
                            else
                            {
                                chkUse = false;
                            }
                        }
                    }
                }
            }

            if (chkNew == true)
            {
                // New link rows always start unapproved (0), with lastdate and the creation time
                // set to the server's NOW().
                sSql = " INSERT INTO securitymac_x_employees ( mac, user_code, isapproval, lastdate, data_created, data_creator ) ";
                sSql += " VALUES (";
                sSql += " '" + sqlMac + "', ";
                sSql += _usercode.ToString() + ",";
                sSql += " 0, ";
                sSql += " NOW(), ";
                sSql += " NOW(), ";
                sSql += _usercode.ToString() + " ) ";

                GVar.Db.ExecuteNonQuery(sSql);
            }

            if (chkUpd == true)
            {
                // The SET of mac repeats the key, so in effect the statement only refreshes
                // lastdate for this MAC and user.
                sSql = " UPDATE securitymac_x_employees SET";
                sSql += " mac = '" + sqlMac + "', ";
                sSql += " lastdate = NOW()";
                sSql += " WHERE mac = '" + sqlMac + "'";
                sSql += "AND user_code = " + _usercode.ToString();

                GVar.Db.ExecuteNonQuery(sSql);
            }

            // The ref argument is written only on refusal, so on success the caller's string keeps
            // its previous value. On refusal it receives the MAC shown in the refusal message.
            if (chkUse == false)
            {
                _sLocalMac = macAddress;
            }

            return chkUse;
        }

        /// <summary>
        /// Reads the server's current time truncated to minutes as "HH:MM:00", plus two time
        /// windows from the user's active security_time row. Each window is a blocked period, and
        /// login is allowed only when the current time is outside both. With no active row the user
        /// is never restricted.
        /// </summary>
        public static bool CheckSecurityTIME(int _usercode)
        {
            bool result = false;

            string sSql = string.Empty;
            string sCurTime = string.Empty;     
            string sSTime1 = string.Empty;      
            string sETime1 = string.Empty;          
            string sSTime2 = string.Empty;          
            string sETime2 = string.Empty;

            bool isTime01 = false;          
            bool isTime02 = false;    

            sSql = "SELECT CONCAT(LEFT(CURTIME(), 6), '00') AS CURTIME, stime1, etime1, stime2, etime2 FROM employees AS u LEFT JOIN security_time AS t ON (t.user_code = u.code)";
            sSql = sSql + " WHERE u.code = " + _usercode.ToString();
            sSql += " AND t.isuse = 1";

            DataTable dt = GVar.Db.GetDataTable(sSql);
            if (dt.Rows.Count == 0)
            {
                result = true;
            }
            else
            {
                sCurTime = dt.Rows[0]["curtime"].ToString();
                sSTime1 = dt.Rows[0]["stime1"].ToString();
                sETime1 = dt.Rows[0]["etime1"].ToString();
                sSTime2 = dt.Rows[0]["stime2"].ToString();
                sETime2 = dt.Rows[0]["etime2"].ToString();

                // Comparison is textual, so it orders correctly only when all values share the
                // zero-padded HH:MM:SS form. Start after end wraps past midnight: 22:00:00 to
                // 06:00:00 blocks 23:30:00 and 05:00:00.
                if (sSTime1.CompareTo(sETime1) > 0)
                {
                    if (sCurTime.CompareTo(sSTime1) >= 0 || sCurTime.CompareTo(sETime1) <= 0)
                    {
                        isTime01 = false;
                    }
                    else
                    {
                        isTime01 = true;
                    }
                }
                else if (sSTime1.CompareTo(sETime1) < 0)
                {
                    // Example: window 12:00:00 to 13:00:00 at 12:30:00 is inside, so isTime01 is
                    // false and the login is refused.
                    if (sCurTime.CompareTo(sSTime1) >= 0 && sCurTime.CompareTo(sETime1) <= 0)
                    {
                        isTime01 = false;
                    }
                    else
                    {
                        isTime01 = true;
                    }
                }
                else
                {
                    // Equal start and end, including two empty values, leaves the window unused
                    // and blocks nothing.
                    isTime01 = true;
                }

                if (sSTime2.CompareTo(sETime2) > 0)
                {
                    if (sCurTime.CompareTo(sSTime2) >= 0 || sCurTime.CompareTo(sETime2) <= 0)
                    {
                        isTime02 = false;
                    }
                    else
                    {
                        isTime02 = true;
                    }
                }
                else if (sSTime2.CompareTo(sETime2) < 0)
                {
                    if (sCurTime.CompareTo(sSTime2) >= 0 && sCurTime.CompareTo(sETime2) <= 0)
                    {
                        isTime02 = false;
                    }
                    else
                    {
                        isTime02 = true;
                    }
                }
                else
                {
                    isTime02 = true;
                }

                if (isTime01 == true && isTime02 == true)
                {
                    result = true;
                }
            }

            return result;
        }     

        public static bool CheckSecurityAll(int usercode)
        {
            // User code 1 bypasses every check, including the MAC registration side effects.
            if (usercode == 1)
            {
                return true;
            }

            // IP접속차단
            if (bool.Parse(GVar.ConfigDB.GetValue("IP접속제한사용", false.ToString(), false)) && CheckSecurityIP())
            {
                MessageBox.Show("IP접속제한이 설정 되었습니다." + "\n" + "허용되지 않은 IP는 차단됩니다.", "로그인 실패");
                return false;
            }

            // MAC접속차단
            if (bool.Parse(GVar.ConfigDB.GetValue("MAC접속제한사용", false.ToString(), false)))
            {
                string sMac = string.Empty;
                // The MAC check writes to the database, so it runs only when enabled and only
                // after the IP check has passed.
                if (!CheckSecurityMAC(usercode, ref sMac))
                {
                    MessageBox.Show("MAC접속제한이 설정 되었습니다." + "\n" + "허용되지 않은 MAC 주소 [" + sMac + "] 는 차단됩니다.", "로그인 실패");
                    return false;
                }
            }

            // 접속제한시간
            if (bool.Parse(GVar.ConfigDB.GetValue("접속제한시간사용", false.ToString(), false)) && CheckSecurityTIME(usercode) == false)
            {
                MessageBox.Show("접속제한시간이 설정 되었습니다." + "\n" + "허용되지 않은 접속시간은 차단됩니다.", "로그인 실패");
                return false;
            }

            return true;
        }

        public static long GetFileSize(string _sFilePath)
        {
            // FileInfo.Length throws FileNotFoundException when the file does not exist.
            return new FileInfo(_sFilePath).Length;
        }

        /// <summary>
        /// Rounded to at most 2 decimals, e.g. 1536 bytes as KB gives 1.5, and less than 0.005
        /// gives 0. _iType outside 0..2 returns 0.
        /// </summary>
        public static double GetFileSizeTrans(double _dByte, int _iType = 0)
        {
            double dSize = 0;

            if (_dByte == 0)
                return dSize;

            switch (_iType)
            {
                case 0:         // KB
                    // The "0.##" format rounds to two decimals and double.Parse reads it back.
                    // Both use the current culture, so the text round-trips.
                    dSize = double.Parse(string.Format("{0:0.##}", _dByte / 1024));
                    break;
                case 1:         // MB
                    dSize = double.Parse(string.Format("{0:0.##}", _dByte / 1048576));
                    break;
                case 2:         // GB
                    dSize = double.Parse(string.Format("{0:0.##}", _dByte / 1073741824));
                    break;
            }

            return dSize;
        }

        /// <summary>
        /// Starts the helper executable from the application folder with a fixed leading token, ';'
        /// and the given database user. A missing executable does nothing and shows no message.
        /// </summary>
        public static void StartOffLineMode(string _sDbUser)
        {
            string workFolder = AppDomain.CurrentDomain.BaseDirectory;
            string offlineFile = workFolder + "OffLineJego3CS.exe";

            if (File.Exists(offlineFile))
            {
                Process.Start(offlineFile, "/AUKEY54;" + _sDbUser);
            }
        }

        public static void StartOffLineSync(bool bMsg = false)
        {
            // Without a POS licence the method returns before any check or prompt.
            if (!GVar.License.IsPosLicensed)
                return;

            try
            {
                //동기화 실행중인지 확인
                if (Process.GetProcessesByName("OffLineSync").Length > 0)
                {
                    if (bMsg)
                    {
                        MjLib.MsgBox.ShowInformation("현재 오프라인 동기화 진행중입니다.");
                    }
                    return;
                }

                if (bMsg)
                {
                    if (MjLib.MsgBox.ShowYesNo("정말 온라인 자료를 오프라인 DB로 내보내기 하시겠습니까?", "내보내기(온라인 -> 오프라인)", true) == MessageBoxResult.No)
                        return;
                }
                string workFolder = AppDomain.CurrentDomain.BaseDirectory;
                string offlineFile = workFolder + "OffLineSync.exe";

                if (File.Exists(offlineFile))
                {
                    // The receiver gets one ';'-separated argument in a fixed order: token, DB
                    // user, login ID, DB host, the two OffLineSyncWindow options, then the POS
                    // printer, port and print settings. Changing the order shifts every field
                    // after it, and a ';' inside any value shifts the fields the same way.
                    string arg = "/AUKEY54;";
                    arg += string.Format("{0};", GVar.Db.DbUser);
                    arg += string.Format("{0};", GVar.LoginUser.UserID);
                    arg += string.Format("{0};", GVar.Db.DbHost);

                    // GetUserConfig with the default type reads the database store keyed by the
                    // login customer code, so a null LoginUser throws here and is caught below.
                    arg += string.Format("{0};", GMod.GetUserConfig("OffLineSyncWindow").GetValue("전체자료", false.ToString()));
                    arg += string.Format("{0};", GMod.GetUserConfig("OffLineSyncWindow").GetValue("현재고제외", true.ToString()));
                    arg += string.Format("{0};", Properties.Settings.Default.Printer_PosReceipt);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_ReceiptPort);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_ReceiptRate);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_KcpPort);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_KcpRate);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_BoxPort);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_BoxRate);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_Van);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_TerminalNo);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_OutsideLock);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_TerminalNoLock);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_NoSign);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_KcpSelfPrint);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_PrintYn);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_PrintType);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_UpMargin);
                    arg += string.Format("{0};", Properties.Settings.Default.POS_LeftMargin);

                    Process.Start(offlineFile, arg);
                }
            }
            catch
            {
            }
        }

        public static bool DrivePrintYn()
        {
            bool result = true;

            // Returns false when no printer is installed, or when the default print queue cannot
            // be obtained and the attempt throws. Both objects are disposed straight after the
            // probe.
            if (PrinterSettings.InstalledPrinters.Count == 0)
                result = false;
            else
            {
                try
                {
                    LocalPrintServer serverPrint = new LocalPrintServer();
                    PrintQueue printDefault = serverPrint.DefaultPrintQueue;                
                    printDefault.Dispose();
                    serverPrint.Dispose();
                }
                catch
                {
                    result = false;
                }
            }

            return result;
        }

        public static string CnvSQLData(string _sData)
        {
            string result = _sData;

            // Text after the first NUL character is dropped.
            if (result.IndexOf('\0') >= 0)
            {
                result = result.Substring(0, result.IndexOf('\0'));
            }

            // Single quotes are doubled and each backslash is doubled, so a'b\c becomes a''b\\c.
            // This keeps a backslash literal where the server treats it as an escape. Neither
            // replacement creates the other's character, so their order does not matter. A null
            // argument throws, which is why callers pass ?? string.Empty.
            result = result.Replace("'", "''");
            result = result.Replace("\\", "\\\\");

            return result;
        }

        public static DataTable GetGroupByMain(DataTable dt, int _iType, bool _bViewDate = false)
        {
            DataTable result = null;

            // Types 1 to 5 pick the grouping, and any other value returns null. Each helper
            // returns a new table with the input's schema (via Clone), and Copy duplicates it once
            // more before it is returned.
            switch (_iType)
            {
                case 1:
                    result = SoleReportGroup(dt).Copy();
                    break;
                case 2:
                    result = AgencyReportGroup(dt, _bViewDate).Copy();
                    break;
                case 3:
                    result = CustReportGroup(dt, _bViewDate).Copy();
                    break;
                case 4:
                    result = ProdReportGroup(dt).Copy();
                    break;
                case 5:
                    result = CustCateCodeNORRORAGroup(dt).Copy();
                    break;
            }

            return result;
        }

        private static DataTable SoleReportGroup(DataTable _dt)
        {
            DataTable dtRtn = _dt.Clone();

            //임대별
            var groups = from tab in _dt.AsEnumerable()
                         group tab by new
                         {
                             // Field<T> needs the exact column types: ocode must be Int64 and
                             // pcode Int32. A mismatch throws InvalidCastException, as does DBNull
                             // in one of these non-nullable fields. Groups keep the order in which
                             // each key first appears in _dt.
                             ocode = tab.Field<Int64>("ocode"),
                             oname = tab.Field<string>("oname"),
                             oname_view = tab.Field<string>("oname_view"),
                             pcode = tab.Field<int>("pcode"),
                             code1 = tab.Field<string>("code1"),
                             pname = tab.Field<string>("pname")
                         } into grp
                         select new
                         {
                             ocode_grp = grp.Key.ocode,
                             oname_grp = grp.Key.oname,
                             oname_view_grp = grp.Key.oname_view,
                             pcode_grp = grp.Key.pcode,
                             code1_grp = grp.Key.code1,
                             pname_grp = grp.Key.pname,
                             qty = grp.Sum(r => Change(r["qty"])),
                             price = grp.Average(r => Change(r["price"])),
                             sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                             vat = grp.Sum(r => Change(r["vat"])),
                             dc = grp.Sum(r => Change(r["dc"])),
                             tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                         };

            if (groups != null)
            {
                dtRtn.Rows.Clear();

                foreach (var g in groups)
                {
                    // Only the key and amount columns are filled. Any other column of the cloned
                    // schema stays DBNull in the grouped rows.
                    DataRow dr = dtRtn.NewRow();
                    dr["ocode"] = g.ocode_grp;
                    dr["oname"] = g.oname_grp;
                    dr["oname_view"] = g.oname_view_grp;
                    dr["pcode"] = g.pcode_grp;
                    dr["code1"] = g.code1_grp;
                    dr["pname"] = g.pname_grp;
                    dr["qty"] = g.qty;
                    dr["price"] = g.price;
                    dr["sup_amt"] = g.sup_amt;
                    dr["vat"] = g.vat;
                    dr["dc"] = g.dc;
                    dr["tot_amt"] = g.tot_amt;

                    dtRtn.Rows.Add(dr);
                }
            }

            return dtRtn;
        }

        private static DataTable AgencyReportGroup(DataTable _dt, bool _bViewDate)
        {
            DataTable dtRtn = _dt.Clone();

            //대리점별
            if (_bViewDate == false)
            {
                var groups = from tab in _dt.AsEnumerable()
                             group tab by new
                             {
                                 // Rows group per office, product and agency, with the same
                                 // exact-type rules for ocode and pcode.
                                 ocode = tab.Field<Int64>("ocode"),
                                 oname = tab.Field<string>("oname"),
                                 oname_view = tab.Field<string>("oname_view"),
                                 pcode = tab.Field<int>("pcode"),
                                 code1 = tab.Field<string>("code1"),
                                 pname = tab.Field<string>("pname"),
                                 agency_name = tab.Field<string>("agency_name"),
                                 agency_name_view = tab.Field<string>("agency_name_view")
                             } into grp
                             select new
                             {
                                 ocode_grp = grp.Key.ocode,
                                 oname_grp = grp.Key.oname,
                                 oname_view_grp = grp.Key.oname_view,
                                 pcode_grp = grp.Key.pcode,
                                 code1_grp = grp.Key.code1,
                                 pname_grp = grp.Key.pname,
                                 agency_name_grp = grp.Key.agency_name,
                                 agency_name_view_grp = grp.Key.agency_name_view,
                                 qty = grp.Sum(r => Change(r["qty"])),
                                 price = grp.Average(r => Change(r["price"])),
                                 sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                                 vat = grp.Sum(r => Change(r["vat"])),
                                 dc = grp.Sum(r => Change(r["dc"])),
                                 tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                             };

                if (groups != null)
                {
                    dtRtn.Rows.Clear();

                    foreach (var g in groups)
                    {
                        DataRow dr = dtRtn.NewRow();
                        dr["ocode"] = g.ocode_grp;
                        dr["oname"] = g.oname_grp;
                        dr["oname_view"] = g.oname_view_grp;
                        dr["pcode"] = g.pcode_grp;
                        dr["code1"] = g.code1_grp;
                        dr["pname"] = g.pname_grp;
                        dr["agency_name"] = g.agency_name_grp;
                        dr["agency_name_view"] = g.agency_name_view_grp;
                        dr["qty"] = g.qty;
                        dr["price"] = g.price;
                        dr["sup_amt"] = g.sup_amt;
                        dr["vat"] = g.vat;
                        dr["dc"] = g.dc;
                        dr["tot_amt"] = g.tot_amt;

                        dtRtn.Rows.Add(dr);
                    }
                }
            }
            else //대리점별 일자 정렬
            {
                var groups = from tab in _dt.AsEnumerable()
                             group tab by new
                             {
                                 // Adding dealdate to the key gives one row per agency, product
                                 // and day. A DBNull dealdate throws in Field<DateTime>.
                                 ocode = tab.Field<Int64>("ocode"),
                                 oname = tab.Field<string>("oname"),
                                 oname_view = tab.Field<string>("oname_view"),
                                 pcode = tab.Field<int>("pcode"),
                                 code1 = tab.Field<string>("code1"),
                                 pname = tab.Field<string>("pname"),
                                 agency_name = tab.Field<string>("agency_name"),
                                 agency_name_view = tab.Field<string>("agency_name_view"),
                                 dealdate = tab.Field<DateTime>("dealdate")
                             } into grp
                             select new
                             {
                                 ocode_grp = grp.Key.ocode,
                                 oname_grp = grp.Key.oname,
                                 oname_view_grp = grp.Key.oname_view,
                                 pcode_grp = grp.Key.pcode,
                                 code1_grp = grp.Key.code1,
                                 pname_grp = grp.Key.pname,
                                 agency_name_grp = grp.Key.agency_name,
                                 agency_name_view_grp = grp.Key.agency_name_view,
                                 dealdate_grp = grp.Key.dealdate,
                                 qty = grp.Sum(r => Change(r["qty"])),
                                 price = grp.Average(r => Change(r["price"])),
                                 sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                                 vat = grp.Sum(r => Change(r["vat"])),
                                 dc = grp.Sum(r => Change(r["dc"])),
                                 tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                             };

                if (groups != null)
                {
                    dtRtn.Rows.Clear();

                    foreach (var g in groups)
                    {
                        DataRow dr = dtRtn.NewRow();
                        dr["ocode"] = g.ocode_grp;
                        dr["oname"] = g.oname_grp;
                        dr["oname_view"] = g.oname_view_grp;
                        dr["pcode"] = g.pcode_grp;
                        dr["code1"] = g.code1_grp;
                        dr["pname"] = g.pname_grp;
                        dr["agency_name"] = g.agency_name_grp;
                        dr["agency_name_view"] = g.agency_name_view_grp;
                        dr["dealdate"] = g.dealdate_grp;
                        dr["qty"] = g.qty;
                        dr["price"] = g.price;
                        dr["sup_amt"] = g.sup_amt;
                        dr["vat"] = g.vat;
                        dr["dc"] = g.dc;
                        dr["tot_amt"] = g.tot_amt;

                        dtRtn.Rows.Add(dr);
                    }
                }
            }

            return dtRtn;
        }

        private static DataTable CustReportGroup(DataTable _dt, bool _bViewDate)
        {
            DataTable dtRtn = _dt.Clone();

            //거래처별
            if (_bViewDate == false)
            {
                var groups = from tab in _dt.AsEnumerable()
                             group tab by new
                             {
                                 // The customer grouping leaves oname_view out of the key and
                                 // never assigns it, so that column stays DBNull in the output.
                                 ocode = tab.Field<Int64>("ocode"),
                                 oname = tab.Field<string>("oname"),
                                 pcode = tab.Field<int>("pcode"),
                                 code1 = tab.Field<string>("code1"),
                                 pname = tab.Field<string>("pname"),
                                 agency_name = tab.Field<string>("agency_name"),
                                 comp_name = tab.Field<string>("comp_name"),
                                 comp_name_view = tab.Field<string>("comp_name_view")
                             } into grp
                             select new
                             {
                                 ocode_grp = grp.Key.ocode,
                                 oname_grp = grp.Key.oname,
                                 pcode_grp = grp.Key.pcode,
                                 code1_grp = grp.Key.code1,
                                 pname_grp = grp.Key.pname,
                                 agency_name_grp = grp.Key.agency_name,
                                 comp_name_grp = grp.Key.comp_name,
                                 comp_name_view_grp = grp.Key.comp_name_view,
                                 qty = grp.Sum(r => Change(r["qty"])),
                                 price = grp.Average(r => Change(r["price"])),
                                 sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                                 vat = grp.Sum(r => Change(r["vat"])),
                                 dc = grp.Sum(r => Change(r["dc"])),
                                 tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                             };

                if (groups != null)
                {
                    dtRtn.Rows.Clear();

                    foreach (var g in groups)
                    {
                        DataRow dr = dtRtn.NewRow();
                        dr["ocode"] = g.ocode_grp;
                        dr["oname"] = g.oname_grp;
                        dr["pcode"] = g.pcode_grp;
                        dr["code1"] = g.code1_grp;
                        dr["pname"] = g.pname_grp;
                        dr["agency_name"] = g.agency_name_grp;
                        dr["comp_name"] = g.comp_name_grp;
                        dr["comp_name_view"] = g.comp_name_view_grp;
                        dr["qty"] = g.qty;
                        dr["price"] = g.price;
                        dr["sup_amt"] = g.sup_amt;
                        dr["vat"] = g.vat;
                        dr["dc"] = g.dc;
                        dr["tot_amt"] = g.tot_amt;

                        dtRtn.Rows.Add(dr);
                    }
                }
            }
            else //거래처별 일자 정렬
            {
                var groups = from tab in _dt.AsEnumerable()
                             group tab by new
                             {
                                 // As above, with dealdate added to the key, so a customer's
                                 // product sales are split per day.
                                 ocode = tab.Field<Int64>("ocode"),
                                 oname = tab.Field<string>("oname"),
                                 pcode = tab.Field<int>("pcode"),
                                 code1 = tab.Field<string>("code1"),
                                 pname = tab.Field<string>("pname"),
                                 agency_name = tab.Field<string>("agency_name"),
                                 comp_name = tab.Field<string>("comp_name"),
                                 comp_name_view = tab.Field<string>("comp_name_view"),
                                 dealdate = tab.Field<DateTime>("dealdate")
                             } into grp
                             select new
                             {
                                 ocode_grp = grp.Key.ocode,
                                 oname_grp = grp.Key.oname,
                                 pcode_grp = grp.Key.pcode,
                                 code1_grp = grp.Key.code1,
                                 pname_grp = grp.Key.pname,
                                 agency_name_grp = grp.Key.agency_name,
                                 comp_name_grp = grp.Key.comp_name,
                                 comp_name_view_grp = grp.Key.comp_name_view,
                                 dealdate_grp = grp.Key.dealdate,
                                 qty = grp.Sum(r => Change(r["qty"])),
                                 price = grp.Average(r => Change(r["price"])),
                                 sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                                 vat = grp.Sum(r => Change(r["vat"])),
                                 dc = grp.Sum(r => Change(r["dc"])),
                                 tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                             };

                if (groups != null)
                {
                    dtRtn.Rows.Clear();

                    foreach (var g in groups)
                    {
                        DataRow dr = dtRtn.NewRow();
                        dr["ocode"] = g.ocode_grp;
                        dr["oname"] = g.oname_grp;
                        dr["pcode"] = g.pcode_grp;
                        dr["code1"] = g.code1_grp;
                        dr["pname"] = g.pname_grp;
                        dr["agency_name"] = g.agency_name_grp;
                        dr["comp_name"] = g.comp_name_grp;
                        dr["comp_name_view"] = g.comp_name_view_grp;
                        dr["dealdate"] = g.dealdate_grp;
                        dr["qty"] = g.qty;
                        dr["price"] = g.price;
                        dr["sup_amt"] = g.sup_amt;
                        dr["vat"] = g.vat;
                        dr["dc"] = g.dc;
                        dr["tot_amt"] = g.tot_amt;

                        dtRtn.Rows.Add(dr);
                    }
                }
            }

            return dtRtn;
        }

        private static DataTable ProdReportGroup(DataTable _dt)
        {
            DataTable dtRtn = _dt.Clone();

            //상품별
            var groups = from tab in _dt.AsEnumerable()
                         group tab by new
                         {
                             // Only product identity is kept. Office, agency and customer columns
                             // stay DBNull, and rows from every office merge into one row per
                             // product.
                             pcode = tab.Field<int>("pcode"),
                             code1 = tab.Field<string>("code1"),
                             pname = tab.Field<string>("pname")
                         } into grp
                         select new
                         {
                             pcode_grp = grp.Key.pcode,
                             code1_grp = grp.Key.code1,
                             pname_grp = grp.Key.pname,
                             qty = grp.Sum(r => Change(r["qty"])),
                             price = grp.Average(r => Change(r["price"])),
                             sup_amt = grp.Sum(r => Change(r["sup_amt"])),
                             vat = grp.Sum(r => Change(r["vat"])),
                             dc = grp.Sum(r => Change(r["dc"])),
                             tot_amt = grp.Sum(r => Change(r["tot_amt"])),
                         };

            if (groups != null)
            {
                dtRtn.Rows.Clear();

                foreach (var g in groups)
                {
                    DataRow dr = dtRtn.NewRow();
                    dr["pcode"] = g.pcode_grp;
                    dr["code1"] = g.code1_grp;
                    dr["pname"] = g.pname_grp;
                    dr["qty"] = g.qty;
                    dr["price"] = g.price;
                    dr["sup_amt"] = g.sup_amt;
                    dr["vat"] = g.vat;
                    dr["dc"] = g.dc;
                    dr["tot_amt"] = g.tot_amt;

                    dtRtn.Rows.Add(dr);
                }
            }

            return dtRtn;
        }

        private static DataTable CustCateCodeNORRORAGroup(DataTable _dt)
        {
            DataTable dtRtn = _dt.Clone();

            var groups = from tab in _dt.AsEnumerable()
                         group tab by new
                         {
                             // Rows group by sgcode alone, with their cnt values summed.
                             sgcode = tab.Field<int>("sgcode"),
                         } into grp
                         select new
                         {
                             sgcode_grp = grp.Key.sgcode,
                             cnt = grp.Sum(r => Change(r["cnt"]))
                         };

            if (groups != null)
            {
                dtRtn.Rows.Clear();

                foreach (var g in groups)
                {
                    DataRow dr = dtRtn.NewRow();
                    dr["sgcode"] = g.sgcode_grp;
                    dr["cnt"] = g.cnt;

                    dtRtn.Rows.Add(dr);
                }
            }

            return dtRtn;
        }

        private static double Change(object values)
        {
            // Parsed from ToString under the current culture, so DBNull ("") throws
            // FormatException and aborts the whole grouping. Each value is rounded to 5 decimals
            // before it is summed, for example 0.1234567 becomes 0.12346.
            return Math.Round(double.Parse(values.ToString()), 5);
        }

        public static long ConvertToLong(string _value)
        {
            long iValue = 0;

            // Same rules as ConvertToInt over the long range: "True" gives 1, and null, empty or
            // unparseable text gives 0.
            if (_value == null || _value == string.Empty)
            {
                iValue = 0;
            }
            else if (long.TryParse(_value, out iValue) == false)
            {
                // long.TryParse로 변환되지 않았다면 
                if (_value == "True")
                {
                    iValue = 1;
                }
                else if (_value == "False")
                {
                    iValue = 0;
                }
            }

            return iValue;
        }

        public static string FormatSize(long size)
        {
            string[] sizeSuffixes = { "B", "KB", "MB", "GB", "TB" };

            int sizeIndex = 0;
            double newsize = size;

            // Divides by 1024 until the value is below 1024 or the TB suffix is reached. 1536
            // gives "1.5 KB", 1023 gives "1023 B", and 2^50 bytes gives "1024 TB". Negative sizes
            // stay in bytes.
            while (newsize >= 1024 && sizeIndex < sizeSuffixes.Length - 1)
            {
                newsize /= 1024;
                sizeIndex++;
            }

            string formattedSize = string.Format("{0:0.##} {1}", newsize, sizeSuffixes[sizeIndex]);
            return formattedSize;
        }

        public static string AddDay(DateTime date, int dayIndex, string format)
        {
            string result = "";
            try
            {
                // Moving past the DateTime range throws ArgumentOutOfRangeException, and the
                // unshifted date is then formatted instead. An invalid format string makes the
                // fallback ToString throw as well, so that FormatException reaches the caller.
                result = date.AddDays(dayIndex).ToString(format);
            }
            catch (Exception)
            {
                result = date.ToString(format);
            }

            return result;
        }
    }
}
