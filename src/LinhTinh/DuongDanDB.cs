using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        //Doc chuoi ket noi tu tap tin DuongDanDB.txt trong thu muc chuong trinh
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }
}
