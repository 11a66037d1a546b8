// Stands in for DevExpress's print preview and XtraReports, which no registry reachable here
// serves. A renderer stand-in: a plain window drawing the title, the column captions and each
// row's text on a white page, with no layout engine and no printer.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Preview;

namespace DevExpress.XtraPrinting.Preview
{
    internal class PrintPreviewFormEx : Form
    {
        private const int rongCot = 110, cao = 20, le = 40;

        // The page's Text is what it draws: the title, the captions, then a line per row, cells split by tabs.
        internal static void Hien(string tieuDe, IEnumerable<string> tieuDeCot, IEnumerable<IEnumerable<object>> dong)
        {
            string[] noiDung = new[] { tieuDe, string.Join("\t", tieuDeCot) }
                .Concat(dong.Select(d => string.Join("\t", d))).ToArray();
            int soCot = tieuDeCot.Count();
            Trang trang = new Trang { Text = string.Join("\n", noiDung), BackColor = Color.White, Location = new Point(10, 10),
                                      Size = new Size(2 * le + soCot * rongCot, 2 * le + noiDung.Length * cao) };
            PrintPreviewFormEx f = new PrintPreviewFormEx { Text = tieuDe, AutoScroll = true, BackColor = Color.Gray, Size = new Size(1000, 700) };
            f.Controls.Add(trang);
            f.Show();
        }

        private class Trang : Control
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                string[] dong = Text.Split('\n');
                using (Font dam = new Font(Font, FontStyle.Bold))
                    for (int i = 0; i < dong.Length; i++)
                    {
                        string[] o = dong[i].Split('\t');
                        for (int j = 0; j < o.Length; j++)
                            e.Graphics.DrawString(o[j], i < 2 ? dam : Font, Brushes.Black, new RectangleF(le + j * rongCot, le + i * cao, i == 0 ? Width : rongCot - 6, cao));
                    }
            }
        }
    }
}

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string DisplayName { get; set; }

        public void ShowPreview()
        {
            DataTable bang = ((DataSet)DataSource).Tables[DataMember];
            PrintPreviewFormEx.Hien(DisplayName, bang.Columns.Cast<DataColumn>().Select(c => c.ColumnName),
                                    bang.Rows.Cast<DataRow>().Select(r => r.ItemArray));
        }
    }
}
