/*
 * Sizes the tension steel of a T-shaped concrete beam for a given moment, or finds the moment
 * capacity of a given steel area. Choosing a concrete grade fills fc and α1, and choosing a steel
 * type fills fy. Three query buttons fill ξb, ρmin and αsb from hard-coded tables keyed on both
 * selections, and each also opens a reference window. The two calculate handlers parse every input
 * box as float, may reduce fc by the checkbox pairs, classify the section as first or second type,
 * and build a step-by-step report in richTextBox1. The sizing handler writes its As into
 * textBox16, which the capacity handler reads as its input, so the two can be run in turn on the
 * same section.
 */
using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    public partial class T形截面 : Form
    {
        /// <summary>
        /// Inputs are in mm, N/mm² and N·m. The lookup buttons fill the cyan boxes, which are then
        /// read by the two calculate buttons.
        /// </summary>
        public T形截面()
        {
            // Creates the designer controls that every handler below reads and writes, so no
            // handler code can run before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Each click opens a new non-modal window, so several copies can be open at once. The
        /// other lookup buttons do the same.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            // No reference to the window is kept, so this form cannot later close, refresh or
            // reuse it.
            钢筋截面面积 wnd = new 钢筋截面面积();

            // Show returns at once, so this handler ends while the table window stays open
            // alongside the form.
            wnd.Show();

        }

        /// <summary>
        /// Process.Start throws if the program cannot be launched.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            // The returned Process object is discarded, so this form neither waits for nor closes
            // the launched program.
            System.Diagnostics.Process.Start("calc.exe");
        }

        /// <summary>
        /// checkBox7/checkBox8 and checkBox5/checkBox6 are exclusive pairs: each handler sets its
        /// partner to the opposite state. Setting the partner raises its CheckedChanged, which
        /// writes this box a value it already has. WinForms raises no event when Checked is set to
        /// its current value, so the chain stops after one bounce. The designer starts with
        /// checkBox8 and checkBox5 checked, so fc is not reduced by default.
        /// </summary>
        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            // A user click that unchecks checkBox8 checks checkBox7 here, so the user cannot leave
            // both boxes of the pair unchecked.
            if (checkBox8.Checked == false)
            {
                checkBox7.Checked = true;
            }
            else
            {
                // Checking checkBox8 clears checkBox7, whose own handler then sets checkBox8 to
                // true again, a value it already has.
                checkBox7.Checked = false;
            }
        }

        /// <summary>
        /// The second pair uses the same pattern as checkBox7/checkBox8, so after any user click
        /// exactly one of checkBox5 and checkBox6 is checked.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox6.Checked == false)
            {
                // Unchecking checkBox6 checks checkBox5, and checkBox5's handler then writes false
                // to checkBox6, which it already holds.
                checkBox5.Checked = true;
            }
            else
            {
                checkBox5.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of checkBox6_CheckedChanged, so a click on either box of the pair gives the same
        /// end state.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox5.Checked == false)
            {
                checkBox6.Checked = true;
            }
            else
            {
                checkBox6.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of checkBox8_CheckedChanged. Only the state of checkBox8 and checkBox6 is read by
        /// the calculate buttons, so these partner handlers matter only for keeping each pair
        /// exclusive.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox7.Checked == false)
            {
                checkBox8.Checked = true;
            }
            else
            {
                checkBox8.Checked = false;
            }
        }

        /// <summary>
        /// Opens a 保护層-free table window of type 保护层, the same window type that button23_Click
        /// opens.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            保护层 wnd = new 保护层();
            wnd.Show();
        }

        /// <summary>
        /// Fills ξb for the selected grade and steel, then opens the reference table. Both combo
        /// boxes need a selection: with none, SelectedItem is null and ToString throws. Text that
        /// matches no item leaves textBox24 unchanged. Values are equal through C50 and fall above
        /// it. HRB400 and RRB400 share every value.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            // Strings are compared exactly after Trim, so the combo-box item text must match these
            // literals character for character, including case and punctuation. Example: grade C30
            // with HRB335(20MnSi) skips the C15 to C25 branches and sets 0.55.
            if (comboBox3.SelectedItem.ToString().Trim() == "C15")
            {
                // The steel combo box is read again in every else-if, so with no steel selected
                // the first inner test throws before anything is written.
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox24.Text = "0.614";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox24.Text = "0.55";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox24.Text = "0.518";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox24.Text = "0.518";
                }

            }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C20")
           {
               // Example: C20 with HRB400(20MnSiV...) sets 0.518. The item text must include the
               // literal "..." to match.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }

           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C25")
           {
               // The C15 to C50 blocks are identical, so a grade change within that range leaves
               // ξb the same for each steel.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }

           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C30")
           {
               // C30 is the grade used in the worked examples of button14_Click, where HRB335
               // gives ξb = 0.55 and a limit of 0.55*465 = 255.75 mm on x.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C35")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C40")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }
           }

           else if (comboBox3.SelectedItem.ToString().Trim() == "C45")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }
           }

           else if (comboBox3.SelectedItem.ToString().Trim() == "C50")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.614";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.55";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.518";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.518";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C55")
           {
               // From C55 on ξb falls with each grade. Example: C55 with HRB335 gives 0.541,
               // against 0.55 at C50.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.606";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.541";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.508";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.508";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C60")
           {
               // Example: C60 with HPB235 gives 0.594, so with ho = 465 the second-type limit on x
               // becomes 0.594*465 ≈ 276.2 mm.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.594";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.531";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.499";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.499";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C65")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.584";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.522";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.49";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.49";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C70")
           {
               // Each step from C55 to C80 lowers every steel's ξb by about 0.01.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.575";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.512";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.481";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.481";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C75")
           {
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.565";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.503";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.472";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.472";
               }
           }
           else if (comboBox3.SelectedItem.ToString().Trim() == "C80")
           {
               // C80 holds the lowest values of the table. The HRB400 and RRB400 value 0.463 pairs
               // with αsb 0.3558 in button10_Click.
               if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
               {
                   textBox24.Text = "0.555";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
               {
                   textBox24.Text = "0.493";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
               {
                   textBox24.Text = "0.463";
               }
               else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
               {
                   textBox24.Text = "0.463";
               }
           }
            // The window opens whether or not a table entry matched, and after textBox24 has been
            // updated.
            相对受压高度 wnd = new 相对受压高度();
            wnd.Show();
        }

        /// <summary>
        /// Fills ρmin, in percent, then opens the reference table. These are separate ifs rather
        /// than else-ifs, but the grade strings differ, so at most one block runs. No entry is
        /// below 0.2.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            // Every one of these grade tests is evaluated in turn, so a null selection throws at
            // this first comparison just as in button18_Click.
            if (comboBox3.SelectedItem.ToString().Trim() == "C15")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // ρmin is stored in percent. Example: 0.2 here becomes 0.002 after the
                    // division by 100 in the calculate buttons.
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.2";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C20")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // HPB235 rises with grade from 0.2 at C15 to 0.476 at C80, faster than the
                    // other steels, because its row is lower fy.
                    textBox12.Text = "0.236";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.2";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C25")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.272";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.2";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C30")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // Example: C30 with HPB235 gives 0.306%, so with b = 200 and h = 500 the
                    // minimum steel is 0.00306*200*500 = 306 mm².
                    textBox12.Text = "0.306";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    // This is the C30/HRB335 value used in button14_Click's example, giving a
                    // minimum of 215 mm² for a 200 by 500 web.
                    textBox12.Text = "0.215";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.2";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C35")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.336";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.236";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.2";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.2";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C40")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.366";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.257";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    // From C40 the 400-grade steels leave the 0.2 floor. Example: C40 gives
                    // 0.214%.
                    textBox12.Text = "0.214";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.214";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C45")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.386";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.27";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.225";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.225";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C50")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // Example: C50 with HPB235 gives 0.405%, about twice the C15 value.
                    textBox12.Text = "0.405";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.284";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.236";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.236";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C55")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.42";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.294";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.245";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.245";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C60")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.437";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.306";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.255";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C65")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.448";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.314";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.261";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.261";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C70")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.459";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.321";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.268";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.268";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C75")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.467";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.327";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.273";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.273";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C80")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox12.Text = "0.476";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox12.Text = "0.333";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox12.Text = "0.278";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox12.Text = "0.278";
                }

            }
            // As in button18_Click, the window opens after the box is written, whether or not a
            // value matched.
            最小配筋率 wnd = new 最小配筋率();
            wnd.Show();

        }



        

        /// <summary>
        /// Fills αsb for the selected grade and steel, then opens the reference table. Each value
        /// equals ξb(1 - ξb/2) for the same row in button18_Click: 0.55*(1 - 0.275) ≈ 0.3988 and
        /// 0.614*(1 - 0.307) ≈ 0.4255. An edit to one table needs the matching edit in the other.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // Like button11_Click these are separate ifs, so every grade comparison is evaluated
            // and at most one block writes textBox4.
            if (comboBox3.SelectedItem.ToString().Trim() == "C15")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // αsb is dimensionless and is read in button13_Click as Max, the cap on the
                    // web's moment coefficient.
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    // Check: 0.518*(1 - 0.259) = 0.518*0.741 ≈ 0.3838, matching ξb 0.518 in
                    // button18_Click.
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C20")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C25")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C30")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C35")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C40")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C45")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C50")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4255";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3988";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3838";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3838";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C55")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // Check: 0.606*(1 - 0.303) = 0.606*0.697 ≈ 0.4224, matching ξb 0.606 for C55
                    // with HPB235.
                    textBox4.Text = "0.4224";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    // Check: 0.541*(1 - 0.2705) = 0.541*0.7295 ≈ 0.3947.
                    textBox4.Text = "0.3947";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.379";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.379";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C60")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4176";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.39";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3745";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3745";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C65")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4135";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3858";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.37";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.37";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C70")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    // Check: 0.575*(1 - 0.2875) = 0.575*0.7125 ≈ 0.4097, shown as 0.4096 here.
                    textBox4.Text = "0.4096";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3809";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3653";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3653";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C75")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.4054";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3765";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    textBox4.Text = "0.3606";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3606";
                }

            }
            if (comboBox3.SelectedItem.ToString().Trim() == "C80")
            {
                if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
                {
                    textBox4.Text = "0.401";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
                {
                    textBox4.Text = "0.3715";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
                {
                    // Check: 0.463*(1 - 0.2315) = 0.463*0.7685 ≈ 0.3558.
                    textBox4.Text = "0.3558";
                }
                else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
                {
                    textBox4.Text = "0.3558";
                }

            }
            // Opens the αsb reference window after textBox4 is set, matching the other query
            // buttons.
            最大抵抗矩系数 wnd = new 最大抵抗矩系数();
            wnd.Show();
        }

        /// <summary>
        /// Fills fy for the steel type. Both 400 grades get 360. Any hand edit in textBox18 is
        /// overwritten whenever the selection changes.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

            // fy in textBox18 divides the steel force in button14_Click and multiplies As in
            // button13_Click. Example: HRB335 gives 300 N/mm².
            if (comboBox4.SelectedItem.ToString().Trim() == "HPB235(Q235)")
            {
                textBox18.Text = "210";
            }
            else if (comboBox4.SelectedItem.ToString().Trim() == "HRB335(20MnSi)")
            {
                textBox18.Text = "300";
            }
            else if (comboBox4.SelectedItem.ToString().Trim() == "HRB400(20MnSiV...)")
            {
                // A steel text that matches none of these four leaves textBox18 as it was.
                textBox18.Text = "360";
            }
            else if (comboBox4.SelectedItem.ToString().Trim() == "RRB400(K20MnSi)")
            {
                textBox18.Text = "360";
            }

        }

        /// <summary>
        /// Fills fc and α1 for the grade. α1 stays 1 through C50, then drops 0.01 per grade to 0.94
        /// at C80. ξb, ρmin and αsb are not refreshed here, so after a grade change they keep the
        /// previous query's values until their buttons are pressed again.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // fc goes to textBox17 and α1 to textBox13. Example: C30 gives fc = 14.3 and α1 = 1,
            // the values used in the worked examples.
            if (comboBox3.SelectedItem.ToString().Trim() == "C15")
            {
                textBox17.Text = "7.2";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C20")
            {
                textBox17.Text = "9.6";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C25")
            {
                textBox17.Text = "11.9";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C30")
            {
                textBox17.Text = "14.3";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C35")
            {
                textBox17.Text = "16.7";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C40")
            {
                textBox17.Text = "19.1";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C45")
            {
                textBox17.Text = "21.1";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C50")
            {
                textBox17.Text = "23.1";
                textBox13.Text = "1";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C55")
            {
                // C55 is the first grade with α1 below 1. Example: with fc = 25.3 the product
                // α1*fc becomes 0.99*25.3 ≈ 25.05.
                textBox17.Text = "25.3";
                textBox13.Text = "0.99";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C60")
            {
                textBox17.Text = "27.5";
                textBox13.Text = "0.98";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C65")
            {
                textBox17.Text = "29.7";
                textBox13.Text = "0.97";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C70")
            {
                textBox17.Text = "31.8";
                textBox13.Text = "0.96";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C75")
            {
                textBox17.Text = "33.8";
                textBox13.Text = "0.95";
            }
            else if (comboBox3.SelectedItem.ToString().Trim() == "C80")
            {
                // At C80, α1*fc = 0.94*35.9 ≈ 33.75 N/mm².
                textBox17.Text = "35.9";
                textBox13.Text = "0.94";
            }
        }

        /// <summary>
        /// Opens the 系数a1 window, the same type that button27_Click opens.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            系数a1 wnd = new 系数a1();
            wnd.Show();
        }

        /// <summary>
        /// Sizes the tension steel for the moment in textBox19. Every box read here must hold a
        /// number, or float.Parse throws FormatException. The ξb, ρmin and αsb boxes are filled
        /// only by their query buttons or by hand, never by choosing a grade. Lengths are in mm,
        /// strengths in N/mm², and the moment is in N·m.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            // h is the full section depth. It sets ho and the web area b*h used for ρmin and ρ.
            float h = float.Parse(textBox15.Text.Trim());
            // b is the web width. It enters the web block and the (bf - b) flange overhang width.
            float b = float.Parse(textBox20.Text.Trim());
            // hf is the flange depth that decides the section type and sets the overhang lever arm
            // ho - hf/2.
            float hf = float.Parse(textBox1.Text.Trim());
            // bf is the full flange width. If bf equals b, the overhang terms become zero and the
            // section reduces to a rectangle b wide.
            float bf = float.Parse(textBox2.Text.Trim());
            float M = float.Parse(textBox19.Text.Trim());
            // M is entered in N·m. Multiplying by 1000 gives N·mm, which matches mm dimensions and
            // N/mm² strengths. Example: 150000 becomes 1.5e8.
            M = M * 1000;
            float fc = float.Parse(textBox17.Text.Trim());
            float fy = float.Parse(textBox18.Text.Trim());
            // as1 is subtracted from h to give ho. Example: 35 with h = 500 gives 465.
            float as1 = float.Parse(textBox14.Text.Trim());
            // a1 is α1 from textBox13, multiplied into every concrete force term.
            float a1 = float.Parse(textBox13.Text.Trim());
            float Min = float.Parse(textBox12.Text.Trim());
            // ρmin is entered in percent. Example: 0.215 becomes 0.00215.
            Min = Min / 100;
            float Max = float.Parse(textBox4.Text.Trim());
            // Effective depth. Example: 500 - 35 = 465 mm.
            float ho = h - as1;
            // xb is ξb, a ratio of ho, so the depth limit on x is xb*ho in mm.
            float xb=float.Parse(textBox24.Text.Trim());
            // str gathers the report lines and is written to richTextBox1 once per branch.
            string str;
            float mu;
            double αs;
            double ξ;
            double As;
            float Asr;
            double ρ;
            #region
            // fc is cut to 80% only when both "< 300 mm" and "没保障" are checked, because each pair
            // holds exactly one checked box. Only the local copy changes and textBox17 keeps the
            // table value, so repeated clicks never compound the factor.
            if (checkBox8.Checked == false)
            {
                // Only when checkBox8 and checkBox6 are both unchecked is fc reduced. Example:
                // 14.3 becomes 11.44.
                if (checkBox6.Checked == false)
                {
                    fc = (float)(fc * 0.8);
                }
            }
            #endregion
            // The header is rebuilt on each click, so an earlier report is replaced rather than
            // extended.
            str = "T型截面受弯构件正截面配筋计算：\n" + "As未给出\n";
            // mu is the moment when the compression block exactly fills the flange depth hf. At or
            // below it, the neutral axis lies in the flange and the section acts as a rectangle bf
            // wide. Example with bf = 400, hf = 100, ho = 465, fc = 14.3, α1 = 1:
            // 14.3*400*100*(465 - 50) = 237,380,000 N·mm.
            mu = a1 * fc * bf * hf * (ho - hf / 2);
            if (M <= mu)
            {
                // First type: the rest of the branch works as for a rectangle bf wide with depth
                // ho.
                str = str + "M<=α1*fc*bf'*hf'*(ho-hf'/2)\n属第一类T形截面\n";
                 // Example: 1.5e8/(14.3*400*465²) = 1.5e8/1,236,807,000 ≈ 0.12128.
                 αs = M / (a1 * fc * bf * ho * ho);
                // ξ inverts αs = ξ(1 - ξ/2). Because M <= mu, αs never exceeds t(1 - t/2) with t =
                // hf/ho, and that peaks at 0.5. So for positive inputs the square-root argument
                // stays at or above zero. Example: 1 - sqrt(1 - 2*0.12128) ≈ 0.12969.
                ξ = 1 - Math.Sqrt(1 - 2 * αs);
                // Both values are printed with default formatting, so many digits may appear.
                str = str + "计算出αs=" + αs.ToString() + "\nξ=" + ξ.ToString() + "\n";
                // Steel force balances the flange-width block. Example: 0.12969*400*465*14.3/300 ≈
                // 1149.8 mm².
                As = ξ * bf * ho * a1 * fc / fy;
                // This As is the value before the minimum check. The report line that follows says
                // which one was kept.
                str = str+"求出As=" + As.ToString() + "(mm2)\n";
                // The minimum is checked against the web area b*h, not the flange. Example:
                // 0.00215*200*500 = 215 mm². Below it, the minimum replaces the computed As both
                // in the report and in textBox16.
                if (As >= Min * b * h)
                {
                    // This case keeps the computed As. Example: 1149.8 is at least 215, so it is
                    // kept.
                    str = str + "As>=(ρmin*b*h)\n";
                    // richTextBox1 is written before textBox16 so that the ratio line added below
                    // lands after the whole branch report.
                    richTextBox1.Text = str;
                    // textBox16 now holds the sized steel and is also the input that
                    // button13_Click reads.
                    textBox16.Text = As.ToString();
                }
                else
                {
                    // This case fires for small moments. Example: M = 1e7 N·mm with the sample
                    // section gives As ≈ 72 mm², which is below 215, so 215 is used.
                    str = str + "As<(ρmin*b*h)\n采用As=(ρmin*b*h)\n";
                    // The reported As becomes the minimum. Example: 215 mm² for the sample
                    // section.
                    As = Min * b * h;
                    // The report shows this minimum as the final As, after the computed value
                    // printed above.
                    str = str + "求出As=" + As.ToString() + "(mm2)\n";
                    richTextBox1.Text = str;
                    textBox16.Text = As.ToString();
                }
            }
            else
            {
                // Second type: M exceeds mu, so the compression block runs below the flange into
                // the web.
                str = str + "M>α1*fc*bf'*hf'*(ho-hf'/2)\n属第二类T形截面\n";
                // Second type: the flange overhangs, (bf - b) wide and hf deep, carry a fixed
                // moment about the steel. The web's rectangular block takes the rest, and x is the
                // smaller root of that quadratic. Example with M = 3e8 N·mm: overhang moment =
                // 14.3*100*200*(465 - 50) = 118,690,000, so x = 465 - sqrt(216225 -
                // 2*181,310,000/2860) = 465 - sqrt(89434.8) ≈ 165.94 mm.
                double x = ho - Math.Sqrt(ho * ho - 2 * (M - a1 * fc * hf * (bf - b) * (ho - 0.5 * hf)) / (a1 * fc * b));
                // x is printed before the limit check, so the report shows it even when the
                // section is rejected. A NaN x is printed as NaN.
                str = str + "求出x=" + x.ToString() + "(mm)\n";
                // Limit on the compression depth. Example: 0.55*465 = 255.75 mm. Past it, or when M
                // is so large that the square-root argument is negative and x is NaN, only the
                // message is shown and textBox16 is not written on this branch.
                if (double.IsNaN(x) || x > xb * ho)
                {
                    str = str + "x>(ξb*ho)\n请修改截面(增大截面)\n";
                    richTextBox1.Text = str;
                    // The message box blocks until dismissed, and the report stays in richTextBox1
                    // afterwards.
                    MessageBox.Show("x>(ξb*ho)，请修改截面(增大截面)！");
                    // The return also skips the ratio line and the completion message below.
                    return;
                }
                else
                {
                    // Example: 165.94 is within 255.75, so the steel area is computed.
                    str = str + "x<=(ξb*ho)\n";
                    // Example: (14.3*100*200 + 14.3*200*165.94)/300 = (286,000 + 474,588)/300 ≈
                    // 2535.3 mm².
                    As = (a1 * fc * hf * (bf - b) + a1 * fc * b * x) / fy;
                    // Unlike the first-type branch, this As is not checked against ρmin.
                    str = str + "求出As=" + As.ToString() + "(mm2)\n";
                    richTextBox1.Text = str;
                    // This branch also feeds textBox16, so button13_Click can check the result
                    // next.
                    textBox16.Text = As.ToString();
                }
            }
            // As is read back from textBox16 as displayed. The ratio is a percentage of the web
            // area. Example: 1149.8*100/(200*500) ≈ 1.15%.
            Asr = float.Parse(textBox16.Text.Trim());
            // Asr is read from the box instead of the local As, so the ratio matches the displayed
            // text. With b or h zero this is a float division by zero, giving Infinity or NaN
            // instead of an exception.
            ρ = Asr * 100 / (b * h);
            // Appends to the branch report, so it needs richTextBox1 to have been set just above
            // on every path that reaches here.
            richTextBox1.Text += "配筋率ρ=" + ρ.ToString() +"%\n";
            // Shown only when a steel area was produced, since the rejected second-type path
            // returns first.
            MessageBox.Show("计算完毕！");
        }

        /// <summary>
        /// Finds the moment capacity for the As typed in textBox16. The preconditions on the input
        /// boxes are the same as in button14_Click.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            // The section inputs are read from the same boxes as in button14_Click, so both
            // buttons describe one section.
            float h = float.Parse(textBox15.Text.Trim());
            float b = float.Parse(textBox20.Text.Trim());
            float hf = float.Parse(textBox1.Text.Trim());
            float bf = float.Parse(textBox2.Text.Trim());
            // As is the steel area in mm², either from button14_Click or typed in by hand.
            float As = float.Parse(textBox16.Text.Trim());
            float fc = float.Parse(textBox17.Text.Trim());
            float fy = float.Parse(textBox18.Text.Trim());
            float as1 = float.Parse(textBox14.Text.Trim());
            float a1 = float.Parse(textBox13.Text.Trim());
            // Min is parsed and scaled in the same way as in button14_Click, to a fraction.
            float Min = float.Parse(textBox12.Text.Trim());
            Min = Min / 100;
            // Max is the αsb from textBox4, used only in the over-limit second-type branch.
            float Max = float.Parse(textBox4.Text.Trim());
            float ho = h - as1;
            // xb sets the depth limit xb*ho that chooses between the two second-type formulas.
            float xb = float.Parse(textBox24.Text.Trim());
            string str;
            float ax;
            double ξ;
            double αs;
            double mu2;
            double mu1;
            double ρ;
            #region
            // Same fc reduction as in button14_Click, so both buttons use the same concrete
            // strength for given checkbox states.
            if (checkBox8.Checked == false)
            {
                if (checkBox6.Checked == false)
                {
                    fc = (float)(fc * 0.8);
                }
            }
            #endregion
            #region
            // The header marks As as given and replaces any earlier report.
            str = "T型截面受弯构件正截面承载力计算：\n" + "As已经给出\n";
            // ax is the compression force when the whole flange is stressed. The type is decided
            // by forces here, not moments as in button14_Click. Example: 14.3*400*100 = 572,000 N.
            // With As = 1149.8 and fy = 300, fy*As = 344,940, which is within that, so the section
            // is first type.
            ax = a1 * fc * bf * hf;
            if (fy * As <= ax)
            {
                // First type: all of the steel force is carried within the flange depth.
                str = str +"fy*As<=α1*fc*bf'*hf'\n属第一类T形截面\n";
                // From fy*As = α1*fc*bf*ξ*ho. Example: 344,940/(400*465*14.3) ≈ 0.12969.
                ξ = As * fy / (bf * ho * a1 * fc);
                // The same ξ(1 - ξ/2) relation that button14_Click inverts with a square root.
                αs = ξ * (1 - 0.5 * ξ);
                
                // ξ and αs are printed before Mu, so the report follows the order of the
                // calculation.
                str = str + "计算出ξ=" + ξ.ToString() + "\nαs=" + αs.ToString()+"\n";
                // With the first-type example, ξ = 344,940/(400*465*14.3) ≈ 0.12969 and αs ≈
                // 0.12128, so Mu ≈ 1.5e8 N·mm. That is the moment that produced this As in
                // button14_Click, so the two buttons invert each other on this branch.
                mu2 = αs * bf * ho * ho * a1 * fc;
                // Back to N·m, the unit of textBox19. Example: 1.5e8 N·mm becomes 150000.
                mu1 = mu2 / 1000;
                // Mu is given in both N·mm and N·m. The N·m value is on the scale typed into
                // textBox19.
                str = str + "计算出Mu=" + mu2.ToString() + "(N·mm)=" + mu1.ToString() + "(N·M)\n";
                // The N·m value is also stated as the largest allowed moment.
                str =str + "则弯矩M必须<=" + mu1.ToString() + "(N·M)，结构才能稳定\n";
                // Each branch writes the report here. The ratio line below is appended afterwards.
                richTextBox1.Text = str;
            }
            else
            {
                // Second type: the steel force exceeds what the full flange depth can balance.
                str = str + "fy*As>α1*fc*bf'*hf'\n属第二类T形截面\n";
                // Steel force left after the flange overhangs, spread over the web width. Example
                // with As = 2535.3: (760,590 - 286,000)/2860 ≈ 165.94 mm. This is the same x that
                // button14_Click found for M = 3e8.
                double x = (fy * As - a1 * fc * hf * (bf - b)) / (a1 * fc * b);
                // x is printed before it is compared with the limit.
                str = str + "求出x=" + x.ToString() + "(mm)\n";
                // Example: 165.94 against 0.55*465 = 255.75 takes the else branch.
                if (x > xb * ho)
                {
                    // Over-limit case: x itself is not used in the moment below.
                    str = str + "x>(ξb*ho)\n";
                    // When the web block would pass the ξb limit, its share is capped at
                    // αsb*b*ho²*α1*fc, and the flange overhang share is added on top. Max comes
                    // from textBox4, so that box must hold the αsb for the same grade and steel as
                    // textBox24.
                    mu2 = a1 * fc * hf * (bf - b) * (ho - hf / 2) + Max * b * ho * ho * a1 * fc;
                    // Example with C30 and HRB335, b = 200, ho = 465: the cap is
                    // 0.3988*200*465²*14.3 ≈ 246.6e6, plus 118.69e6 for the overhang, giving about
                    // 365.3e6 N·mm, or 365,300 N·m.
                    mu1 = mu2 / 1000;
                    str = str + "计算出Mu=" + mu2.ToString() + "(N·mm)=" + mu1.ToString() + "(N·M)\n";
                    str = str + "则弯矩M必须<=" + mu1.ToString() + "(N·M)，结构才能稳定\n";
                    richTextBox1.Text = str;
                }
                else
                {
                    // Within the limit, the moment comes from the actual x.
                    str = str + "x<=(ξb*ho)\n";
                    // The web block acts at lever arm ho - x/2, and the flange overhangs act at ho
                    // - hf/2.
                    mu2 = a1 * fc * hf * (bf - b) * (ho - hf / 2) + a1 * fc * b * x * (ho - 0.5 * x);
                    // Example: 118,690,000 + 14.3*200*165.94*(465 - 82.97) ≈ 118.69e6 + 181.31e6 =
                    // 3.0e8 N·mm, the moment that gave this As in button14_Click.
                    mu1 = mu2 / 1000;
                    str = str + "计算出Mu=" + mu2.ToString() + "(N·mm)=" + mu1.ToString() + "(N·M)\n";
                    str = str + "则弯矩M必须<=" + mu1.ToString() + "(N·M)，结构才能稳定\n";
                    richTextBox1.Text = str;
                }
            }
            #endregion
            // A percentage of the web area b*h, matching button14_Click.
            ρ = As * 100 / (b * h);
            // Every branch of this method reaches here, so the ratio line is always appended.
            richTextBox1.Text += "配筋率ρ=" + ρ.ToString() + "%\n";
            // This method has no early return, so the message appears after every run that parses
            // its inputs.
            MessageBox.Show("计算完毕！");
        }

        /// <summary>
        /// Opens the 最小宽度 window, the same type that button22_Click opens.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            最小宽度 wnd = new 最小宽度();
            wnd.Show();
        }

        private void button25_Click(object sender, EventArgs e)
        {
            // Same window type as button15_Click, so each click adds another copy.
            钢筋截面面积 wnd = new 钢筋截面面积();
            wnd.Show();
        }

        private void button22_Click(object sender, EventArgs e)
        {
            // Same as button20_Click.
            最小宽度 wnd = new 最小宽度();
            wnd.Show();
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // 箍筋构造要求 is opened from this button alone in this form.
            箍筋构造要求 wnd = new 箍筋构造要求();
            wnd.Show();
        }

        private void button31_Click(object sender, EventArgs e)
        {
            // 图解 is opened from this button alone in this form.
            图解 wnd = new 图解();
            wnd.Show();
        }

        private void button23_Click(object sender, EventArgs e)
        {
            // Same window type as button1_Click.
            保护层 wnd = new 保护层();
            wnd.Show();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // Same as button12_Click.
            系数a1 wnd = new 系数a1();
            wnd.Show();
        }

        private void button26_Click(object sender, EventArgs e)
        {
            // Opens the ρmin table without filling textBox12, unlike button11_Click.
            最小配筋率 wnd = new 最小配筋率();
            wnd.Show();
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // Opens the αsb table without filling textBox4, unlike button10_Click.
            最大抵抗矩系数 wnd = new 最大抵抗矩系数();
            wnd.Show();
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // Opens the ξb table without filling textBox24, unlike button18_Click.
            相对受压高度 wnd = new 相对受压高度();
            wnd.Show();
        }

        private void button29_Click(object sender, EventArgs e)
        {
            // 稳定系数 is opened from this button alone in this form, and none of its values feed the
            // calculate buttons here.
            稳定系数 wnd = new 稳定系数();
            wnd.Show();
        }


    }
}
