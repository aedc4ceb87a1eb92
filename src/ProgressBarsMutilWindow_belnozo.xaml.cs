/*
 * Runs a batch of macro file transfers with progress bars, one input row at a time on the UI
 * thread. For each row it queries the target work folders, checks the server connection and the
 * file, downloads the file locally, keeps only targets whose root folder exists, then copies the
 * file to each remaining target on thread-pool workers. Problems are collected as rows in the
 * error table instead of stopping the batch, and that table decides the status written back to the
 * database. When all rows are done, collected errors are shown in a modal dialog and the window
 * closes.
 */
using System;
using System.Windows;
using System.IO;
using System.Data;
using System.Threading;

using MjLib;
using MjLib.DB;
using MjWpfForms;
using MjWpfControls;

using NORRORA.Modules;
using NORRORA.BaseClasses;

namespace NORRORA
{
	public partial class ProgressBarsMutilWindow : Window
	{
		/// <summary>
		/// Local staging folder under the application's base directory; per-macro source paths are
		/// built beneath it and checked to stay inside it.
		/// </summary>
		private static string				m_sLocalFilePath	= AppDomain.CurrentDomain.BaseDirectory + "\\" + "매크로다운로드";

		/// <summary>
		/// Collected failures, one row per message with macro_no, code, filename and msg; created
		/// in Window_Loaded and cleared before each run.
		/// </summary>
		private				DataTable		m_dtTable_Err;
		/// <summary>
		/// Input batch; each row must supply filename, code, macro_no, m_folder_name,
		/// filename_renew, filename_opt, ordersname and progresstype.
		/// </summary>
		private				DataTable		m_dtTable;
		/// <summary>
		/// Copy targets for the macro being processed; reset to null at the start of each
		/// SetrProgress_Det call and rebuilt by IsValidMacroLoaclYn.
		/// </summary>
		private				DataTable		m_dtTable_Det;
		private				IConfigManager	m_cfgForm;

		public ProgressBarsMutilWindow( DataTable _dtTable )
		{
			InitializeComponent();

			m_cfgForm = GMod.GetUserConfig( this.GetType().Name, 1 );

			m_dtTable = _dtTable;
		}

		/// <summary>
		/// Loaded runs before ContentRendered, so the error table exists before the batch starts;
		/// if the common load step fails, the window closes without processing anything.
		/// </summary>
		void Window_Loaded( object sender, RoutedEventArgs e )
		{
			if ( GMod.WindowLoadedCommon( this, m_cfgForm ) == false )
			{
				Close();
				return;
			}

			m_dtTable_Err = GetSLErrEmptyTable().Copy();

			FileDir.CreateDirectoryIfNotExist( m_sLocalFilePath );
		}

		/// <summary>
		/// Schema only; the Copy() in Window_Loaded gives the window its own table.
		/// </summary>
		DataTable GetSLErrEmptyTable()
		{
			return new DataTable()
			{
				Columns =
				{
					new DataColumn( "macro_no", typeof( string ) ),
					new DataColumn( "code", typeof( string ) ),
					new DataColumn( "filename", typeof( string ) ),
					new DataColumn( "msg", typeof( string ) )
				}
			};
		}

		/// <summary>
		/// The whole batch runs synchronously from here, after the window is first drawn.
		/// </summary>
		void Window_ContentRendered( object sender, EventArgs e )
		{
			m_dtTable_Err.Clear();

			SetrProgress();
		}

		void Window_Closing( object sender, System.ComponentModel.CancelEventArgs e )
		{
			GMod.WindowClosingCommon( this, m_cfgForm );
		}

