namespace KT_CN_ThuPhiSinhVien
{
    partial class Frm_CN_ThuPhiSinhVien_insert
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbl_MaDangKy = new System.Windows.Forms.Label();
            this.txt_MaDangKy = new System.Windows.Forms.TextBox();
            this.lbl_MaSinhVien = new System.Windows.Forms.Label();
            this.txt_MaSinhVien = new System.Windows.Forms.TextBox();
            this.lbl_NgayDong = new System.Windows.Forms.Label();
            this.dtp_NgayDong = new System.Windows.Forms.DateTimePicker();
            this.lbl_DongTien = new System.Windows.Forms.Label();
            this.txt_DongTien = new System.Windows.Forms.TextBox();
            this.btn_Luu = new System.Windows.Forms.Button();
            this.btn_Dong = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_MaDangKy
            // 
            this.lbl_MaDangKy.AutoSize = true;
            this.lbl_MaDangKy.Location = new System.Drawing.Point(12, 18);
            this.lbl_MaDangKy.Name = "lbl_MaDangKy";
            this.lbl_MaDangKy.TabIndex = 0;
            // 
            // txt_MaDangKy
            // 
            this.txt_MaDangKy.Location = new System.Drawing.Point(110, 15);
            this.txt_MaDangKy.Name = "txt_MaDangKy";
            this.txt_MaDangKy.Size = new System.Drawing.Size(180, 20);
            this.txt_MaDangKy.TabIndex = 1;
            // 
            // lbl_MaSinhVien
            // 
            this.lbl_MaSinhVien.AutoSize = true;
            this.lbl_MaSinhVien.Location = new System.Drawing.Point(12, 48);
            this.lbl_MaSinhVien.Name = "lbl_MaSinhVien";
            this.lbl_MaSinhVien.TabIndex = 2;
            // 
            // txt_MaSinhVien
            // 
            this.txt_MaSinhVien.Location = new System.Drawing.Point(110, 45);
            this.txt_MaSinhVien.Name = "txt_MaSinhVien";
            this.txt_MaSinhVien.Size = new System.Drawing.Size(180, 20);
            this.txt_MaSinhVien.TabIndex = 3;
            // 
            // lbl_NgayDong
            // 
            this.lbl_NgayDong.AutoSize = true;
            this.lbl_NgayDong.Location = new System.Drawing.Point(12, 78);
            this.lbl_NgayDong.Name = "lbl_NgayDong";
            this.lbl_NgayDong.TabIndex = 4;
            // 
            // dtp_NgayDong
            // 
            this.dtp_NgayDong.Location = new System.Drawing.Point(110, 75);
            this.dtp_NgayDong.Name = "dtp_NgayDong";
            this.dtp_NgayDong.Size = new System.Drawing.Size(180, 20);
            this.dtp_NgayDong.TabIndex = 5;
            // 
            // lbl_DongTien
            // 
            this.lbl_DongTien.AutoSize = true;
            this.lbl_DongTien.Location = new System.Drawing.Point(12, 108);
            this.lbl_DongTien.Name = "lbl_DongTien";
            this.lbl_DongTien.TabIndex = 6;
            // 
            // txt_DongTien
            // 
            this.txt_DongTien.Location = new System.Drawing.Point(110, 105);
            this.txt_DongTien.Name = "txt_DongTien";
            this.txt_DongTien.Size = new System.Drawing.Size(180, 20);
            this.txt_DongTien.TabIndex = 7;
            // 
            // btn_Luu
            // 
            this.btn_Luu.Location = new System.Drawing.Point(110, 140);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(85, 25);
            this.btn_Luu.TabIndex = 8;
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // btn_Dong
            // 
            this.btn_Dong.Location = new System.Drawing.Point(205, 140);
            this.btn_Dong.Name = "btn_Dong";
            this.btn_Dong.Size = new System.Drawing.Size(85, 25);
            this.btn_Dong.TabIndex = 9;
            this.btn_Dong.Click += new System.EventHandler(this.btn_Dong_Click);
            // 
            // Frm_CN_ThuPhiSinhVien_insert
            // 
            this.AcceptButton = this.btn_Luu;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(310, 180);
            this.Controls.Add(this.lbl_MaDangKy);
            this.Controls.Add(this.txt_MaDangKy);
            this.Controls.Add(this.lbl_MaSinhVien);
            this.Controls.Add(this.txt_MaSinhVien);
            this.Controls.Add(this.lbl_NgayDong);
            this.Controls.Add(this.dtp_NgayDong);
            this.Controls.Add(this.lbl_DongTien);
            this.Controls.Add(this.txt_DongTien);
            this.Controls.Add(this.btn_Luu);
            this.Controls.Add(this.btn_Dong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Frm_CN_ThuPhiSinhVien_insert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Frm_CN_ThuPhiSinhVien_insert";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lbl_MaDangKy;
        private System.Windows.Forms.TextBox txt_MaDangKy;
        private System.Windows.Forms.Label lbl_MaSinhVien;
        private System.Windows.Forms.TextBox txt_MaSinhVien;
        private System.Windows.Forms.Label lbl_NgayDong;
        private System.Windows.Forms.DateTimePicker dtp_NgayDong;
        private System.Windows.Forms.Label lbl_DongTien;
        private System.Windows.Forms.TextBox txt_DongTien;
        private System.Windows.Forms.Button btn_Luu;
        private System.Windows.Forms.Button btn_Dong;
    }
}
