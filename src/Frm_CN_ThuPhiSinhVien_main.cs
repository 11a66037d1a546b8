/*
 * Shows fee-payment records in a grid, filled from the KeToan_ThuHocPhi_select table of the typed
 * dataset, and handles them from toolbar buttons. The constructor sets the connection setting and
 * the localized captions before Load runs the first Fill. Delete, add and Excel import call
 * procedures on QueriesTableAdapter. Add and import then refill the grid through the Load handler,
 * while delete only removes the grid row. Delete reads the focused row's values by position, and
 * import finds its columns by the grid's captions, so both depend on the dataset's column order
 * and on the localized caption text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LinhTinh;
using MySqlConnector;
using KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters;

namespace KT_CN_ThuPhiSinhVien
{
    public partial class Frm_CN_ThuPhiSinhVien_main : Form
    {
        /// <summary>
        /// The connection string setting is written here, after InitializeComponent and before the
        /// Load event, so the first Fill already sees it.
        /// </summary>
        public Frm_CN_ThuPhiSinhVien_main()
        {
            InitializeComponent();
            //Lay chuoi tu he thong
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();

            //Load text form
            this.Text = NgonNgu.KeToan.form_thuphi;

            //Load these thanh cong cu
            gridView1.GroupPanelText = NgonNgu.DanhMuc.sapXep;
            barButton_Them.Caption = NgonNgu.DanhMuc.them;
            barButton_Xoa.Caption = NgonNgu.DanhMuc.xoa;
            barButton_In.Caption = NgonNgu.DanhMuc.InDanhSach;
            barButton_Nhap.Caption = NgonNgu.DanhMuc.nhap;
            barButton_Xuat.Caption = NgonNgu.DanhMuc.xuat;
            barButton_Dong.Caption = NgonNgu.DanhMuc.dong;

            //Load thong tin fields
            colMaDangKy1.Caption = NgonNgu.KeToan.maDangKy;
            // These captions are also the header names that the Excel import looks for, so
            // changing a localized caption changes which headers an import file must have.
            colMaSinhVien1.Caption = NgonNgu.SinhVien.maSinhVien;
            colHoTenSV1.Caption = NgonNgu.SinhVien.hoTenSV;
            colTenLopHoc1.Caption = NgonNgu.KeToan.tenLopHoc;
            colTenHocKy1.Caption = NgonNgu.KeToan.tenHocKy;
            colTenMonHoc1.Caption = NgonNgu.KeToan.tenMonHoc;
            colSoDVHT1.Caption = NgonNgu.KeToan.soDVHT;
            colSoTienDVHT1.Caption = NgonNgu.KeToan.soTienDVHT;
            colTongTien1.Caption = NgonNgu.KeToan.tongTien;
            colDongTien1.Caption = NgonNgu.KeToan.dongTien;
            colNgayDong1.Caption = NgonNgu.KeToan.ngayDong;
        }

        private void Frm_CN_ThuPhiSinhVien_main_Load(object sender, EventArgs e)
        {
            // The adapter has ClearBeforeFill set, so each refill replaces the table's rows
            // instead of adding to them.
            this.keToan_ThuHocPhi_selectTableAdapter.Fill(this.qLTDHDataSet.KeToan_ThuHocPhi_select);
        }

        private void barButton_Xoa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            QueriesTableAdapter xoa = new QueriesTableAdapter();
            //lay index cua dong grid can xoa
            if (gridView1.RowCount > 0)
            {
                // The grid can hold rows while the focus is not on a data row, and then this
                // returns null and nothing is deleted.
                DataRow row = gridView1.GetFocusedDataRow();
                if (row == null)
                    return;

                // The confirmation shows the value of the row's third column by position,
                // upper-cased, after the localized question text.
                DialogResult kq = MessageBox.Show(NgonNgu.DanhMuc.hoiXacNhanXoa+row[2].ToString().ToUpper(), NgonNgu.DanhMuc.thongBao,MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                switch (kq)
                {
                    case DialogResult.Yes:
                        {
                            try
                            {
                                //Thuc hien xoa du lieu
                                xoa.KeToan_ThuPhiSinhVien_delete(row[0].ToString(), row[1].ToString());
                                // The grid row is removed only after the delete call has returned,
                                // so if the call throws, the grid is left unchanged. The grid is
                                // not refilled from the database here.
                                gridView1.DeleteSelectedRows();
                            }
                            catch (MySqlException loi) when (loi.ErrorCode == MySqlErrorCode.RowIsReferenced2)
                            {
                                // Only a foreign key error gets the foreign key message; any other
                                // cause is shown with its own message below.
                                MessageBox.Show(NgonNgu.DanhMuc.loiXoa_KhoaNgoai, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            catch (Exception loi)
                            {
                                MessageBox.Show(loi.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            break;
                        }
                    case DialogResult.No:
                        {
                            break;
                        }
                }
            }
        }

        private void barButton_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // A printing failure is shown to the user with its message.
                In.InDS(gridControl1, NgonNgu.KeToan.prefix_ThuPhi);
            }
            catch (Exception loi)
            {
                MessageBox.Show(loi.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void barButton_Xuat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LinhTinh.Excel.Xuat(gridView1, NgonNgu.KeToan.prefix_ThuPhi);
        }

        private void barButton_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barButton_Them_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Frm_CN_ThuPhiSinhVien_insert f = new Frm_CN_ThuPhiSinhVien_insert();
            // ShowDialog blocks until the insert form closes, so the refill below runs only after
            // any insert there is done.
            f.ShowDialog();

            //Cap nhat lai grid
            this.keToan_ThuHocPhi_selectTableAdapter.Fill(this.qLTDHDataSet.KeToan_ThuHocPhi_select);
            Frm_CN_ThuPhiSinhVien_main_Load(sender, e);
        }

        private void barButton_Nhap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //Doc tap tin Excel, cac cot tim theo tieu de cot cua luoi
            DataTable bang = LinhTinh.Excel.Nhap();
            // A null table ends the import with nothing inserted and no refill.
            if (bang == null)
                return;
            QueriesTableAdapter them = new QueriesTableAdapter();
            // Each row is inserted on its own call. A failing row shows one message and the loop
            // goes on, so rows inserted before it stay. With 5 rows where row 3 repeats a key, 4
            // rows are inserted and one message appears.
            foreach (DataRow dong in bang.Rows)
            {
                try
                {
                    // A header missing from the sheet, an empty cell or text that cannot be
                    // converted to a date or decimal throws here and falls to the general handler
                    // with its own message.
                    them.KeToan_ThuPhiSinhVien_insert(dong[colMaDangKy1.Caption].ToString(), dong[colMaSinhVien1.Caption].ToString(),
                        Convert.ToDateTime(dong[colNgayDong1.Caption]), Convert.ToDecimal(dong[colDongTien1.Caption]));
                }
                catch (MySqlException loi) when (loi.ErrorCode == MySqlErrorCode.NoReferencedRow2 || loi.ErrorCode == MySqlErrorCode.DuplicateKeyEntry)
                {
                    MessageBox.Show(NgonNgu.KeToan.loiThem, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception loi)
                {
                    MessageBox.Show(loi.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The refill runs once after all rows, whatever number of rows failed.
            Frm_CN_ThuPhiSinhVien_main_Load(sender, e);
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {
           
        }

        private void barButton_InBienLai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string maSinhVien;
            string maHocKy;
            BienLaiThuPhi rp;

            // The receipt is built from the student and term codes as the grid displays them in
            // the focused row, and any failure in building or previewing it is shown as a message.
            try
            {
                //Lay ma sinh vien trong dong hien tai ra
                maSinhVien = gridView1.GetFocusedRowCellDisplayText(colMaSinhVien1);
                maHocKy = gridView1.GetFocusedRowCellDisplayText(colMaHocKy1);

                //Goi bien lai va in ra
                rp = new BienLaiThuPhi(maSinhVien,maHocKy);
                rp.ShowPreview();

            }
            catch (Exception loi)
            {
                MessageBox.Show(loi.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void gridControl1_Click_1(object sender, EventArgs e)
        {

        }

    }
}
