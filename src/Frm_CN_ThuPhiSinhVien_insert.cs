/*
 * Records one fee payment through a dialog. The constructor sets the localized captions. Saving
 * parses the amount, then calls the insert procedure through QueriesTableAdapter with the two
 * codes, the picked date without its time, and the amount. The form closes only when the insert
 * succeeds; on any failure it shows a message and stays open so the input can be corrected.
 */
using System;
using System.Windows.Forms;
using LinhTinh;
using MySqlConnector;
using KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters;

namespace KT_CN_ThuPhiSinhVien
{
    public partial class Frm_CN_ThuPhiSinhVien_insert : Form
    {
        public Frm_CN_ThuPhiSinhVien_insert()
        {
            InitializeComponent();

            //Load text form
            this.Text = NgonNgu.DanhMuc.them + " - " + NgonNgu.KeToan.form_thuphi;
            lbl_MaDangKy.Text = NgonNgu.KeToan.maDangKy;
            lbl_MaSinhVien.Text = NgonNgu.SinhVien.maSinhVien;
            lbl_NgayDong.Text = NgonNgu.KeToan.ngayDong;
            lbl_DongTien.Text = NgonNgu.KeToan.dongTien;
            btn_Luu.Text = NgonNgu.DanhMuc.luu;
            btn_Dong.Text = NgonNgu.DanhMuc.dong;
        }

        private void btn_Luu_Click(object sender, EventArgs e)
        {
            decimal dongTien;
            // decimal.TryParse follows the current culture; empty or non-numeric text stops here,
            // before any database call, while zero and negative amounts pass through.
            if (!decimal.TryParse(txt_DongTien.Text, out dongTien))
            {
                MessageBox.Show(NgonNgu.KeToan.loiDongTien, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                //Ghi khoan thu, thanh cong thi dong form
                new QueriesTableAdapter().KeToan_ThuPhiSinhVien_insert(txt_MaDangKy.Text, txt_MaSinhVien.Text, dtp_NgayDong.Value.Date, dongTien);
                this.Close();
            }
            catch (MySqlException loi) when (loi.ErrorCode == MySqlErrorCode.NoReferencedRow2 || loi.ErrorCode == MySqlErrorCode.DuplicateKeyEntry)
            {
                // MySQL's missing referenced row (an unknown registration or student code) and
                // duplicate key (the payment is already recorded) get the friendly loiThem text
                // instead of the raw error.
                MessageBox.Show(NgonNgu.KeToan.loiThem, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception loi)
            {
                MessageBox.Show(loi.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_Dong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