		/// <summary>
		/// The total bar advances once per input row after that row finishes or is abandoned; e.g.
		/// 4 rows give a maximum of 4 and four steps.
		/// </summary>
		private void SetrProgress()
		{
			int							iMacroCount	= m_dtTable.Rows.Count;

			UpdateProgressUtil.SetValue( m_totalProgressBar, 0 );
			UpdateProgressUtil.SetMaximum( m_totalProgressBar, iMacroCount );

			foreach ( DataRow nRow in m_dtTable.Rows )
			{
				lab_name.Content			= nRow["filename"].ToString();
				SetrProgress_Det( nRow );
				UpdateProgressUtil.SetValue( m_totalProgressBar, (int)m_totalProgressBar.Value + 1 );
			}

			if ( m_dtTable_Err.Rows.Count > 0 )
			{
				ShowErrDataTable();
			}

			Close();
		}

		private void ShowErrDataTable()
		{
			ErrDialog					nDlg		= new ErrDialog() { m_dtTable = m_dtTable_Err, Owner = this };

			nDlg.ShowDialog();
		}

		/// <summary>
		/// Doubles backslashes and single quotes so a value can sit inside a single-quoted SQL
		/// literal; e.g. O'Neil\x becomes O''Neil\\x.
		/// </summary>
		private static string SqlText( string _sValue )
		{
			return _sValue.Replace( "\\", "\\\\" ).Replace( "'", "''" );
		}

		/// <summary>
		/// Compares full paths with a trailing separator added to both, so C:\a\bc is not treated
		/// as under C:\a\b, while a path equal to the base counts as under it. Any exception from
		/// path normalisation gives false.
		/// </summary>
		private static bool IsPathUnder( string _sBasePath, string _sPath )
		{
			try
			{
				string					sBase		= Path.GetFullPath( _sBasePath ).TrimEnd( Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar ) + Path.DirectorySeparatorChar;
				string					sFull		= Path.GetFullPath( _sPath ).TrimEnd( Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar ) + Path.DirectorySeparatorChar;

				return sFull.StartsWith( sBase, StringComparison.OrdinalIgnoreCase );
			}
			catch ( Exception )
			{
				return false;
			}
		}

