/*
 * Passes the radio choice, ID and password to LoginCheck.Login; on success it reads
 * mivarel_webhard rows whose transyn is not 3, opens ProgressBarsMutilWindow with them if there
 * are any, then closes.
 */
using System.Data;
using System.Windows;
using MjLib;
using NORRORA.Modules;

namespace NORRORA
{
	/// <summary>
	/// 로그인: an employee or a customer; after a login, the macro files not yet transferred are handed
	/// to ProgressBarsMutilWindow.
	/// </summary>
	public partial class LoginWindow : Window
	{
		public LoginWindow( bool _isCustomer )
		{
			InitializeComponent();

			rdoCustomer.IsChecked = _isCustomer;
			rdoEmployee.IsChecked = !_isCustomer;
		}

		private void btnLogin_Click( object sender, RoutedEventArgs e )
		{
			string sMsg;
			if ( LoginCheck.Login( rdoCustomer.IsChecked == true, txtLoginID.Text, txtPassword.Password, out sMsg ) == false )
			{
				// The message is empty when GMod.CheckSecurityAll has already told the user, so no
				// second box is shown.
				if ( sMsg != string.Empty )
					MsgBox.ShowInformation( sMsg, "로그인 실패" );
				return;
			}

			DataTable dtMacro = GVar.Db.GetDataTable( "SELECT code, macro_no, filename, filename_renew, filename_opt, m_folder_name, ordersname, progresstype FROM mivarel_webhard WHERE transyn <> 3 ORDER BY code" );
			// A null table from a query error opens no window, the same as an empty one.
			if ( dtMacro != null && dtMacro.Rows.Count > 0 )
				new ProgressBarsMutilWindow( dtMacro ).Show();

			Close();
		}

		private void btnClose_Click( object sender, RoutedEventArgs e )
		{
			Close();
		}
	}
}
