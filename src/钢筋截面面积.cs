using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 钢筋截面面积 : Form
    {
        /// <summary>
        /// The area n·π·d²/4 in mm² of 1 to 9 bars of each diameter, to one decimal. The user takes
        /// the first value not below the As found.
        /// </summary>
        public 钢筋截面面积()
        {
            InitializeComponent();
            dataGridView1.Columns.Add("d", "直径d(mm)");
            for (int n = 1; n <= 9; n++)
            {
                dataGridView1.Columns.Add("n" + n, n + "根");
            }
            foreach (int d in new int[] { 6, 8, 10, 12, 14, 16, 18, 20, 22, 25, 28, 32, 36, 40, 50 })
            {
                DataGridViewRow row = dataGridView1.Rows[dataGridView1.Rows.Add(d.ToString())];
                for (int n = 1; n <= 9; n++)
                {
                    row.Cells[n].Value = (n * Math.PI * d * d / 4).ToString("0.0");
                }
            }
        }
    }
}
