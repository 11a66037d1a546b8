/*
 * Runs the main fee form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace KT_CN_ThuPhiSinhVien
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Frm_CN_ThuPhiSinhVien_main());
        }
    }
}
