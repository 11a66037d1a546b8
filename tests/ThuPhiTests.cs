/*
 * xUnit tests that drive the main fee form against a real database. MoForm empties the payment
 * table, seeds payments through the insert procedure and shows the form, and Bam clicks a toolbar
 * item found by its private field name. TraLoi answers the dialogs a click opens and must be
 * started before Bam, because those dialogs are modal and Bam returns only once they close; it
 * records each dialog's text in daThay. TrongDB rereads the table to check what reached the
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KT_CN_ThuPhiSinhVien;
using KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters;
using ClosedXML.Excel;
using MySqlConnector;
using Xunit;

// Chay tren MariaDB that (khoidong_db.sh), tung job qua form nhu designer noi day
public class ThuPhiTests
{
    private Frm_CN_ThuPhiSinhVien_main f;

    // Form chinh voi cac khoan thu (MaDangKy, MaSinhVien) cho truoc
    private void MoForm(params string[] khoanThu)
    {
        f = new Frm_CN_ThuPhiSinhVien_main();
        // The reset uses the connection string from DuongDanDB.txt, while the adapters read
        // Settings, so both must name the same database.
        using (MySqlConnection kn = new MySqlConnection(LinhTinh.DuongDanDB.Lay()))
        {
            kn.Open();
            new MySqlCommand("DELETE FROM ThuPhiSinhVien", kn).ExecuteNonQuery();
        }
        // Arguments come in pairs: (DK01, SV02, DK03, SV01) seeds two payments of 100000 each, and
        // an odd count throws on the missing student code.
        for (int i = 0; i < khoanThu.Length; i += 2)
            new QueriesTableAdapter().KeToan_ThuPhiSinhVien_insert(khoanThu[i], khoanThu[i + 1], new DateTime(2026, 9, 1), 100000);
        f.Show();
        Application.DoEvents();
    }

    private T Truong<T>(object o, string ten)
    {
        // GetField returns null for an unknown name, so a misspelt field fails here with
        // NullReferenceException.
        return (T)o.GetType().GetField(ten, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    private void Bam(string nut)
    {
        Truong<DevExpress.XtraBars.BarItem>(f, nut).PerformClick();
        Application.DoEvents();
    }

    private DevExpress.XtraGrid.GridControl Luoi { get { return Truong<DevExpress.XtraGrid.GridControl>(f, "gridControl1"); } }

    private static List<string[]> TrongDB()
    {
        QLTDHDataSet ds = new QLTDHDataSet();
        // Fill runs the unparameterised select, so this lists every payment as (MaDangKy,
        // MaSinhVien) from the dataset's first two columns.
        new KeToan_ThuHocPhi_selectTableAdapter().Fill(ds.KeToan_ThuHocPhi_select);
        return ds.KeToan_ThuHocPhi_select.Select().Select(r => new[] { r[0].ToString(), r[1].ToString() }).ToList();
    }

    // Moi buoc lam tren hop thoai moi hien len tren cung (Mono ve hop thoai bang Form); ghi lai chu cua chung
    private readonly List<string> daThay = new List<string>();
    /// <summary>
    /// Every 300 ms it takes the newest open form and, unless that is the main form or the one last
    /// handled, records it and gives it the next step. A form that comes back on top therefore gets
    /// another step: in the Them error test the insert dialog gets Nhap, the error box gets OK,
    /// then the dialog gets Nhap again. daThay keeps growing across calls within one test.
    /// </summary>
    private void TraLoi(params Action<Form>[] buoc)
    {
        Queue<Action<Form>> con = new Queue<Action<Form>>(buoc);
        Form daLam = null;
        Timer t = new Timer { Interval = 300 };
        t.Tick += (s, e) =>
        {
            Form tren = Application.OpenForms.Cast<Form>().Last();
            // Stopping happens on the tick after the last step is handed out, so a dialog that
            // opens later stays unanswered.
            if (con.Count == 0)
                t.Stop();
            if (tren == f || tren == daLam || con.Count == 0)
                return;
            daLam = tren;
            daThay.Add(tren.Text + "|" + string.Join("|", tren.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(tren))));
            Action<Form> lam = con.Dequeue();
            // BeginInvoke defers the step until the tick handler has returned, so a click that
            // closes the dialog does not run inside that handler.
            tren.BeginInvoke((Action)(() => lam(tren)));
        };
        t.Start();
    }

    private static Action<Form> Nut(string chu)
    {
        // Mnemonic ampersands are dropped before comparing, and First throws if no button has that
        // text.
        return d => d.Controls.Cast<Control>().OfType<Button>().First(b => b.Text.Replace("&", "") == chu).PerformClick();
    }

    [Fact]
    public void DanhSach_HienCacKhoanThuVoiTongTienDaGiam()
    {
        MoForm("DK01", "SV02", "DK03", "SV01");
        Assert.Equal("Thu phí sinh viên", f.Text);
        Assert.Equal(2, Luoi.Rows.Count);
        // Grid cells are indexed by the grid's own columns, not the dataset's: the total read at
        // Cells[8] below is TongTien, which is column 9 in the dataset.
        Assert.Equal("Mã đăng ký", Luoi.Columns[0].HeaderText);
        // SV02 giam 50%: 3 DVHT x 200000 x 50%
        Assert.Equal(300000m, Luoi.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.Equals("SV02")).Cells[8].Value);
    }

    [Fact]
    public void Xoa_HoiTenInHoa_CoThiXoaKhongThiGiu()
    {
        MoForm("DK01", "SV02", "DK03", "SV01");
        Luoi.CurrentCell = Luoi.Rows[1].Cells[0];
        TraLoi(Nut("No"));
        Bam("barButton_Xoa");
        // daThay[0] is the confirmation box, which must show the focused student's name in upper
        // case.
        Assert.Contains("TRẦN THỊ BÌNH", daThay[0]);
        Assert.Equal(2, Luoi.Rows.Count);
        Assert.Equal(2, TrongDB().Count);

        TraLoi(Nut("Yes"));
        Bam("barButton_Xoa");
        Assert.Equal(1, Luoi.Rows.Count);
        Assert.Equal(new[] { "DK03", "SV01" }, TrongDB().Single());
    }

    [Fact]
    public void Xoa_LoiCSDL_BaoLoiVaGiuDong()
    {
        MoForm("DK01", "SV02");
        // A wrong password makes the delete fail on connecting rather than on a constraint; the
        // setting is put back straight after the click so later calls can connect.
        KT_CN_ThuPhiSinhVien.Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay() + ";Password=sai";
        TraLoi(Nut("Yes"), Nut("OK"));
        Bam("barButton_Xoa");
        KT_CN_ThuPhiSinhVien.Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay();
        // Loi ket noi, khong phai loi khoa ngoai: bao dung nguyen nhan
        Assert.Contains("Access denied", daThay[1]);
        Assert.Equal(1, Luoi.Rows.Count);
        Assert.Single(TrongDB());
    }

    [Fact]
    public void Dong_DongForm()
    {
        MoForm();
        Bam("barButton_Dong");
        // Closing a form shown with Show disposes it, which is what IsDisposed confirms.
        Assert.True(f.IsDisposed);
    }

    private static Action<Form> Nhap(string maDangKy, string maSinhVien, string dongTien)
    {
        return d =>
        {
            d.Controls["txt_MaDangKy"].Text = maDangKy;
            d.Controls["txt_MaSinhVien"].Text = maSinhVien;
            d.Controls["txt_DongTien"].Text = dongTien;
            Nut("Lưu")(d);
        };
    }

    [Fact]
    public void Them_GhiKhoanThuVaHienTrongDanhSach()
    {
        MoForm("DK01", "SV02");
        TraLoi(Nhap("DK02", "SV03", "640000"));
        Bam("barButton_Them");
        Assert.Equal(2, Luoi.Rows.Count);
        // SV03 giam 20%: 4 DVHT x 250000 x 80%
        DataGridViewRow moi = Luoi.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.Equals("SV03"));
        Assert.Equal("Lê Văn Cường", moi.Cells[2].Value);
        Assert.Equal(800000m, moi.Cells[8].Value);
        Assert.Equal(640000m, moi.Cells[10].Value);
    }

    [Fact]
    public void Them_MaSaiHaySoTienSai_BaoLoiGiuForm()
    {
        MoForm();
        TraLoi(Nhap("DK02", "SV99", "640000"), Nut("OK"), Nhap("DK02", "SV03", "abc"), Nut("OK"), Nut("Đóng"));
        Bam("barButton_Them");
        // daThay[0] and [2] are the insert dialog; [1] is the box for the unknown student SV99 and
        // [3] the box for the non-numeric amount.
        Assert.Contains(LinhTinh.NgonNgu.KeToan.loiThem, daThay[1]);
        Assert.Contains(LinhTinh.NgonNgu.KeToan.loiDongTien, daThay[3]);
        Assert.Empty(TrongDB());
        Assert.Equal(0, Luoi.Rows.Count);
    }

    // Cac dong ma cua so xem truoc vua mo ve: tieu de, tieu de cot, roi tung dong
    private static string[] XemTruoc()
    {
        Form xem = Application.OpenForms.Cast<Form>().Last(x => x.GetType().Name == "PrintPreviewFormEx");
        string[] trang = xem.Controls[0].Text.Split('\n');
        xem.Close();
        return trang;
    }

    [Fact]
    public void In_XemTruocMoiDongDuoiTieuDeCot()
    {
        MoForm("DK01", "SV02", "DK03", "SV01");
        Bam("barButton_In");
        string[] trang = XemTruoc();
        Assert.Equal(LinhTinh.NgonNgu.KeToan.prefix_ThuPhi, trang[0]);
        Assert.StartsWith("Mã đăng ký\tMã sinh viên\tHọ tên sinh viên", trang[1]);
        Assert.Equal(4, trang.Length);
        Assert.StartsWith("DK03\tSV01\tNguyễn Văn An", trang[2]);
        Assert.StartsWith("DK01\tSV02\tTrần Thị Bình", trang[3]);
    }

    [Fact]
    public void InBienLai_ChiKhoanThuCuaSinhVienTrongHocKy()
    {
        MoForm("DK01", "SV01", "DK02", "SV01", "DK03", "SV01", "DK01", "SV02");
        Luoi.CurrentCell = Luoi.Rows[1].Cells[0];
        Bam("barButton_InBienLai");
        string[] trang = XemTruoc();
        Assert.Equal(LinhTinh.NgonNgu.KeToan.bienLaiThuPhi, trang[0]);
        // Substring(0, 9) keeps the code, the tab and the student code, 4 + 1 + 4 characters. Only
        // DK01 and DK02 of the student's three payments appear, and every line ends with the term
        // code in the last column.
        Assert.Equal(new[] { "DK01\tSV01", "DK02\tSV01" }, trang.Skip(2).Select(d => d.Substring(0, 9)));
        Assert.All(trang.Skip(2), d => Assert.EndsWith("\tHK1", d));
    }

    // Tra loi hop thoai tap tin cua Mono: ghi lai ten de nghi, go duong dan vao o ten tap tin, bam Save/Open
    private string tenDeNghi;
    private Action<Form> ChonTap(string duongDan)
    {
        return d =>
        {
            Control[] tatCa = TatCa(d).ToArray();
            // The file-name box is taken as the last control whose type is exactly ComboBox, so
            // derived combo boxes are skipped.
            ComboBox ten = tatCa.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox));
            tenDeNghi = ten.Text;
            ten.Text = duongDan;
            tatCa.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        };
    }

    private static IEnumerable<Control> TatCa(Control c)
    {
        // Yields each control before its children, depth first, so controls nested inside the
        // dialog can be reached.
        return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(TatCa(x)));
    }

    private string XuatRa()
    {
        string tap = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
        TraLoi(ChonTap(tap));
        Bam("barButton_Xuat");
        return tap;
    }

    [Fact]
    public void Xuat_GhiTieuDeCotVaCacDongRaExcel()
    {
        MoForm("DK01", "SV02", "DK03", "SV01");
        using (XLWorkbook tap = new XLWorkbook(XuatRa()))
        {
            IXLWorksheet trang = tap.Worksheet(1);
            Assert.Equal("ThuPhi_" + DateTime.Now.ToString("yyyyMMdd") + ".xlsx", tenDeNghi);
            Assert.Equal("Mã đăng ký", trang.Cell(1, 1).GetString());
            Assert.Equal(3, trang.LastRowUsed().RowNumber());
            Assert.Equal("SV02", trang.Cell(3, 2).GetString());
            Assert.Equal(300000.0, trang.Cell(3, 9).GetDouble());
            Assert.Equal(new DateTime(2026, 9, 1), trang.Cell(3, 10).GetDateTime());
        }
    }

    [Fact]
    public void Nhap_GhiLaiCacDongDaXuat_DongSaiBaoLoi()
    {
        MoForm("DK01", "SV02", "DK03", "SV01");
        string tap = XuatRa();
        using (XLWorkbook xl = new XLWorkbook(tap))
        {
            // Copies the SV02 row to a new row 4 and changes its student to SV99, which does not
            // exist, so the import has one failing line.
            xl.Worksheet(1).Row(3).CopyTo(xl.Worksheet(1).Row(4));
            xl.Worksheet(1).Cell(4, 2).Value = "SV99";
            xl.Save();
        }
        f.Close();
        MoForm();
        TraLoi(ChonTap(tap), Nut("OK"));
        Bam("barButton_Nhap");
        // Entries 0 and 1 are the save and open dialogs, and entry 2 is the error for the SV99
        // line; the two valid lines are still written.
        Assert.Contains(LinhTinh.NgonNgu.KeToan.loiThem, daThay[2]);
        Assert.Equal(2, Luoi.Rows.Count);
        Assert.Equal(new[] { "DK03|SV01", "DK01|SV02" }, TrongDB().Select(r => string.Join("|", r)));
    }
}
