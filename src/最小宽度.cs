using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 最小宽度 : Form
    {
        /// <summary>
        /// The least beam width in mm with 2 to 8 bars in one row: b = 2c + n·d + (n - 1)·s, with
        /// the beam cover c = 25 (environment 一, C25～C45) and the least clear spacing of bottom
        /// bars s = max(25, d).
        /// </summary>
        public 最小宽度()
        {
            InitializeComponent();
            dataGridView1.Columns.Add("d", "直径d(mm)");
            for (int n = 2; n <= 8; n++)
            {
                dataGridView1.Columns.Add("n" + n, n + "根");
            }
            foreach (int d in new int[] { 10, 12, 14, 16, 18, 20, 22, 25, 28, 32 })
            {
                DataGridViewRow row = dataGridView1.Rows[dataGridView1.Rows.Add(d.ToString())];
                for (int n = 2; n <= 8; n++)
                {
                    row.Cells[n - 1].Value = (2 * 25 + n * d + (n - 1) * Math.Max(25, d)).ToString();
                }
            }
        }
    }
}
