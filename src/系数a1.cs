/*
 * Shows α1 per concrete grade band in a two-column read-only grid built in the constructor.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 系数a1 : Form
    {
        /// <summary>
        /// α1 by concrete grade, as comboBox3_SelectedIndexChanged of T形截面 fills it.
        /// </summary>
        public 系数a1()
        {
            InitializeComponent();
            dataGridView1.Columns.Add("grade", "混凝土强度等级");
            dataGridView1.Columns.Add("a1", "α1");
            // Row 1 is C55 at 0.99, the same α1 that ChoosingGradeAndSteelFillsStrengths expects
            // for grade index 8. MainWindowTests reads rows 1 and 6 by index.
            dataGridView1.Rows.Add("C15～C50", "1.0");
            dataGridView1.Rows.Add("C55", "0.99");
            dataGridView1.Rows.Add("C60", "0.98");
            dataGridView1.Rows.Add("C65", "0.97");
            dataGridView1.Rows.Add("C70", "0.96");
            dataGridView1.Rows.Add("C75", "0.95");
            dataGridView1.Rows.Add("C80", "0.94");
        }
    }
}
