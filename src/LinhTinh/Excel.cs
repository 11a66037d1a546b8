using System;
using System.Data;
using System.Windows.Forms;
using ClosedXML.Excel;
using DevExpress.XtraGrid.Views.Grid;

namespace LinhTinh
{
    public static class Excel
    {
        private const string loc = "Excel (*.xlsx)|*.xlsx";

        //Xuat luoi ra tap tin Excel, ten de nghi gom tien to va ngay
        public static void Xuat(GridView view, string tienTo)
        {
            SaveFileDialog luu = new SaveFileDialog { Filter = loc, FileName = tienTo + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xlsx" };
            if (luu.ShowDialog() == DialogResult.OK)
                view.ExportToXlsx(luu.FileName);
        }

        //Doc tap tin Excel do Xuat ghi (dong dau la tieu de cot); null khi khong chon tap tin
        public static DataTable Nhap()
        {
            OpenFileDialog mo = new OpenFileDialog { Filter = loc };
            if (mo.ShowDialog() != DialogResult.OK)
                return null;
            using (XLWorkbook tap = new XLWorkbook(mo.FileName))
                return tap.Worksheet(1).RangeUsed().AsTable().AsNativeDataTable();
        }
    }
}
