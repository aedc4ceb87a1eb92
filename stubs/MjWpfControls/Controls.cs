// Stand-ins for MjWpfControls' small helpers (outside library, not served): the search limit box,
// progress bar updates that repaint while the UI thread is busy, the self-closing message, and the
// localizers for the DevExpress stand-ins.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using DevExpress.Utils.Localization;
using DevExpress.Xpf.Docking.Base;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Printing;

namespace MjWpfControls
{
    /// <summary>A check box "최대" and a row count: when checked, a search returns at most that many rows.</summary>
    public class SearchLimitBox : StackPanel
    {
        private readonly CheckBox m_check = new CheckBox { Content = "최대", IsChecked = true, VerticalAlignment = VerticalAlignment.Center };
        private readonly TextBox m_count = new TextBox { Text = "1000", Width = 60, Margin = new Thickness(4, 0, 0, 0) };

        public SearchLimitBox()
        {
            Orientation = Orientation.Horizontal;
            Children.Add(m_check);
            Children.Add(m_count);
        }

        public bool IsChecked
        {
            get { return m_check.IsChecked == true; }
        }

        public int GetIntValue()
        {
            int value;
            int.TryParse(m_count.Text, out value);
            return value;
        }
    }

    public static class UpdateProgressUtil
    {
        public static void SetValue(ProgressBar _bar, int _value)
        {
            _bar.Value = _value;
            Repaint(_bar);
        }

        public static void SetMaximum(ProgressBar _bar, int _maximum)
        {
            _bar.Maximum = _maximum;
            Repaint(_bar);
        }

        private static void Repaint(ProgressBar _bar)
        {
            _bar.Dispatcher.Invoke(DispatcherPriority.Render, new Action(() => { }));
        }
    }

    public static class FloatMsg
    {
        /// <summary>Shows _msg for _milliseconds; _isModal waits until it has closed.</summary>
        public static void Show(string _msg, bool _isModal, int _milliseconds)
        {
            Window wnd = new Window
            {
                Content = new TextBlock { Text = _msg, Margin = new Thickness(20) },
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStyle = WindowStyle.ToolWindow,
                ResizeMode = ResizeMode.NoResize,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                ShowInTaskbar = false,
                Topmost = true
            };
            DispatcherTimer timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(_milliseconds) };
            timer.Tick += (s, e) => { timer.Stop(); wnd.Close(); };
            timer.Start();
            if (_isModal)
                wnd.ShowDialog();
            else
                wnd.Show();
        }
    }

    public class CustomDXGridLocalizer : XtraLocalizer<GridControlStringId>
    {
    }

    public class CustomDockingLocalizer : XtraLocalizer<DockingStringId>
    {
    }

    public class CustomPrintingLocalizer : XtraLocalizer<PrintingStringId>
    {
    }
}
