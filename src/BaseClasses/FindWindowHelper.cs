/*
 * Runs a search dialog: it loads query results into a keyed DataTable bound to a DevExpress grid,
 * then uses the row count and find text to auto-select, show the dialog, offer add-new, or close.
 * Chosen rows are copied into SelectedDataTable. A RefreshSheetCommon overload must run before
 * FormShownCommon, because FormShownCommon reads m_dtTable.Rows. FormShownCommon must run before
 * DataSelectCommon, which reads the parameters it stores. RefreshSheetRowCommon re-reads one saved
 * record into the loaded table.
 */
using System;
using System.Linq;

using System.Windows;
using System.Data;
using MjLib;
using MjLib.DB;
using DevExpress.Xpf.Grid;
using MjWpfControls;
using MjWpfForms;
using NORRORA.DbObject;
using NORRORA.UserControls;

namespace NORRORA.BaseClasses {
    class FindWindowHelper {
        /// <summary>
        /// Outcome of FormShownCommon: SELECTED means the single match is taken without showing the
        /// dialog, and SHOW_ADDNEW or SHOW_PRODADDNEW come from the user's answer to the not-found
        /// prompt.
        /// </summary>
        public enum FindResult {
            NONE, CLOSE, SELECTED, SHOW_DIALOG , SHOW_ADDNEW, SHOW_PRODADDNEW
        }

        FindSetupWindow m_FindSetupWindow;
        /// <summary>
        /// Empty schema clone of m_dtTable filled by DataSelectCommon with the picked rows;
        /// GetResultRowCommon returns its first row.
        /// </summary>
        public DataTable SelectedDataTable { get; set; }
        /// <summary>
        /// Current search result, replaced by each RefreshSheetCommon overload after the old table
        /// is disposed; it is the grid's ItemsSource and carries a primary key on
        /// m_dbObject.KeyField.
        /// </summary>
        public DataTable m_dtTable { get; set; }
        TableBase m_dbObject;
        IConfigManager m_cfgForm;
        /// <summary>
        /// Optional callback that gets every freshly loaded table, so columns the query does not
        /// return can be added before keying, binding or importing.
        /// </summary>
        AddLocalColumnsHandler m_addLocalColumnsHandler;

        Window m_window;
        MjDataGrid m_dataGrid;
        /// <summary>
        /// Table alias that qualifies the code column in the single-row WHERE and in the default
        /// ORDER BY; it defaults to "a".
        /// </summary>
        string m_caption, m_tblAlias;
        /// <summary>
        /// Stored by FormShownCommon and read by DataSelectCommon to pick single- or multi-select
        /// handling.
        /// </summary>
        FindWindowParamsBase m_parms;

        public FindWindowHelper(Window _win, MjDataGrid _mjDataGrid, string _caption, TableBase _dbObject,
            FindSetupWindow _setupWindow, IConfigManager _config, string _tblAlias = "a", AddLocalColumnsHandler _addLocalColumnsHandler = null) {
            m_window = _win;
            m_dataGrid = _mjDataGrid;
            m_caption = _caption;
            m_dbObject = _dbObject;
            m_FindSetupWindow = _setupWindow;
            m_cfgForm = _config;
            m_tblAlias = _tblAlias;
            m_addLocalColumnsHandler = _addLocalColumnsHandler;
        }

        /// <summary>
        /// Example: FindText "A01" with exactly one row gives SELECTED. Zero rows and no find text
        /// show a message (_sErrorMessage if given) and give SHOW_DIALOG. One row with empty find
        /// text, or several rows, also give SHOW_DIALOG.
        /// </summary>
        public FindResult FormShownCommon(FindWindowParamsBase _parms, string _sErrorMessage = "") {
            m_parms = _parms;

            if(m_dtTable.Rows.Count == 1 && !string.IsNullOrEmpty(_parms.FindText)) {
                return FindResult.SELECTED;
            } else if(m_dtTable.Rows.Count == 0) {
                if(string.IsNullOrEmpty(_parms.FindText)) {
                    if(_sErrorMessage == "") {
                        MessageBox.Show("등록된 자료가 한건도 없습니다.");
                    } else {
                        MessageBox.Show(_sErrorMessage);
                    }
                    return FindResult.SHOW_DIALOG;
                } else if(_parms.IsAllowAddNew) {
                    if(MsgBox.ShowYesNo(string.Format("[{0}] {1}은(는) 등록되어 있지 않습니다.\n신규 등록하겠습니까?", _parms.FindText, m_caption), m_caption + " 검색", false)
                        == MessageBoxResult.Yes) {
                        return FindResult.SHOW_ADDNEW;
                    } else {
                        return FindResult.CLOSE;
                    }
                } else if(_parms.IsAllowProdAddNew) { //품번일경우만..
                    // Three-way prompt: Yes gives SHOW_ADDNEW, No gives SHOW_PRODADDNEW, and any
                    // other answer gives CLOSE.
                    MessageBoxResult result = MsgBox.ShowYesNoCancel(string.Format("[{0}] {1}은(는) 등록되어 있지 않습니다.\n\n상품 기초등록을 하고 전표를 등록하려면 [예]를\n\n기초등록을 하지 않고 전표를 등록하려면 [아니요]를\n\n등록을 취소하실려면 [취소]를 누르세요."
                    , _parms.FindText, m_caption), m_caption + " 검색", 1);

                    if(result == MessageBoxResult.Yes) {
                        return FindResult.SHOW_ADDNEW;
                    } else if(result == MessageBoxResult.No){
                        return FindResult.SHOW_PRODADDNEW;
                    } else {
                        return FindResult.CLOSE;
                    }
                }else{
                    return FindResult.CLOSE;
                }
            } else { //다이얼로그를 보여준다
                return FindResult.SHOW_DIALOG;
            }
        }
        
