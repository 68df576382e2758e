/*
 * Lists φ against three slenderness measures, one row per step, by pairing four parallel string
 * arrays position by position into a read-only grid.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 稳定系数 : Form
    {
        /// <summary>
        /// The stability coefficient φ of compression members by slenderness: l0/b for a
        /// rectangle, l0/d for a circle and l0/i for any section.
        /// </summary>
        public 稳定系数()
        {
            InitializeComponent();
            // The first entry of each array is an upper bound written as text, so these columns
            // hold labels, not numbers to compute with.
            string[] lb = { "≤8", "10", "12", "14", "16", "18", "20", "22", "24", "26", "28", "30", "32", "34", "36", "38", "40", "42", "44", "46", "48", "50" };
            string[] ld = { "≤7", "8.5", "10.5", "12", "14", "15.5", "17", "19", "21", "22.5", "24", "26", "28", "29.5", "31", "33", "34.5", "36.5", "38", "40", "41.5", "43" };
            string[] li = { "≤28", "35", "42", "48", "55", "62", "69", "76", "83", "90", "97", "104", "111", "118", "125", "132", "139", "146", "153", "160", "167", "174" };
            string[] φ = { "1.0", "0.98", "0.95", "0.92", "0.87", "0.81", "0.75", "0.70", "0.65", "0.60", "0.56", "0.52", "0.48", "0.44", "0.40", "0.36", "0.32", "0.29", "0.26", "0.23", "0.21", "0.19" };
            dataGridView1.Columns.Add("lb", "l0/b");
            dataGridView1.Columns.Add("ld", "l0/d");
            dataGridView1.Columns.Add("li", "l0/i");
            dataGridView1.Columns.Add("φ", "φ");
            // The loop runs to φ.Length and indexes the other arrays with the same i, so all four
            // must keep equal length. A shorter array throws IndexOutOfRangeException, and a
            // longer one loses its tail. With 22 entries, the last row is l0/b 50 with φ 0.19, the
            // cell MainWindowTests reads at row 21.
            for (int i = 0; i < φ.Length; i++)
            {
                dataGridView1.Rows.Add(lb[i], ld[i], li[i], φ[i]);
            }
        }
    }
}
