using LinhTinh;
using KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters;

namespace KT_CN_ThuPhiSinhVien
{
    //Bien lai thu hoc phi cua mot sinh vien trong mot hoc ky
    public class BienLaiThuPhi : DevExpress.XtraReports.UI.XtraReport
    {
        public BienLaiThuPhi(string maSinhVien, string maHocKy)
        {
            QLTDHDataSet ds = new QLTDHDataSet();
            KeToan_ThuHocPhi_selectTableAdapter adapter = new KeToan_ThuHocPhi_selectTableAdapter();
            adapter.FillBy(ds.KeToan_ThuHocPhi_select, maSinhVien, maHocKy);

            this.DisplayName = NgonNgu.KeToan.bienLaiThuPhi;
            this.DataSource = ds;
            this.DataMember = "KeToan_ThuHocPhi_select";
        }
    }
}