		/// <summary>
		/// Handles one input row end to end: target lookup, server checks, download, local target
		/// filtering, parallel copies, cleanup and status update. The early returns before the
		/// copies skip the status update.
		/// </summary>
		private void SetrProgress_Det( DataRow nRow )
		{
			DataTable						dtTable		= null;
			string							sQry		= string.Empty;
			int								iDetCount	= 0;
			string							sFromPath;
			string							sOpPath;
			string							sFileName;
			int								iIdx		= 0;

			// Status written back at the end: 3 when no error for this code was collected, 2
			// otherwise.
			int								iTransYn	= 3;

			m_dtTable_Det							= null;

			#region [Sql]

			// Builds one result row per target folder: ctype 0 rows are all visible main paths,
			// ctype 1 rows are the order-type paths of this code. Every row repeats the input
			// row's naming values, a today label of month, day and a one-character weekday in
			// parentheses, and folderyn 0.
			sQry									= "SELECT";
			sQry									+= " CONCAT(DATE_FORMAT(CURDATE(), '%c월%e일('),";
			sQry									+= " CASE";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Sunday' THEN '일'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Monday' THEN '월'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Tuesday' THEN '화'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Wednesday' THEN '수'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Thursday' THEN '목'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Friday' THEN '금'";
			sQry									+= " WHEN DAYNAME(CURDATE()) = 'Saturday' THEN '토'";
			sQry									+= " END, ')') AS today";
			sQry									+= " , a.ctype, a.pathcode";
			sQry									+= " , a.pathname, a.path, a.onlyfileyn";
			sQry									+= " , '" + SqlText( nRow["m_folder_name"].ToString() ) + "' as m_folder_name";
			sQry									+= " , '" + SqlText( nRow["filename"].ToString() ) + "' as filename";
			sQry									+= " , '" + SqlText( nRow["filename_renew"].ToString() ) + "' as filename_new";
			sQry									+= " , '" + SqlText( nRow["filename_opt"].ToString() ) + "' as filename_opt";
			sQry									+= " , '" + SqlText( nRow["ordersname"].ToString() ) + "' as ordersname";
			sQry									+= " , " + nRow["code"].ToString() + " as code";
			sQry									+= " , '' AS proname";
			sQry									+= " , 0 AS folderyn";
			sQry									+= " , a.c_path_type";
			sQry									+= " FROM";
			sQry									+= " (";
			sQry									+= " SELECT";
			sQry									+= " 0 AS ctype, a.code AS pathcode, a.mainname AS pathname, a.mainpath AS path, 0 AS onlyfileyn,";
			// Main paths map to type 0 when backed up, else type 2.
			sQry									+= " CASE WHEN a.backup_yn = 1 THEN 0 ELSE 2 END AS c_path_type";
			sQry									+= " FROM mivarel_webhard_mainpath AS a";
			sQry									+= " WHERE";
			sQry									+= " a.hidden = 0";
			sQry									+= " UNION all";
			sQry									+= " SELECT";
			sQry									+= " 1 AS ctype, b.code AS pathcode, b.ordername AS pathname, b.orderpath AS path, b.onlyfileyn,";
			// The two flags combine as a two-character string, no_root_folder first and
			// no_date_folder second, giving types 0 to 3.
			sQry									+= " CASE WHEN CONCAT(b.no_root_folder, b.no_date_folder) = '00' THEN 0";
			sQry									+= " WHEN CONCAT(b.no_root_folder, b.no_date_folder) = '10' THEN 1";
			sQry									+= " WHEN CONCAT(b.no_root_folder, b.no_date_folder) = '01' THEN 2";
			sQry									+= " WHEN CONCAT(b.no_root_folder, b.no_date_folder) = '11' THEN 3";
			sQry									+= " END AS c_path_type";
			sQry									+= " FROM mivarel_webhard_order AS a";
			sQry									+= " INNER JOIN mivarel_webhard_orderstype AS b ON a.order_code = b.code";
			sQry									+= " WHERE";
			sQry									+= " a.code = " + nRow["code"].ToString();
			sQry									+= " ) AS a";
			sQry									+= " ORDER BY a.ctype, a.pathcode";

			#endregion


			dtTable									= GVar.Db.GetDataTable( sQry, true, false );

			if ( dtTable == null )
			{
				return;
			}

			if ( dtTable.Rows.Count == 0 )
			{
				return;
			}

			// Only the first target row is passed to the server-side file check.
			if ( ModFile_Mutil.FtpConnetionYn( false ) == true )
			{
				if ( ModFile_Mutil.Check_MIVAREL_MacroFileYn( dtTable.Rows[0] ) == false )
				{
					SetErrDataTable( "서버에 해당 파일이 없습니다.", nRow );

					return;
				}
			}
			else
			{
				SetErrDataTable( "서버 접속이 실패하였습니다.", nRow );

				return;
			}

			// Source of every copy: staging folder, macro code, file name; e.g. code 125 and file
			// a.xlsm give <staging>\125\a.xlsm.
			sFromPath								= m_sLocalFilePath + "\\" + nRow["code"].ToString();
			sFromPath								+= "\\" + nRow["filename"].ToString();

			// A file name with .. segments could resolve outside the staging folder; such rows are
			// rejected before anything is downloaded.
			if ( IsPathUnder( m_sLocalFilePath, sFromPath ) == false )
			{
				SetErrDataTable( "파일 경로가 올바르지 않습니다.", nRow );

				return;
			}

			if ( ModFile_Mutil.Download_MIVAREL_Macro_Local( nRow, m_sLocalFilePath ) == false )
			{
				return;
			}

			// Fills m_dtTable_Det; if no target root exists, the count below is 0 and the row ends
			// without copying or a status update.
			IsValidMacroLoaclYn( dtTable, nRow );

			iDetCount								= m_dtTable_Det.Rows.Count;

			if ( iDetCount == 0 )
			{
				return;
			}


			// Both arrays are sized to all targets; each slot gets an event, either a running
			// copy's or an already-signalled one for a rejected target, so the wait loop never
			// meets an empty slot.
			ManualResetEvent[]			doneEvents	= new ManualResetEvent[iDetCount];

			ProgressCopyMutilThread[]	fcArr		= new ProgressCopyMutilThread[iDetCount];

			UpdateProgressUtil.SetValue( m_curProgressBar, 0 );
			UpdateProgressUtil.SetMaximum( m_curProgressBar, iDetCount );


			foreach ( DataRow rRow in m_dtTable_Det.Rows )
			{
				sOpPath								= string.Empty;
				sFileName							= string.Empty;

				// Path types: 0 adds the date folder and a per-order folder, 1 only the date
				// folder, 2 only the per-order folder, 3 neither. The per-order folder is
				// m_folder_name, a space and ordersname, plus a comma and filename_opt when set;
				// e.g. type 0 with path D:\w gives D:\w\<today>\<folder> <order>.
				if ( int.Parse( rRow["c_path_type"].ToString() ) == 0 )
				{
					sOpPath							= rRow["path"].ToString() + "\\" + rRow["today"].ToString();

					if ( rRow["filename_opt"].ToString() == "" )
					{
						sOpPath						= sOpPath + "\\" + rRow["m_folder_name"].ToString() + " " + rRow["ordersname"].ToString();
					}
					else
					{
						sOpPath						= sOpPath + "\\" + rRow["m_folder_name"].ToString() + " " + rRow["ordersname"].ToString() + "," + rRow["filename_opt"].ToString();
					}
				}
				else if ( int.Parse( rRow["c_path_type"].ToString() ) == 1 )
				{
					sOpPath							= rRow["path"].ToString() + "\\" + rRow["today"].ToString();
				}
				else if ( int.Parse( rRow["c_path_type"].ToString() ) == 2 )
				{
					sOpPath							= rRow["path"].ToString();

					if ( rRow["filename_opt"].ToString() == "" )
					{
						sOpPath						= sOpPath + "\\" + rRow["m_folder_name"].ToString() + " " + rRow["ordersname"].ToString();
					}
					else
					{
						sOpPath						= sOpPath + "\\" + rRow["m_folder_name"].ToString() + " " + rRow["ordersname"].ToString() + "," + rRow["filename_opt"].ToString();
					}
				}
				else if ( int.Parse( rRow["c_path_type"].ToString() ) == 3 )
				{
					sOpPath							= rRow["path"].ToString();
				}

				// A non-empty filename_new replaces the original name at the destination.
				sFileName							= rRow["filename"].ToString();

				if ( rRow["filename_new"].ToString() != "" )
				{
					sFileName						= rRow["filename_new"].ToString();
				}

				// Rejects a destination folder that leaves its root or a file name that leaves the
				// destination folder; the error is logged against the input row and the loop moves
				// on.
				if ( IsPathUnder( rRow["path"].ToString(), sOpPath ) == false
					|| IsPathUnder( sOpPath, sOpPath + "\\" + sFileName ) == false )
				{
					SetErrDataTable( "작업폴더명 [" + rRow["pathname"].ToString() + "] : 대상 경로가 올바르지 않습니다.", nRow );

					doneEvents[iIdx]				= new ManualResetEvent( true );

					iIdx++;

					continue;
				}


				doneEvents[iIdx]					= new ManualResetEvent( false );

				ProgressCopyMutilThread				fc		= new ProgressCopyMutilThread( sFromPath, sOpPath, sFileName, doneEvents[iIdx] );

				fcArr[iIdx]							= fc;

				// The slot index is passed as the work item's state.
				ThreadPool.QueueUserWorkItem( fc.ThreadPoolCallback, iIdx );

				iIdx++;
			}

			// The bar advances per event before waiting on it, and each event is disposed once it
			// has signalled.
			if ( Thread.CurrentThread.GetApartmentState() == ApartmentState.STA )
			{
				foreach ( WaitHandle rWh in doneEvents )
				{
					UpdateProgressUtil.SetValue( m_curProgressBar, (int)m_curProgressBar.Value + 1 );

					WaitHandle.WaitAny( new WaitHandle[] { rWh } );

					rWh.Dispose();
				}
			}

			File.Delete( sFromPath );

			// Any error collected for this code during this row, such as a missing root or a
			// rejected target, turns the status to 2.
			if ( m_dtTable_Err.Select( " code = " + nRow["code"].ToString() ).Length != 0 )
			{
				iTransYn							= 2;
			}

			UpdateTrans( ref nRow, iTransYn );
		}