        /// <summary>
        /// Returns false and leaves the window open when nothing usable is selected. Otherwise it
        /// fills SelectedDataTable, closes the window with DialogResult true and returns true.
        /// </summary>
        public bool DataSelectCommon() {
            if (!m_parms.IsAllowMultiSelect) {
                int rowHandle = m_dataGrid.View.FocusedRowHandle;
                if (rowHandle < 0) {
                    MessageBox.Show(Properties.Resources.MSG_NOT_SELECT);
                    return false;
                }
                // Clone copies only the columns and key, so the selection table starts empty each
                // time.
                SelectedDataTable = m_dtTable.Clone();
                string rowKey = GetRowKey(rowHandle); // row key를 찾아서 가져온다
                if (rowKey == null) { // key가 없을 경우 메시지
                    MessageBox.Show(Properties.Resources.MSG_NOT_SELECT);
                    return false;
                }
                // Rows.Find depends on the primary key that the refresh overloads create on
                // KeyField.
                SelectedDataTable.ImportRow(m_dtTable.Rows.Find(rowKey));
            } else {
                    // With no checked rows, the focused row is selected so that it alone is taken;
                    // with neither, the user gets the not-selected message.
                    if (m_dataGrid.SelectedItems.Count == 0) {
                        if (m_dataGrid.View.FocusedRowHandle < 0) {
                            MessageBox.Show(Properties.Resources.MSG_NOT_SELECT);
                            return false;
                        }
                        m_dataGrid.SelectItem(m_dataGrid.View.FocusedRowHandle);
                    }
                    SelectedDataTable = m_dtTable.Clone(); 
                    foreach (System.Data.DataRowView addData in m_dataGrid.SelectedItems) {
                        string rowKey = addData.Row[m_dbObject.KeyField].ToString(); // row key를 찾아서 가져온다
                        if (rowKey == null) { // key가 없을 경우 메시지
                            MessageBox.Show(Properties.Resources.MSG_NOT_SELECT);
                            return false;
                        }
                        SelectedDataTable.ImportRow(m_dtTable.Rows.Find(rowKey));
                }
            }
            // DialogResult true tells the caller that opened the dialog that a selection was
            // confirmed.
            m_window.DialogResult = true;
            m_window.Close();
            return true;
        }
        /// <summary>
        /// Reads the key field from the grid row's DataRowView; negative handles, such as when no
        /// row is focused, give null.
        /// </summary>
        public string GetRowKey(int _rowHandle) {
            if (_rowHandle < 0) 
                return null;
            return (m_dataGrid.GetRow(_rowHandle) as DataRowView).Row[m_dbObject.KeyField].ToString();
        }

