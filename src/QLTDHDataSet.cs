/*
 * A typed DataSet and table adapters written on MySqlConnector that call stored procedures. The
 * one table takes either every payment (Fill) or one student's payments in one term (FillBy,
 * through a separate procedure), and QueriesTableAdapter runs the insert and delete procedures.
 * Every command comes from TaoLenh with a new connection built from the current Settings string,
 * so a changed setting applies to the next call. Each method disposes its command and connection
 * before returning.
 */
using System;
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace KT_CN_ThuPhiSinhVien
{
    public partial class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            this.DataSetName = "QLTDHDataSet";
            this.Tables.Add(new KeToan_ThuHocPhi_selectDataTable());
        }

        public KeToan_ThuHocPhi_selectDataTable KeToan_ThuHocPhi_select
        {
            get { return (KeToan_ThuHocPhi_selectDataTable)this.Tables["KeToan_ThuHocPhi_select"]; }
        }

        //Cac cot theo dung thu tu ma thu tuc KeToan_ThuHocPhi_select tra ve
        public partial class KeToan_ThuHocPhi_selectDataTable : DataTable
        {
            /// <summary>
            /// Fill pairs the procedure's result columns with these by name; the order still
            /// matters to code that reads rows by index, as TrongDB in the tests does.
            /// </summary>
            public KeToan_ThuHocPhi_selectDataTable() : base("KeToan_ThuHocPhi_select")
            {
                foreach (string ten in new[] { "MaDangKy", "MaSinhVien", "HoTenSV", "TenLopHoc", "TenHocKy", "TenMonHoc" })
                    this.Columns.Add(ten, typeof(string));
                this.Columns.Add("SoDVHT", typeof(int));
                this.Columns.Add("SoTienDVHT", typeof(decimal));
                this.Columns.Add("Giam", typeof(decimal));
                this.Columns.Add("TongTien", typeof(decimal));
                this.Columns.Add("NgayDong", typeof(DateTime));
                this.Columns.Add("DongTien", typeof(decimal));
                this.Columns.Add("MaHocKy", typeof(string));
            }
        }
    }
}

namespace KT_CN_ThuPhiSinhVien.QLTDHDataSetTableAdapters
{
    public partial class KeToan_ThuHocPhi_selectTableAdapter : Component
    {
        /// <summary>
        /// False unless set; the table has no primary key, so filling twice without clearing
        /// appends the same rows again.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        public virtual int Fill(QLTDHDataSet.KeToan_ThuHocPhi_selectDataTable dataTable)
        {
            return Nap(dataTable, QueriesTableAdapter.TaoLenh("KeToan_ThuHocPhi_select"));
        }

        public virtual int FillBy(QLTDHDataSet.KeToan_ThuHocPhi_selectDataTable dataTable, string MaSinhVien, string MaHocKy)
        {
            return Nap(dataTable, QueriesTableAdapter.TaoLenh("KeToan_BienLaiThuPhi_select", "pMaSinhVien", MaSinhVien, "pMaHocKy", MaHocKy));
        }

        /// <summary>
        /// The connection is left closed here because the data adapter opens it for the fill and
        /// closes it afterwards; the result is the number of rows added.
        /// </summary>
        private int Nap(DataTable dataTable, MySqlCommand lenh)
        {
            if (this.ClearBeforeFill)
                dataTable.Clear();
            using (lenh)
            using (lenh.Connection)
                return new MySqlDataAdapter(lenh).Fill(dataTable);
        }
    }

    public partial class QueriesTableAdapter : Component
    {
        //Lenh goi thu tuc, mo ket noi theo chuoi hien tai trong Settings
        internal static MySqlCommand TaoLenh(string thuTuc, params object[] thamSo)
        {
            MySqlCommand lenh = new MySqlCommand(thuTuc, new MySqlConnection(Properties.Settings.Default.QLTDHConnectionString));
            lenh.CommandType = CommandType.StoredProcedure;
            // Extra arguments are name/value pairs: (pA, 1, pB, 2) gives two parameters, and an
            // odd count throws on the missing value.
            for (int i = 0; i < thamSo.Length; i += 2)
                lenh.Parameters.AddWithValue((string)thamSo[i], thamSo[i + 1]);
            return lenh;
        }

        private static int Chay(string thuTuc, params object[] thamSo)
        {
            using (MySqlCommand lenh = TaoLenh(thuTuc, thamSo))
            using (lenh.Connection)
            {
                // Unlike Nap, this needs an open connection before ExecuteNonQuery, which returns
                // the affected row count.
                lenh.Connection.Open();
                return lenh.ExecuteNonQuery();
            }
        }

        public virtual int KeToan_ThuPhiSinhVien_delete(string MaDangKy, string MaSinhVien)
        {
            return Chay("KeToan_ThuPhiSinhVien_delete", "pMaDangKy", MaDangKy, "pMaSinhVien", MaSinhVien);
        }

        public virtual int KeToan_ThuPhiSinhVien_insert(string MaDangKy, string MaSinhVien, DateTime NgayDong, decimal DongTien)
        {
            return Chay("KeToan_ThuPhiSinhVien_insert", "pMaDangKy", MaDangKy, "pMaSinhVien", MaSinhVien, "pNgayDong", NgayDong, "pDongTien", DongTien);
        }
    }
}
