/*
 * Fills a read-only table of ξb in the constructor, with grade bands down the rows and steel types
 * across. HRB400 and RRB400 hold the same value in every row.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 相对受压高度 : Form
    {
        /// <summary>
        /// ξb by concrete grade and steel, the same values that button18_Click of T形截面 fills.
        /// </summary>
        public 相对受压高度()
        {
            InitializeComponent();
            foreach (string title in new string[] { "混凝土强度等级", "HPB235(Q235)", "HRB335(20MnSi)", "HRB400(20MnSiV...)", "RRB400(K20MnSi)" })
            {
                dataGridView1.Columns.Add(title, title);
            }
            // Row 0 with HRB335 holds the 0.55 used for the sample section in CalculationTests,
            // and row 6 with HPB235 holds the 0.555 that MainWindowTests checks. Row and column
            // order must therefore stay put.
            dataGridView1.Rows.Add("C15～C50", "0.614", "0.55", "0.518", "0.518");
            dataGridView1.Rows.Add("C55", "0.606", "0.541", "0.508", "0.508");
            dataGridView1.Rows.Add("C60", "0.594", "0.531", "0.499", "0.499");
            dataGridView1.Rows.Add("C65", "0.584", "0.522", "0.49", "0.49");
            dataGridView1.Rows.Add("C70", "0.575", "0.512", "0.481", "0.481");
            dataGridView1.Rows.Add("C75", "0.565", "0.503", "0.472", "0.472");
            dataGridView1.Rows.Add("C80", "0.555", "0.493", "0.463", "0.463");
        }
    }
}
