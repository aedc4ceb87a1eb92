// Stand-in for MjLib's MsgBox (outside library, not served): WPF message boxes.
using System.Windows;

namespace MjLib
{
    public static class MsgBox
    {
        public static void ShowInformation(string _msg, string _caption = "")
        {
            MessageBox.Show(_msg, _caption, MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public static void ShowExclamation(string _msg)
        {
            MessageBox.Show(_msg, "", MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }

        /// <summary>_isDefaultYes picks the button that Enter answers.</summary>
        public static MessageBoxResult ShowYesNo(string _msg, string _caption, bool _isDefaultYes)
        {
            return MessageBox.Show(_msg, _caption, MessageBoxButton.YesNo, MessageBoxImage.Question,
                _isDefaultYes ? MessageBoxResult.Yes : MessageBoxResult.No);
        }

        /// <summary>_defaultButton: 0 = Yes, 1 = No, 2 = Cancel.</summary>
        public static MessageBoxResult ShowYesNoCancel(string _msg, string _caption, int _defaultButton)
        {
            MessageBoxResult[] defaults = { MessageBoxResult.Yes, MessageBoxResult.No, MessageBoxResult.Cancel };
            return MessageBox.Show(_msg, _caption, MessageBoxButton.YesNoCancel, MessageBoxImage.Question, defaults[_defaultButton]);
        }
    }
}
