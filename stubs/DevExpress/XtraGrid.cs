// Stands in for DevExpress's XtraGrid (GridControl, GridView, GridColumn), which no registry
// reachable here serves: only the members this project calls, on a Windows Forms DataGridView.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A DataGridView in this stub, so the grid exposes Rows, Columns and CurrentCell, which the
    /// tests use directly; DevExpress's GridControl has no such members and reaches rows through
    /// its views.
    /// </summary>
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            MultiSelect = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        // The columns shown, left to right.
        internal IEnumerable<DataGridViewColumn> CotHien
        {
            get { return Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex); }
        }

        // Previews every row under the visible columns' captions, titled by the view's caption.
        public void ShowPrintPreview()
        {
            DataGridViewColumn[] cot = CotHien.ToArray();
            XtraPrinting.Preview.PrintPreviewFormEx.Hien(MainView.ViewCaption, cot.Select(c => c.HeaderText),
                Rows.Cast<DataGridViewRow>().Select(r => cot.Select(c => r.Cells[c.Index].FormattedValue)));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridView : BaseView, ISupportInitialize
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public string GroupPanelText { get; set; }
        public int RowCount { get { return GridControl.Rows.Count; } }

        public void BeginInit() { }

        // The grid shows the visible columns in VisibleIndex order.
        public void EndInit()
        {
            // Columns reach the grid only at EndInit, so a column added or made visible later
            // never shows, unlike DevExpress, where such a change appears at once.
            foreach (GridColumn cot in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                GridControl.Columns.Add(cot.Cot);
        }

        public DataRow GetFocusedDataRow()
        {
            DataRowView dong = GridControl.CurrentRow == null ? null : GridControl.CurrentRow.DataBoundItem as DataRowView;
            return dong == null ? null : dong.Row;
        }

        public void DeleteSelectedRows()
        {
            // An open editor would otherwise write its value into the row that moves up.
            GridControl.EndEdit();
            foreach (DataGridViewRow dong in GridControl.SelectedRows)
                ((DataRowView)dong.DataBoundItem).Delete();
        }

        // Writes a header row of the visible columns' captions, then a row per grid row, through ClosedXML.
        public void ExportToXlsx(string filePath)
        {
            using (XLWorkbook tap = new XLWorkbook())
            {
                IXLWorksheet trang = tap.AddWorksheet("Sheet1");
                DataGridViewColumn[] cot = GridControl.CotHien.ToArray();
                for (int j = 0; j < cot.Length; j++)
                {
                    trang.Cell(1, j + 1).Value = cot[j].HeaderText;
                    for (int i = 0; i < GridControl.Rows.Count; i++)
                        trang.Cell(i + 2, j + 1).Value = XLCellValue.FromObject(GridControl.Rows[i].Cells[cot[j].Index].Value);
                }
                tap.SaveAs(filePath);
            }
        }

        public string GetFocusedRowCellDisplayText(GridColumn column)
        {
            return GridControl.CurrentRow.Cells[column.Cot.Index].FormattedValue.ToString();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        internal DataGridViewColumn Cot;
        public bool ReadOnly { get { return Cot.ReadOnly; } set { Cot.ReadOnly = value; } }
    }

    public class GridColumn
    {
        internal readonly DataGridViewTextBoxColumn Cot = new DataGridViewTextBoxColumn();

        public GridColumn() { OptionsColumn = new OptionsColumn { Cot = Cot }; }
        public OptionsColumn OptionsColumn { get; private set; }
        public string FieldName { get { return Cot.DataPropertyName; } set { Cot.DataPropertyName = value; } }
        public string Name { get { return Cot.Name; } set { Cot.Name = value; } }
        public string Caption { get { return Cot.HeaderText; } set { Cot.HeaderText = value; } }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get { return Cot.Width; } set { Cot.Width = value; } }
    }
}
