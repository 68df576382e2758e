/*
 * Fills a read-only table of minimum reinforcement ratios in percent once, when the form is built:
 * one row per concrete grade from C15 to C80 and one column per steel type. The cells are strings,
 * so they show exactly as written and carry no numeric value.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 最小配筋率 : Form
    {
        /// <summary>
        /// ρmin = max(0.2, 45ft/fy) in percent by concrete grade and steel, the same values that
        /// button11_Click of T形截面 fills.
        /// </summary>
        public 最小配筋率()
        {
            InitializeComponent();
            foreach (string title in new string[] { "混凝土强度等级", "HPB235(Q235)", "HRB335(20MnSi)", "HRB400(20MnSiV...)", "RRB400(K20MnSi)" })
            {
                dataGridView1.Columns.Add(title, title);
            }
            // Every 0.2 is the floor of max(0.2, 45ft/fy) winning. The floor holds to higher
            // grades in the later columns, since a larger fy shrinks the other term.
            dataGridView1.Rows.Add("C15", "0.2", "0.2", "0.2", "0.2");
            dataGridView1.Rows.Add("C20", "0.236", "0.2", "0.2", "0.2");
            dataGridView1.Rows.Add("C25", "0.272", "0.2", "0.2", "0.2");
            // Row 3 (C30) with HRB335 gives the 0.215 that CalculationTests uses as ρmin for its
            // sample section.
            dataGridView1.Rows.Add("C30", "0.306", "0.215", "0.2", "0.2");
            dataGridView1.Rows.Add("C35", "0.336", "0.236", "0.2", "0.2");
            // MainWindowTests reads rows 5 and 13 by index (0.366 and 0.278).
            // QueriesFillCoefficientsForGradeAndSteel expects 0.366 for C40 with HPB235.
            dataGridView1.Rows.Add("C40", "0.366", "0.257", "0.214", "0.214");
            dataGridView1.Rows.Add("C45", "0.386", "0.27", "0.225", "0.225");
            dataGridView1.Rows.Add("C50", "0.405", "0.284", "0.236", "0.236");
            dataGridView1.Rows.Add("C55", "0.42", "0.294", "0.245", "0.245");
            dataGridView1.Rows.Add("C60", "0.437", "0.306", "0.255", "0.255");
            dataGridView1.Rows.Add("C65", "0.448", "0.314", "0.261", "0.261");
            dataGridView1.Rows.Add("C70", "0.459", "0.321", "0.268", "0.268");
            dataGridView1.Rows.Add("C75", "0.467", "0.327", "0.273", "0.273");
            dataGridView1.Rows.Add("C80", "0.476", "0.333", "0.278", "0.278");
        }
    }
}
