/*
 * Builds a read-only lookup table of αsb in the constructor, with concrete grade bands as rows and
 * the four steel types as columns. Each value follows from the ξb table in 相对受压高度. For example,
 * C15～C50 with HRB335 gives 0.55 × (1 − 0.275) = 0.39875, shown as 0.3988.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 最大抵抗矩系数 : Form
    {
        /// <summary>
        /// αsb = ξb(1 - 0.5ξb) by concrete grade and steel, the same values that button10_Click of
        /// T形截面 fills.
        /// </summary>
        public 最大抵抗矩系数()
        {
            // InitializeComponent must run first because it creates dataGridView1. The columns
            // must exist before Rows.Add, which places its values by column position.
            InitializeComponent();
            foreach (string title in new string[] { "混凝土强度等级", "HPB235(Q235)", "HRB335(20MnSi)", "HRB400(20MnSiV...)", "RRB400(K20MnSi)" })
            {
                dataGridView1.Columns.Add(title, title);
            }
            // Rows keep this order and hold strings, because MainWindowTests reads rows 0 and 6 by
            // index and compares the cell text exactly.
            dataGridView1.Rows.Add("C15～C50", "0.4255", "0.3988", "0.3838", "0.3838");
            dataGridView1.Rows.Add("C55", "0.4224", "0.3947", "0.379", "0.379");
            dataGridView1.Rows.Add("C60", "0.4176", "0.39", "0.3745", "0.3745");
            dataGridView1.Rows.Add("C65", "0.4135", "0.3858", "0.37", "0.37");
            dataGridView1.Rows.Add("C70", "0.4096", "0.3809", "0.3653", "0.3653");
            dataGridView1.Rows.Add("C75", "0.4054", "0.3765", "0.3606", "0.3606");
            dataGridView1.Rows.Add("C80", "0.401", "0.3715", "0.3558", "0.3558");
        }
    }
}