        /// <summary>
        /// _code is pasted into the SQL as-is, so text keys must arrive already quoted: select "...
        /// FROM item a" with code "'C01'" becomes "... FROM item a WHERE a.code = 'C01'". A
        /// non-empty _columnname replaces the alias-qualified code column.
        /// </summary>
        public void RefreshSheetRowCommon(string _sqlSelect, string _code, SaveMode _savemode, string _columnname = "", bool _bAddProdctCol = false, MjLib.DB.Database _Mdb = null) {
            string newSql;
            if (_columnname == string.Empty) {
                newSql = string.Format("{0} WHERE {1}.code = {2}", _sqlSelect, m_tblAlias, _code);
            } else {
                newSql = string.Format("{0} WHERE {1} = {2}", _sqlSelect, _columnname, _code);
            }

            DataTable newDataTable = null;
            if (_Mdb == null) {
                newDataTable = GVar.Db.GetDataTable(newSql, true, false);
            } else {
                newDataTable = _Mdb.GetDataTable(newSql, true, false);
            }

            // If the record is not found, the loaded table and the grid are left unchanged.
            if (newDataTable == null || newDataTable.Rows.Count < 1)
                return;

            // Adds four double columns (qty, bowl, box, piece) that default to 0, before the row
            // is imported or overwritten.
            if (_bAddProdctCol) {
                DataColumn newTemporaryCol = new DataColumn("qty", typeof(double));
                newTemporaryCol.DefaultValue = 0;
                newDataTable.Columns.Add(newTemporaryCol);
                newTemporaryCol = new DataColumn("bowl", typeof(double));
                newTemporaryCol.DefaultValue = 0;
                newDataTable.Columns.Add(newTemporaryCol);
                newTemporaryCol = new DataColumn("box", typeof(double));
                newTemporaryCol.DefaultValue = 0;
                newDataTable.Columns.Add(newTemporaryCol);
                newTemporaryCol = new DataColumn("piece", typeof(double));
                newTemporaryCol.DefaultValue = 0;
                newDataTable.Columns.Add(newTemporaryCol);
            }

            if (m_addLocalColumnsHandler != null)
                m_addLocalColumnsHandler(newDataTable);

            // Only the first returned row is merged.
            DataRow newDataRow = newDataTable.Rows[0];
            switch (_savemode) {
                // New and copied records are appended. If that makes the table's only row, it
                // becomes the grid selection. EDIT hands the row to DataRowOverwrite on the same
                // database used for the query. Other modes change nothing.
                case SaveMode.ADDNEW:
                case SaveMode.COPY:
                    m_dtTable.ImportRow(newDataRow);
                    if (m_dtTable.Rows.Count == 1) {
                        m_dataGrid.SelectedItem = m_dataGrid.GetRowByListIndex(m_dtTable.Rows.Count - 1);
                    }
                    break;
                case SaveMode.EDIT:
                    if (_Mdb == null) {
                        GVar.Db.DataRowOverwrite(newDataRow, m_dtTable);
                    } else {
                        _Mdb.DataRowOverwrite(newDataRow, m_dtTable);
                    }
                    break;
            }
        }

        /// <summary>
        /// Every condition fragment must start with " AND". Substring(4) then strips the first one:
        /// find clause " AND (x)" plus _sqlWhere " AND a.use=1" gives " WHERE (x) AND a.use=1". The
        /// find clause is skipped in product add-new mode, for an empty find word, or when
        /// SelCount() is zero.
        /// </summary>
        public void RefreshSheetCommon(string _sqlSelect, string _sqlWhere, string _findWord, SearchLimitBox _searchLimitBox, bool isFirstQuery = false,
            string _orderBy = "",bool _IsAllowProdAddNew = false, MjLib.DB.Database _Mdb = null) {
            string sql;

            string sqlWhere = string.Empty;
            sql = _sqlSelect;
            if ( !_IsAllowProdAddNew && (_findWord != string.Empty) && (m_FindSetupWindow.SelCount() > 0))
                sqlWhere += " AND (" + m_FindSetupWindow.GetSQL(_findWord) + ")";

            sqlWhere += _sqlWhere;
            if (!string.IsNullOrEmpty(sqlWhere))
                sql += " WHERE" + sqlWhere.Substring(4);

            if (_orderBy == string.Empty) {
                sql += " ORDER BY " + m_tblAlias + ".code"; // 결과가 섞이지 않도록, code 로 sorting
            }
            else {
                // _orderBy is the column list only; " ORDER BY " is added here.
                sql += " ORDER BY " + _orderBy;
            }
            
            // The row limit applies only when the limit box is checked, and the SQL is always
            // rewritten through GVar.Db.MakeSqlLimit, even when _Mdb is given.
            if (_searchLimitBox != null && _searchLimitBox.IsChecked)
                sql = GVar.Db.MakeSqlLimit(sql, _searchLimitBox.GetIntValue());

            if (m_dtTable != null) // 기존 테이블이 있으면 먼저 메모리에서 삭제
                m_dtTable.Dispose();

            if (_Mdb == null) {
                m_dtTable = GVar.Db.GetDataTable(sql, true, false);
            } else {
                m_dtTable = _Mdb.GetDataTable(sql, true, false);
            }

            // The handler runs before keying and binding, so the grid sees the added columns from
            // the start.
            if (m_addLocalColumnsHandler != null)
                m_addLocalColumnsHandler(m_dtTable);

            if (_Mdb == null) {
                GVar.Db.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            } else {
                _Mdb.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            }

            m_dataGrid.ItemsSource = m_dtTable;

            // An empty first query stays silent, so the dialog can open blank; later empty
            // searches show the find-failed float message. Otherwise focus moves to the grid.
            if (m_dtTable.Rows.Count == 0) {
                if (!isFirstQuery) {
                    FloatMsg.Show(Properties.Resources.MSG_FIND_FAIL, false, 1000);
                }
            } else {
                m_dataGrid.View.Focus();
            }
        }

