// Plain stand-in for DevExpress.Xpf.Grid's GridControl and TableView (DevExpress is not served):
// a WPF DataGrid that shows the rows of the DataTable it is given. A row handle is a row's place in
// the shown (sorted) order, a list index its place in the data source.
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace DevExpress.Xpf.Grid
{
    public enum MultiSelectMode
    {
        /// <summary>
        /// This stub has only two modes; DevExpress also has Row and Cell.
        /// </summary>
        None, MultipleRow
    }

    /// <summary>
    /// Empty here; DevExpress lists the grid's localizable strings in this enum.
    /// </summary>
    public enum GridControlStringId
    {
    }

    public class TableView : DataGrid
    {
        private DataGridTemplateColumn m_checkColumn;

        public TableView()
        {
            IsReadOnly = true;
            SelectionMode = DataGridSelectionMode.Single;
        }

        public int FocusedRowHandle
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        /// <summary>
        /// Stored but never read here; in DevExpress it keeps the selection when a row is clicked
        /// outside the check box column.
        /// </summary>
        public bool RetainSelectionOnClickOutsideCheckBoxSelector { get; set; }

        /// <summary>A first column of check boxes bound to each row's selection.</summary>
        public bool ShowCheckBoxSelectorColumn
        {
            get { return m_checkColumn != null; }
            set
            {
                if (value == ShowCheckBoxSelectorColumn)
                    return;
                if (!value)
                {
                    Columns.Remove(m_checkColumn);
                    m_checkColumn = null;
                    return;
                }
                FrameworkElementFactory check = new FrameworkElementFactory(typeof(CheckBox));
                check.SetBinding(CheckBox.IsCheckedProperty, new Binding("IsSelected")
                {
                    RelativeSource = new RelativeSource(RelativeSourceMode.FindAncestor, typeof(DataGridRow), 1),
                    Mode = BindingMode.TwoWay
                });
                m_checkColumn = new DataGridTemplateColumn { CellTemplate = new DataTemplate { VisualTree = check } };
                Columns.Insert(0, m_checkColumn);
            }
        }
    }

    public class GridControl : ContentControl
    {
        private TableView m_view;
        private object m_itemsSource;

        public GridControl()
        {
            View = new TableView();
        }

        public TableView View
        {
            get { return m_view; }
            set { m_view = value; Content = value; }
        }

        public object ItemsSource
        {
            get { return m_itemsSource; }
            set
            {
                m_itemsSource = value;
                DataTable table = value as DataTable;
                View.ItemsSource = table != null ? table.DefaultView : (IEnumerable)value;
            }
        }

        public MultiSelectMode SelectionMode
        {
            get { return View.SelectionMode == DataGridSelectionMode.Single ? MultiSelectMode.None : MultiSelectMode.MultipleRow; }
            set { View.SelectionMode = value == MultiSelectMode.None ? DataGridSelectionMode.Single : DataGridSelectionMode.Extended; }
        }

        public object SelectedItem
        {
            get { return View.SelectedItem; }
            set { View.SelectedItem = value; }
        }

        public IList SelectedItems
        {
            get { return View.SelectedItems; }
        }

        public void SelectItem(int _rowHandle)
        {
            if (View.SelectionMode == DataGridSelectionMode.Single)
                View.SelectedItem = GetRow(_rowHandle);
            else
                View.SelectedItems.Add(GetRow(_rowHandle));
        }

        public object GetRow(int _rowHandle)
        {
            return View.Items[_rowHandle];
        }

        public object GetRowByListIndex(int _listIndex)
        {
            return ((IList)View.ItemsSource)[_listIndex];
        }
    }
}