		/// <summary>
		/// Creates today's dated subfolder under each existing root and marks that row with
		/// folderyn 1; rows whose root is missing are logged as errors, and rows with an empty path
		/// are dropped without a message. m_dtTable_Det then gets the same schema via Clone and
		/// only the marked rows.
		/// </summary>
		private void IsValidMacroLoaclYn( DataTable _dtTable, DataRow _nRow )
		{
			string						sPath		= string.Empty;
			string						sOpPath		= string.Empty;

			foreach ( DataRow nRow in _dtTable.Rows )
			{
				if ( nRow["path"].ToString() != "" )
				{
					sPath							= nRow["path"].ToString();

					if ( Directory.Exists( sPath ) == true )
					{
						FileDir.CreateDirectoryIfNotExist( sPath + "\\" + nRow["today"].ToString() );

						nRow["folderyn"]			= 1;
					}
					else
					{
						SetErrDataTable( "작업폴더명 [" + nRow["pathname"].ToString() + "] : 루트경로(" + sPath + ")가 해당 PC에서 찾을수 없습니다.", _nRow );
					}
				}
			}

			m_dtTable_Det							= _dtTable.Clone();

			foreach ( DataRow rRow in _dtTable.Rows )
			{
				if ( rRow["folderyn"].ToString() == "1" )
				{
					m_dtTable_Det.Rows.Add( rRow.ItemArray );
				}
			}
		}

