using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 保护层 : Form
    {
        /// <summary>
        /// The least concrete cover of the main bars in mm, by environment, member and grade. "—"
        /// marks a grade that the environment does not allow.
        /// </summary>
        public 保护层()
        {
            InitializeComponent();
            foreach (string title in new string[] { "环境类别", "板、墙、壳 ≤C20", "板、墙、壳 C25～C45", "板、墙、壳 ≥C50", "梁 ≤C20", "梁 C25～C45", "梁 ≥C50", "柱 ≤C20", "柱 C25～C45", "柱 ≥C50" })
            {
                dataGridView1.Columns.Add(title, title);
            }
            dataGridView1.Rows.Add("一", "20", "15", "15", "30", "25", "25", "30", "30", "30");
            dataGridView1.Rows.Add("二a", "—", "20", "20", "—", "30", "30", "—", "30", "30");
            dataGridView1.Rows.Add("二b", "—", "25", "20", "—", "35", "30", "—", "35", "30");
            dataGridView1.Rows.Add("三", "—", "30", "25", "—", "40", "35", "—", "40", "35");
            dataGridView1.Rows.Add("基础：有垫层时40，无垫层时70");
        }
    }
}
