/*
 * Vietnamese interface strings, grouped by area into general commands and messages, accounting
 * texts and student fields. Being const, they are compiled into each caller, so a change needs
 * those callers rebuilt. Several tests also hold literal copies of some of them, such as the form
 * title, column captions and the Lưu and Đóng button texts, and break if these change.
 */
namespace LinhTinh
{
    //Cac chuoi giao dien tieng Viet
    public static class NgonNgu
    {
        public static class DanhMuc
        {
            public const string sapXep = "Kéo tiêu đề cột vào đây để nhóm theo cột đó";
            public const string them = "Thêm";
            public const string xoa = "Xóa";
            public const string InDanhSach = "In";
            public const string nhap = "Nhập";
            public const string xuat = "Xuất";
            public const string dong = "Đóng";
            public const string luu = "Lưu";
            public const string thongBao = "Thông báo";
            public const string loi = "Lỗi";
            /// <summary>
            /// Ends with a space so that the text joined after it follows directly.
            /// </summary>
            public const string hoiXacNhanXoa = "Bạn có chắc muốn xóa khoản thu phí của sinh viên ";
            public const string loiXoa_KhoaNgoai = "Không thể xóa vì dữ liệu này đang được dữ liệu khác sử dụng.";
        }

        public static class KeToan
        {
            public const string form_thuphi = "Thu phí sinh viên";
            /// <summary>
            /// Tests expect it as the title of the list's print preview and as the start of the
            /// exported file's suggested name, ThuPhi_ followed by the date as yyyyMMdd.
            /// </summary>
            public const string prefix_ThuPhi = "ThuPhi";
            public const string maDangKy = "Mã đăng ký";
            public const string tenLopHoc = "Lớp học";
            public const string tenHocKy = "Học kỳ";
            public const string tenMonHoc = "Môn học";
            public const string soDVHT = "Số ĐVHT";
            public const string soTienDVHT = "Số tiền / ĐVHT";
            public const string tongTien = "Tổng tiền";
            public const string dongTien = "Đóng tiền";
            public const string ngayDong = "Ngày đóng";
            public const string bienLaiThuPhi = "Biên lai thu học phí";
            public const string loiDongTien = "Số tiền đóng phải là một số.";
            public const string loiThem = "Không ghi được khoản thu: mã đăng ký hoặc mã sinh viên không có, hoặc khoản thu này đã được ghi.";
        }

        public static class SinhVien
        {
            public const string maSinhVien = "Mã sinh viên";
            public const string hoTenSV = "Họ tên sinh viên";
        }
    }
}
