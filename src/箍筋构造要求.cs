/*
 * Fills one grid with the stirrup rules as plain text rows of item, condition and requirement;
 * nothing is computed, and rows that share an item repeat its name in the first cell.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class 箍筋构造要求 : Form
    {
        /// <summary>
        /// The detailing rules for stirrups of beams: where they are set, their least diameter and
        /// largest spacing, the least stirrup ratio, and the rule with compression bars.
        /// </summary>
        public 箍筋构造要求()
        {
            InitializeComponent();
            // The three columns are added before any row, since each Rows.Add call fills the cells
            // left to right by position.
            dataGridView1.Columns.Add("item", "项目");
            dataGridView1.Columns.Add("case", "条件");
            dataGridView1.Columns.Add("rule", "要求");
            dataGridView1.Rows.Add("按计算不需要箍筋时", "h > 300", "沿梁全长设置箍筋");
            dataGridView1.Rows.Add("按计算不需要箍筋时", "h = 150～300", "在构件端部各1/4跨度范围内设置；跨中1/2范围内有集中荷载时沿全长设置");
            dataGridView1.Rows.Add("按计算不需要箍筋时", "h < 150", "可不设箍筋");
            dataGridView1.Rows.Add("箍筋最小直径(mm)", "h > 800", "8");
            dataGridView1.Rows.Add("箍筋最小直径(mm)", "h ≤ 800", "6");
            dataGridView1.Rows.Add("箍筋最小直径(mm)", "配有受压钢筋时", "并不小于d/4");
            // Each spacing row holds both shear cases in one cell, so the reader picks by V
            // against 0.7ftbh0 within the h band.
            dataGridView1.Rows.Add("箍筋最大间距(mm)", "150 < h ≤ 300", "V > 0.7ftbh0：150；V ≤ 0.7ftbh0：200");
            dataGridView1.Rows.Add("箍筋最大间距(mm)", "300 < h ≤ 500", "V > 0.7ftbh0：200；V ≤ 0.7ftbh0：300");
            dataGridView1.Rows.Add("箍筋最大间距(mm)", "500 < h ≤ 800", "V > 0.7ftbh0：250；V ≤ 0.7ftbh0：350");
            dataGridView1.Rows.Add("箍筋最大间距(mm)", "h > 800", "V > 0.7ftbh0：300；V ≤ 0.7ftbh0：400");
            dataGridView1.Rows.Add("配箍率", "V > 0.7ftbh0", "ρsv = Asv/(bs) ≥ 0.24ft/fyv");
            // The condition cell is left empty because this rule holds for any h.
            dataGridView1.Rows.Add("配有受压钢筋时", "", "箍筋做成封闭式，间距 ≤ 15d 且 ≤ 400");
        }
    }
}
