// Plain stand-in for MjWpfForms' VersionUpdateWindow (outside library, not served). There is no
// update server here: the window says so and closes with a false dialog result.
using System.Windows;
using System.Windows.Controls;

namespace MjWpfForms
{
    public class VersionUpdateWindow : Window
    {
        public VersionUpdateWindow(string _setupName)
        {
            Title = "최신버전 업데이트";
            SizeToContent = SizeToContent.WidthAndHeight;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Button close = new Button { Content = "닫기", Width = 80, Margin = new Thickness(0, 12, 0, 0), HorizontalAlignment = HorizontalAlignment.Right };
            close.Click += (s, e) => DialogResult = false;
            StackPanel panel = new StackPanel { Margin = new Thickness(16) };
            panel.Children.Add(new TextBlock { Text = string.Format("업데이트 서버가 없어 '{0}' 을(를) 받을 수 없습니다.", _setupName) });
            panel.Children.Add(close);
            Content = panel;
        }
    }
}
