/*
 * Asks the user to confirm an update when requested, then shows the update window modally. It
 * reports whether that dialog closed with a true result.
 */
using System.Runtime.Caching;
using System.Windows;
using MjLib;
using MjWpfForms;

namespace NORRORA.Modules
{
    class AppUpdate
    {
        public bool ShowUpdateWindow(Window _owner, bool _isAsk)
        {
            if (_isAsk && MsgBox.ShowYesNo("정말 최신 버전으로 업데이트 하시겠습니까?", "최신버전 업데이트", true) == MessageBoxResult.No)
                return false;

            VersionUpdateWindow wnd = new VersionUpdateWindow("NORRORA_setup");
            if (_owner != null)
                wnd.Owner = _owner;
            else
                wnd.WindowStartupLocation = WindowStartupLocation.CenterScreen;

            var retDialog = wnd.ShowDialog();
            // ShowDialog returns a nullable bool, so both null and false count as not updated.
            if (retDialog != true)
                return false;

            return true;
        }
    }
}