        /// <summary>
        /// Same load, key, bind and focus steps as the overload above, but it runs the caller's
        /// complete SQL unchanged.
        /// </summary>
        public void RefreshSheetCommon(string _sql, bool isFirstQuery = false, MjLib.DB.Database _Mdb = null) {
            if (m_dtTable != null) // 기존 테이블이 있으면 먼저 메모리에서 삭제
                    m_dtTable.Dispose();

            if (_Mdb == null) {
                m_dtTable = GVar.Db.GetDataTable(_sql, true, false);
            }
            else {
                m_dtTable = _Mdb.GetDataTable(_sql, true, false);
            }

            if (m_addLocalColumnsHandler != null)
                m_addLocalColumnsHandler(m_dtTable);

            if (_Mdb == null) {
                GVar.Db.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            }
            else {
                _Mdb.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            }

            m_dataGrid.ItemsSource = m_dtTable;

            if (m_dtTable.Rows.Count == 0) {
                if (!isFirstQuery) {
                    FloatMsg.Show(Properties.Resources.MSG_FIND_FAIL, false, 1000);
                }
            } else {
                m_dataGrid.View.Focus();
            }
        }

        public void RefreshSheetCommon(DataTable _dtTable, bool isFirstQuery = false, MjLib.DB.Database _Mdb = null) {
            if (m_dtTable != null) // 기존 테이블이 있으면 먼저 메모리에서 삭제
                m_dtTable.Dispose();

            // Working on a copy keeps the caller's table untouched by the handler's added columns,
            // by the primary key, and by the later Dispose.
            m_dtTable = _dtTable.Copy();

            if (m_addLocalColumnsHandler != null)
                m_addLocalColumnsHandler(m_dtTable);

            if (_Mdb == null) {
                GVar.Db.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            }
            else {
                _Mdb.CreateTablePrimaryKey(m_dtTable, m_dbObject.KeyField);
            }

            m_dataGrid.ItemsSource = m_dtTable;

            if (m_dtTable.Rows.Count == 0) {
                if (!isFirstQuery) {
                    FloatMsg.Show(Properties.Resources.MSG_FIND_FAIL, false, 1000);
                }
            } else {
                m_dataGrid.View.Focus();
            }
        }

        /// <summary>
        /// In multi-select mode only the first picked row is returned; it is null before any
        /// selection.
        /// </summary>
        public DataRow GetResultRowCommon() {
            if (SelectedDataTable != null && SelectedDataTable.Rows.Count > 0)
                return SelectedDataTable.Rows[0];
            return null;
        }

        /// <summary>
        /// Turns on multi-row selection with a checkbox column; DataSelectCommon reads
        /// SelectedItems when IsAllowMultiSelect is set.
        /// </summary>
        public void InitMultiSelectGrid() {
            m_dataGrid.SelectionMode = MultiSelectMode.MultipleRow;
            (m_dataGrid.View as TableView).ShowCheckBoxSelectorColumn = true;
        }

        /// <summary>
        /// Turns off row selection and hides the checkboxes; in this mode DataSelectCommon uses the
        /// focused row.
        /// </summary>
        public void InitOneSelectGrid() {
            m_dataGrid.SelectionMode = MultiSelectMode.None;
            (m_dataGrid.View as TableView).RetainSelectionOnClickOutsideCheckBoxSelector = true;
            (m_dataGrid.View as TableView).ShowCheckBoxSelectorColumn = false;
        }
    }

    /// <summary>
    /// 거래처, 상품 단일선택, 복수선택 일반화
    /// </summary>
    public class FindWindowParamsBase {
        /// <summary>
        /// Search text passed into the dialog; when it is non-empty and matches exactly one row,
        /// that row is selected without showing the dialog.
        /// </summary>
        public string FindText { get; set; }
        public bool IsAllowMultiSelect { get; set; }
        public bool IsAllowAddNew { get; set; }
        public bool IsAllowProdAddNew { get; set; }

        public DataTable IsProdAddDtTable { get; set; }
        public string ResultMutiCode { get; set; }
        public bool IsMultiButtonOnly { get; set; }

        /// <summary>
        /// Only the find text is stored; all flags start false.
        /// </summary>
        public FindWindowParamsBase(string _findText = "", string _sErrorMessage = "") {
            FindText = _findText;
        }
    }
}
