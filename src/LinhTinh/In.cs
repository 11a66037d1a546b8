using DevExpress.XtraGrid;

namespace LinhTinh
{
    public static class In
    {
        //Xem truoc khi in tat ca cac dong cua luoi, tieu de la ten ban in
        public static void InDS(GridControl luoi, string tieuDe)
        {
            luoi.MainView.ViewCaption = tieuDe;
            luoi.ShowPrintPreview();
        }
    }
}
