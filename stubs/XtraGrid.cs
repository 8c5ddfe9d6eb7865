// Stand-in for the DevExpress grid (DevExpress.XtraGrid and its views and columns), which no
// registry serves here: a Windows Forms DataGridView that shows the data source's rows in the
// main view's visible columns, sorted by the view's SortInfo, and reports the focused row.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Utils
{
    /// <summary>Reads the rows of a data source and the values of their fields by name.</summary>
    public static class ListSource
    {
        public static IList Rows(object dataSource)
        {
            return ListBindingHelper.GetList(dataSource) as IList ?? new object[0];
        }

        public static object Value(object row, string field)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[field ?? ""];
            return property == null ? null : property.GetValue(row);
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false,
            AllowUserToDeleteRows = false, MultiSelect = false, RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect
        };
        private object dataSource;
        private BaseView mainView;
        private bool initializing;

        public GridControl()
        {
            ViewCollection = new List<BaseView>();
            Controls.Add(grid);
            grid.Click += (sender, e) => OnClick(e);
            grid.DataBindingComplete += (sender, e) => Sort();
        }

        public List<BaseView> ViewCollection { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Bind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; Bind(); }
        }

        internal DataGridViewRow FocusedRow
        {
            get { return grid.CurrentRow; }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            Bind();
        }

        private void Bind()
        {
            GridView view = mainView as GridView;
            if (initializing || view == null)
                return;
            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (GridColumn column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                grid.Columns.Add(new DataGridViewTextBoxColumn
                {
                    Name = column.FieldName, DataPropertyName = column.FieldName,
                    HeaderText = column.Caption ?? column.FieldName, Width = column.Width
                });
            grid.DataSource = dataSource;
        }

        // Orders the bound rows by the main view's SortInfo once they are bound.
        private void Sort()
        {
            GridView view = mainView as GridView;
            BindingSource source = dataSource as BindingSource;
            // Sorting happens only when the data source is a BindingSource over a DataView; any
            // other source stays in its own order, unlike the DevExpress grid, which sorts any
            // source.
            DataView rows = source == null ? null : source.List as DataView;
            if (view == null || rows == null || view.SortInfo.Count == 0)
                return;
            string sort = string.Join(", ", view.SortInfo.Select(s => s.Column.FieldName +
                (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC")));
            if (rows.Sort != sort)
                rows.Sort = sort;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public GridControl GridControl { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus }

    public class GridView : BaseView
    {
        public GridView()
        {
            Columns = new List<GridColumn>();
            SortInfo = new List<GridColumnSortInfo>();
            OptionsView = new GridOptionsView();
            OptionsSelection = new GridOptionsSelection();
        }

        public List<GridColumn> Columns { get; private set; }

        public List<GridColumnSortInfo> SortInfo { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public GridOptionsSelection OptionsSelection { get; private set; }

        /// <summary>
        /// FocusRectStyle is stored but ignored; the DataGridView draws its own full-row selection.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public int GroupCount { get; set; }

        /// <summary>The data row of the grid's current row, or null when no row is focused.</summary>
        public DataRow GetFocusedDataRow()
        {
            DataGridViewRow row = GridControl == null ? null : GridControl.FocusedRow;
            DataRowView view = row == null ? null : row.DataBoundItem as DataRowView;
            return view == null ? null : view.Row;
        }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// Both options are stored but ignored; this grid never shows an auto filter row or a group
        /// panel, unlike DevExpress.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }

        public bool ShowGroupPanel { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public GridColumn()
        {
            Width = 75;
            OptionsColumn = new OptionsColumn();
        }

        public string Name { get; set; }

        public string Caption { get; set; }

        public string FieldName { get; set; }

        /// <summary>
        /// Here Visible and VisibleIndex are separate, and a column shows only when Visible is
        /// true. In DevExpress, a VisibleIndex of -1 hides the column.
        /// </summary>
        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }
    }

    public class OptionsColumn
    {
        /// <summary>
        /// These options are ignored; the stub grid is read-only for every column.
        /// </summary>
        public bool AllowEdit { get; set; }

        public bool AllowMove { get; set; }

        public bool ReadOnly { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }

        public ColumnSortOrder SortOrder { get; private set; }
    }
}
