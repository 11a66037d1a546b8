using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace LinhTinh
{
    public static class In
    {
        //Xem truoc khi in tat ca cac dong cua luoi, tieu de la ten ban in
        public static void InDS(GridControl luoi, string tieuDe)
        {
            ((BaseView)luoi.MainView).ViewCaption = tieuDe;
            luoi.ShowPrintPreview();
        }
    }
}
