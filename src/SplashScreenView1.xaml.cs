using System.Windows;

namespace NORRORA
{
	/// <summary>
	/// 시작 화면: shown by App until the login window is up.
	/// </summary>
	public partial class SplashScreenView1 : Window
	{
		public SplashScreenView1()
		{
			InitializeComponent();
		}
	}
}