		/// <summary>
		/// Writes the status for the row's code: 2 or 5 also set progresstype 6, while any other
		/// status turns progresstype 6 back to 1 and leaves other values unchanged; e.g. status 3
		/// with progresstype 6 gives transyn 3 and progresstype 1.
		/// </summary>
		private void UpdateTrans( ref DataRow _nRow, int _iTransYn )
		{
			string						sQry		= string.Empty;

			#region [Sql]

			sQry									= "UPDATE mivarel_webhard AS a";
			sQry									+= " SET a.transyn = " + _iTransYn.ToString();

			if ( _iTransYn == 2 || _iTransYn == 5 )
			{
				sQry								+= " , a.progresstype = 6";
			}
			else
			{
				if ( int.Parse( _nRow["progresstype"].ToString() ) == 6 )
				{
					sQry							+= " , a.progresstype = 1";
				}
			}

			sQry									+= " WHERE";
			sQry									+= " a.code = " + _nRow["code"].ToString();

			#endregion

			GVar.Db.ExecuteNonQuerySilent( sQry );
		}

		/// <summary>
		/// Records one error row with the input row's macro_no, code and filename plus the given
		/// message; SetrProgress shows the table once the batch ends.
		/// </summary>
		private void SetErrDataTable( string _sMsg, DataRow _nRow )
		{
			DataRow						nNewRow		= m_dtTable_Err.NewRow();

			nNewRow["macro_no"]						= _nRow["macro_no"].ToString();
			nNewRow["code"]							= _nRow["code"].ToString();
			nNewRow["filename"]						= _nRow["filename"].ToString();
			nNewRow["msg"]							= _sMsg;

			m_dtTable_Err.Rows.Add( nNewRow );
		}

		private void btnClose_Click( object sender, RoutedEventArgs e )
		{
			Close();
		}
	}
}
