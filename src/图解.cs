using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 图解 : Form
    {
        /// <summary>
        /// The effective flange width bf' of T and inverted-L sections: the least of the rows that
        /// apply (b: web width, sn: clear spacing of the ribs).
        /// </summary>
        public 图解()
        {
            InitializeComponent();
            foreach (string title in new string[] { "情况", "T形截面 肋形梁(板)", "T形截面 独立梁", "倒L形截面 肋形梁(板)" })
            {
                dataGridView1.Columns.Add(title, title);
            }
            dataGridView1.Rows.Add("按计算跨度l0考虑", "l0/3", "l0/3", "l0/6");
            dataGridView1.Rows.Add("按梁(肋)净距sn考虑", "b+sn", "—", "b+sn/2");
            dataGridView1.Rows.Add("按翼缘高度hf'考虑：hf'/h0 ≥ 0.1", "—", "b+12hf'", "—");
            dataGridView1.Rows.Add("按翼缘高度hf'考虑：0.1 > hf'/h0 ≥ 0.05", "b+12hf'", "b+6hf'", "b+5hf'");
            dataGridView1.Rows.Add("按翼缘高度hf'考虑：hf'/h0 < 0.05", "b+12hf'", "b", "b+5hf'");
        }
    }
}
