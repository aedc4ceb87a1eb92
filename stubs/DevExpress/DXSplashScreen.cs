// Plain stand-in for DevExpress.Xpf.Core.DXSplashScreen (DevExpress is not served): shows one splash
// window on the calling thread until Close.
using System.Windows;

namespace DevExpress.Xpf.Core
{
    public static class DXSplashScreen
    {
        private static Window s_splash;

        public static bool IsActive
        {
            get { return s_splash != null; }
        }

        public static void Show<T>() where T : Window, new()
        {
            s_splash = new T();
            s_splash.Show();
        }

        public static void Close()
        {
            if (s_splash != null)
                s_splash.Close();
            s_splash = null;
        }
    }
}
