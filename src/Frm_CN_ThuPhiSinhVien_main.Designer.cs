namespace KT_CN_ThuPhiSinhVien
{
    partial class Frm_CN_ThuPhiSinhVien_main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CN_ThuPhiSinhVien_main));
            this.barManager2 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar_MenuChinh = new DevExpress.XtraBars.Bar();
            this.barButton_Them = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Xoa = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_In = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_InBienLai = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Xuat = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Nhap = new DevExpress.XtraBars.BarButtonItem();
            this.barButton_Dong = new DevExpress.XtraBars.BarButtonItem();
            this.bar6 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem_Them = new DevExpress.XtraBars.BarButtonItem();
            this.colMaDangKy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaSinhVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoTenSV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenHocKy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoTienDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGiam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTongTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayDong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDongTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaHocKy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.keToanThuHocPhiselectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_CN_ThuPhiSinhVien.QLTDHDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaDangKy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaSinhVien1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHoTenSV1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenHocKy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoTienDVHT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTongTien1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayDong1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDongTien1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaHocKy1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keToan_ThuHocPhi_selectTableAdapter = new KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters.KeToan_ThuHocPhi_selectTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keToanThuHocPhiselectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager2
            // 
            this.barManager2.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar_MenuChinh,
            this.bar6});
            this.barManager2.DockControls.Add(this.barDockControl1);
            this.barManager2.DockControls.Add(this.barDockControl2);
            this.barManager2.DockControls.Add(this.barDockControl3);
            this.barManager2.DockControls.Add(this.barDockControl4);
            this.barManager2.Form = this;
            this.barManager2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButton_Xoa,
            this.barButton_In,
            this.barButton_Xuat,
            this.barButton_Nhap,
            this.barButtonItem_Them,
            this.barButton_Them,
            this.barButton_Dong,
            this.barButton_InBienLai});
            this.barManager2.MainMenu = this.bar_MenuChinh;
            this.barManager2.MaxItemId = 12;
            this.barManager2.StatusBar = this.bar6;
            // 
            // bar_MenuChinh
            // 
            this.bar_MenuChinh.BarName = "Main menu";
            this.bar_MenuChinh.DockCol = 0;
            this.bar_MenuChinh.DockRow = 0;
            this.bar_MenuChinh.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar_MenuChinh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_Them, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_Xoa, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_In, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_InBienLai, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_Xuat, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_Nhap, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButton_Dong, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar_MenuChinh.OptionsBar.MultiLine = true;
            this.bar_MenuChinh.OptionsBar.UseWholeRow = true;
            this.bar_MenuChinh.Text = "Main menu";
            // 
            // barButton_Them
            // 
            this.barButton_Them.Caption = "Thêm";
            this.barButton_Them.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_Them.Glyph")));
            this.barButton_Them.Id = 7;
            this.barButton_Them.Name = "barButton_Them";
            this.barButton_Them.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Them_ItemClick);
            // 
            // barButton_Xoa
            // 
            this.barButton_Xoa.Caption = "Xóa";
            this.barButton_Xoa.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_Xoa.Glyph")));
            this.barButton_Xoa.Id = 0;
            this.barButton_Xoa.Name = "barButton_Xoa";
            this.barButton_Xoa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Xoa_ItemClick);
            // 
            // barButton_In
            // 
            this.barButton_In.Caption = "In";
            this.barButton_In.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_In.Glyph")));
            this.barButton_In.Id = 3;
            this.barButton_In.Name = "barButton_In";
            this.barButton_In.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_In_ItemClick);
            // 
            // barButton_InBienLai
            // 
            this.barButton_InBienLai.Caption = "In Biên Lai";
            this.barButton_InBienLai.Id = 10;
            this.barButton_InBienLai.Name = "barButton_InBienLai";
            this.barButton_InBienLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_InBienLai_ItemClick);
            // 
            // barButton_Xuat
            // 
            this.barButton_Xuat.Caption = "Xuất";
            this.barButton_Xuat.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_Xuat.Glyph")));
            this.barButton_Xuat.Id = 4;
            this.barButton_Xuat.Name = "barButton_Xuat";
            this.barButton_Xuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Xuat_ItemClick);
            // 
            // barButton_Nhap
            // 
            this.barButton_Nhap.Caption = "Nhập";
            this.barButton_Nhap.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_Nhap.Glyph")));
            this.barButton_Nhap.Id = 5;
            this.barButton_Nhap.Name = "barButton_Nhap";
            this.barButton_Nhap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Nhap_ItemClick);
            // 
            // barButton_Dong
            // 
            this.barButton_Dong.Caption = "Dong";
            this.barButton_Dong.Glyph = ((System.Drawing.Image)(resources.GetObject("barButton_Dong.Glyph")));
            this.barButton_Dong.Id = 8;
            this.barButton_Dong.Name = "barButton_Dong";
            this.barButton_Dong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButton_Dong_ItemClick);
            // 
            // bar6
            // 
            this.bar6.BarName = "Status bar";
            this.bar6.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar6.DockCol = 0;
            this.bar6.DockRow = 0;
            this.bar6.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar6.OptionsBar.AllowQuickCustomization = false;
            this.bar6.OptionsBar.DrawDragBorder = false;
            this.bar6.OptionsBar.UseWholeRow = true;
            this.bar6.Text = "Status bar";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1199, 28);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 383);
            this.barDockControl2.Size = new System.Drawing.Size(1199, 23);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 28);
            this.barDockControl3.Size = new System.Drawing.Size(0, 355);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1199, 28);
            this.barDockControl4.Size = new System.Drawing.Size(0, 355);
            // 
            // barButtonItem_Them
            // 
            this.barButtonItem_Them.Caption = "Thêm";
            this.barButtonItem_Them.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_Them.Glyph")));
            this.barButtonItem_Them.Id = 6;
            this.barButtonItem_Them.Name = "barButtonItem_Them";
            // 
            // colMaDangKy
            // 
            this.colMaDangKy.FieldName = "MaDangKy";
            this.colMaDangKy.Name = "colMaDangKy";
            this.colMaDangKy.Width = 76;
            // 
            // colMaSinhVien
            // 
            this.colMaSinhVien.FieldName = "MaSinhVien";
            this.colMaSinhVien.Name = "colMaSinhVien";
            this.colMaSinhVien.Visible = true;
            this.colMaSinhVien.VisibleIndex = 0;
            this.colMaSinhVien.Width = 79;
            // 
            // colHoTenSV
            // 
            this.colHoTenSV.FieldName = "HoTenSV";
            this.colHoTenSV.Name = "colHoTenSV";
            this.colHoTenSV.Visible = true;
            this.colHoTenSV.VisibleIndex = 1;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.VisibleIndex = 2;
            this.colTenLopHoc.Width = 78;
            // 
            // colTenHocKy
            // 
            this.colTenHocKy.FieldName = "TenHocKy";
            this.colTenHocKy.Name = "colTenHocKy";
            this.colTenHocKy.Visible = true;
            this.colTenHocKy.VisibleIndex = 3;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 4;
            this.colTenMonHoc.Width = 81;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 5;
            // 
            // colSoTienDVHT
            // 
            this.colSoTienDVHT.FieldName = "SoTienDVHT";
            this.colSoTienDVHT.Name = "colSoTienDVHT";
            this.colSoTienDVHT.Visible = true;
            this.colSoTienDVHT.VisibleIndex = 6;
            this.colSoTienDVHT.Width = 83;
            // 
            // colGiam
            // 
            this.colGiam.FieldName = "Giam";
            this.colGiam.Name = "colGiam";
            this.colGiam.Visible = true;
            this.colGiam.VisibleIndex = 7;
            // 
            // colTongTien
            // 
            this.colTongTien.FieldName = "TongTien";
            this.colTongTien.Name = "colTongTien";
            this.colTongTien.OptionsColumn.ReadOnly = true;
            this.colTongTien.Visible = true;
            this.colTongTien.VisibleIndex = 8;
            // 
            // colNgayDong
            // 
            this.colNgayDong.FieldName = "NgayDong";
            this.colNgayDong.Name = "colNgayDong";
            this.colNgayDong.Visible = true;
            this.colNgayDong.VisibleIndex = 9;
            // 
            // colDongTien
            // 
            this.colDongTien.FieldName = "DongTien";
            this.colDongTien.Name = "colDongTien";
            this.colDongTien.Visible = true;
            this.colDongTien.VisibleIndex = 10;
            // 
            // colMaHocKy
            // 
            this.colMaHocKy.FieldName = "MaHocKy";
            this.colMaHocKy.Name = "colMaHocKy";
            this.colMaHocKy.Visible = true;
            this.colMaHocKy.VisibleIndex = 11;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.keToanThuHocPhiselectBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 28);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.barManager2;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1199, 355);
            this.gridControl1.TabIndex = 23;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click_1);
            // 
            // keToanThuHocPhiselectBindingSource
            // 
            this.keToanThuHocPhiselectBindingSource.DataMember = "KeToan_ThuHocPhi_select";
            this.keToanThuHocPhiselectBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaDangKy1,
            this.colMaSinhVien1,
            this.colHoTenSV1,
            this.colTenLopHoc1,
            this.colTenHocKy1,
            this.colTenMonHoc1,
            this.colSoDVHT1,
            this.colSoTienDVHT1,
            this.colTongTien1,
            this.colNgayDong1,
            this.colDongTien1,
            this.colMaHocKy1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colMaDangKy1
            // 
            this.colMaDangKy1.FieldName = "MaDangKy";
            this.colMaDangKy1.Name = "colMaDangKy1";
            this.colMaDangKy1.Visible = true;
            this.colMaDangKy1.VisibleIndex = 0;
            // 
            // colMaSinhVien1
            // 
            this.colMaSinhVien1.FieldName = "MaSinhVien";
            this.colMaSinhVien1.Name = "colMaSinhVien1";
            this.colMaSinhVien1.Visible = true;
            this.colMaSinhVien1.VisibleIndex = 1;
            // 
            // colHoTenSV1
            // 
            this.colHoTenSV1.FieldName = "HoTenSV";
            this.colHoTenSV1.Name = "colHoTenSV1";
            this.colHoTenSV1.Visible = true;
            this.colHoTenSV1.VisibleIndex = 2;
            // 
            // colTenLopHoc1
            // 
            this.colTenLopHoc1.FieldName = "TenLopHoc";
            this.colTenLopHoc1.Name = "colTenLopHoc1";
            this.colTenLopHoc1.Visible = true;
            this.colTenLopHoc1.VisibleIndex = 3;
            // 
            // colTenHocKy1
            // 
            this.colTenHocKy1.FieldName = "TenHocKy";
            this.colTenHocKy1.Name = "colTenHocKy1";
            this.colTenHocKy1.Visible = true;
            this.colTenHocKy1.VisibleIndex = 4;
            // 
            // colTenMonHoc1
            // 
            this.colTenMonHoc1.FieldName = "TenMonHoc";
            this.colTenMonHoc1.Name = "colTenMonHoc1";
            this.colTenMonHoc1.Visible = true;
            this.colTenMonHoc1.VisibleIndex = 5;
            // 
            // colSoDVHT1
            // 
            this.colSoDVHT1.FieldName = "SoDVHT";
            this.colSoDVHT1.Name = "colSoDVHT1";
            this.colSoDVHT1.Visible = true;
            this.colSoDVHT1.VisibleIndex = 6;
            // 
            // colSoTienDVHT1
            // 
            this.colSoTienDVHT1.FieldName = "SoTienDVHT";
            this.colSoTienDVHT1.Name = "colSoTienDVHT1";
            this.colSoTienDVHT1.Visible = true;
            this.colSoTienDVHT1.VisibleIndex = 7;
            // 
            // colTongTien1
            // 
            this.colTongTien1.FieldName = "TongTien";
            this.colTongTien1.Name = "colTongTien1";
            this.colTongTien1.OptionsColumn.ReadOnly = true;
            this.colTongTien1.Visible = true;
            this.colTongTien1.VisibleIndex = 8;
            // 
            // colNgayDong1
            // 
            this.colNgayDong1.FieldName = "NgayDong";
            this.colNgayDong1.Name = "colNgayDong1";
            this.colNgayDong1.Visible = true;
            this.colNgayDong1.VisibleIndex = 9;
            // 
            // colDongTien1
            // 
            this.colDongTien1.FieldName = "DongTien";
            this.colDongTien1.Name = "colDongTien1";
            this.colDongTien1.Visible = true;
            this.colDongTien1.VisibleIndex = 10;
            // 
            // colMaHocKy1
            // 
            this.colMaHocKy1.FieldName = "MaHocKy";
            this.colMaHocKy1.Name = "colMaHocKy1";
            this.colMaHocKy1.Visible = true;
            this.colMaHocKy1.VisibleIndex = 11;
            // 
            // keToan_ThuHocPhi_selectTableAdapter
            // 
            this.keToan_ThuHocPhi_selectTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CN_ThuPhiSinhVien_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1199, 406);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "Frm_CN_ThuPhiSinhVien_main";
            this.Text = "Frm_CN_ThuPhiSinhVien_main";
            this.Load += new System.EventHandler(this.Frm_CN_ThuPhiSinhVien_main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keToanThuHocPhiselectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.BarManager barManager2;
        private DevExpress.XtraBars.Bar bar_MenuChinh;
        private DevExpress.XtraBars.BarButtonItem barButton_Them;
        private DevExpress.XtraBars.BarButtonItem barButton_Xoa;
        private DevExpress.XtraBars.BarButtonItem barButton_In;
        private DevExpress.XtraBars.BarButtonItem barButton_Xuat;
        private DevExpress.XtraBars.BarButtonItem barButton_Nhap;
        private DevExpress.XtraBars.BarButtonItem barButton_Dong;
        private DevExpress.XtraBars.Bar bar6;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Them;
        private DevExpress.XtraBars.BarButtonItem barButton_InBienLai;
        private DevExpress.XtraGrid.Columns.GridColumn colMaDangKy;
        private DevExpress.XtraGrid.Columns.GridColumn colMaSinhVien;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTenSV;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenHocKy;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colSoTienDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colGiam;
        private DevExpress.XtraGrid.Columns.GridColumn colTongTien;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayDong;
        private DevExpress.XtraGrid.Columns.GridColumn colDongTien;
        private DevExpress.XtraGrid.Columns.GridColumn colMaHocKy;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource keToanThuHocPhiselectBindingSource;
        private KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters.KeToan_ThuHocPhi_selectTableAdapter keToan_ThuHocPhi_selectTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaDangKy1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaSinhVien1;
        private DevExpress.XtraGrid.Columns.GridColumn colHoTenSV1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenHocKy1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc1;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT1;
        private DevExpress.XtraGrid.Columns.GridColumn colSoTienDVHT1;
        private DevExpress.XtraGrid.Columns.GridColumn colTongTien1;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayDong1;
        private DevExpress.XtraGrid.Columns.GridColumn colDongTien1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaHocKy1;
    }
}
