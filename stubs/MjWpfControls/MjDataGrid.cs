// Stand-in for MjWpfControls' MjDataGrid (outside library, not served): the grid over the
// DevExpress GridControl stand-in; ExportToExcel writes the shown rows as a UTF-8 CSV file, which
// Excel opens.
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Input;
using DevExpress.Xpf.Grid;
using Microsoft.Win32;

namespace MjWpfControls
{
    public class MjDataGrid : GridControl
    {
        /// <summary>An empty _fileName asks for one; false when the user cancels.</summary>
        public bool ExportToExcel(bool _isSelectedOnly, bool _isOpenFile, bool _hideProgress, string _fileName)
        {
            if (_fileName == string.Empty)
            {
                SaveFileDialog dlg = new SaveFileDialog { Filter = "Excel CSV (*.csv)|*.csv", DefaultExt = ".csv" };
                if (dlg.ShowDialog() != true)
                    return false;
                _fileName = dlg.FileName;
            }
            if (!_hideProgress)
                Mouse.OverrideCursor = Cursors.Wait;

            IEnumerable rows = _isSelectedOnly ? (IEnumerable)SelectedItems : View.Items;
            DataRowView[] rowViews = rows.OfType<DataRowView>().ToArray();
            StringBuilder csv = new StringBuilder();
            if (rowViews.Length > 0)
            {
                DataColumnCollection columns = rowViews[0].Row.Table.Columns;
                csv.AppendLine(string.Join(",", columns.Cast<DataColumn>().Select(c => CsvText(c.Caption))));
                foreach (DataRowView row in rowViews)
                    csv.AppendLine(string.Join(",", row.Row.ItemArray.Select(v => CsvText(v.ToString()))));
            }
            File.WriteAllText(_fileName, csv.ToString(), new UTF8Encoding(true));

            Mouse.OverrideCursor = null;
            if (_isOpenFile)
                Process.Start(_fileName);
            return true;
        }

        private static string CsvText(string _text)
        {
            return "\"" + _text.Replace("\"", "\"\"") + "\"";
        }
    }
}
