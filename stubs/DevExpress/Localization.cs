// Plain stand-ins for the DevExpress localization types and helpers the program names (DevExpress is
// not served): the active localizer per string table, the string tables, DestroyIcon, and one editor.
using System;
using System.Runtime.InteropServices;
using System.Windows.Controls;

namespace DevExpress.Utils.Localization
{
    public class XtraLocalizer<T> where T : struct
    {
        public static XtraLocalizer<T> Active { get; set; }
    }
}

namespace DevExpress.Xpf.Docking.Base
{
    public enum DockingStringId
    {
    }
}

namespace DevExpress.Xpf.Printing
{
    public enum PrintingStringId
    {
    }
}

namespace DevExpress.Utils.Drawing.Helpers
{
    public static class NativeMethods
    {
        [DllImport("user32.dll")]
        public static extern bool DestroyIcon(IntPtr _handle);
    }
}

namespace DevExpress.Xpf.Editors
{
    public class TextEdit : TextBox
    {
    }
}
