using System.Data;
using System.Windows;

namespace NORRORA
{
	/// <summary>
	/// 오류 목록: the rows of m_dtTable (macro_no, code, filename, msg).
	/// </summary>
	public partial class ErrDialog : Window
	{
		public DataTable m_dtTable;

		public ErrDialog()
		{
			InitializeComponent();
		}

		void Window_Loaded( object sender, RoutedEventArgs e )
		{
			grdErr.ItemsSource = m_dtTable.DefaultView;
		}
	}
}
