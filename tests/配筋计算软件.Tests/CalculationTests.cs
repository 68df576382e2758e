/*
 * Drives the main window as a user would: it types the sample section into the text boxes, picks
 * grade and steel, and runs the three coefficient queries. It then clicks design or capacity and
 * reads the report and the area box. The tests run the same calculation both ways, so the area
 * that design finds for a moment gives that moment back from capacity. Each test opens its own
 * window inside using, so the window is disposed and no state carries over.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace 配筋计算软件.Tests
{
    /// <summary>
    /// The section that the comments of T形截面.cs work through by hand: b 200, h 500, as 35,
    /// bf' 400, hf' 100, C30 (fc 14.3) and HRB335 (fy 300), with ξb 0.55, ρmin 0.215 and αsb
    /// 0.3988 looked up. Expected values are from that hand calculation.
    /// </summary>
    public class CalculationTests
    {
        /// <summary>
        /// Grade and steel are chosen before buttons 18, 11 and 10 are clicked, so the looked-up
        /// ξb, ρmin and αsb belong to C30 and HRB335.
        /// </summary>
        static T形截面 Section()
        {
            T形截面 main = Ui.Open();
            Ui.Type(main, "textBox20", "200");
            Ui.Type(main, "textBox15", "500");
            Ui.Type(main, "textBox2", "400");
            Ui.Type(main, "textBox1", "100");
            Ui.Type(main, "textBox14", "35");
            // Grade index 3 is C30 and steel index 1 is HRB335. The other tests show grade index 5
            // as C40, grade index 8 as C55, and steel index 0 as HPB235 with fy 210.
            Ui.Find<ComboBox>(main, "comboBox3").SelectedIndex = 3;
            Ui.Find<ComboBox>(main, "comboBox4").SelectedIndex = 1;
            Ui.Click(main, "button18");
            Ui.Click(main, "button11");
            Ui.Click(main, "button10");
            return main;
        }

        static double Number(T形截面 main, string box)
        {
            // Parses with the current culture, so the boxes must format numbers the way the test
            // machine reads them.
            return double.Parse(Ui.Text(main, box));
        }

        [Fact]
        public void ChoosingGradeAndSteelFillsStrengths()
        {
            using (T形截面 main = Ui.Open())
            {
                Ui.Find<ComboBox>(main, "comboBox3").SelectedIndex = 8;
                Ui.Find<ComboBox>(main, "comboBox4").SelectedIndex = 0;
                Assert.Equal("25.3", Ui.Text(main, "textBox17"));
                Assert.Equal("0.99", Ui.Text(main, "textBox13"));
                Assert.Equal("210", Ui.Text(main, "textBox18"));
            }
        }

        [Fact]
        public void QueriesFillCoefficientsForGradeAndSteel()
        {
            using (T形截面 main = Ui.Open())
            {
                Ui.Find<ComboBox>(main, "comboBox3").SelectedIndex = 5;
                Ui.Find<ComboBox>(main, "comboBox4").SelectedIndex = 0;
                Ui.Click(main, "button18");
                Ui.Click(main, "button11");
                Ui.Click(main, "button10");
                Assert.Equal("0.614", Ui.Text(main, "textBox24"));
                Assert.Equal("0.366", Ui.Text(main, "textBox12"));
                Assert.Equal("0.4255", Ui.Text(main, "textBox4"));
            }
        }

        [Fact]
        public void CheckBoxPairsStayExclusiveAndCutFcOnlyWhenBothApply()
        {
            using (T形截面 main = Section())
            {
                Ui.Type(main, "textBox19", "150000");
                Ui.Find<CheckBox>(main, "checkBox7").Checked = true;
                Ui.Find<CheckBox>(main, "checkBox6").Checked = true;
                Assert.False(Ui.Find<CheckBox>(main, "checkBox8").Checked);
                Assert.False(Ui.Find<CheckBox>(main, "checkBox5").Checked);
                // With checkBox7 and checkBox6 checked, the area equals the plain design result
                // for 150000, so fc is left as it is.
                Ui.Click(main, "button14");
                // Assert.Equal with precision 1 rounds both sides to one decimal place, so 1149.83
                // is compared as 1149.8.
                Assert.Equal(1149.83, Number(main, "textBox16"), 1);

                Ui.Find<CheckBox>(main, "checkBox5").Checked = true;
                Assert.False(Ui.Find<CheckBox>(main, "checkBox6").Checked);
                Ui.Click(main, "button14");
                // Checking checkBox5 together with checkBox7 gives a larger area, which means a
                // lower fc was used.
                Assert.Equal(1172.12, Number(main, "textBox16"), 1);
                // The fc box still reads 14.3, so the cut exists only inside the calculation.
                Assert.Equal("14.3", Ui.Text(main, "textBox17"));
            }
        }

        /// <summary>
        /// Hand trace with h0 = 500 − 35 = 465. The flange holds 14.3 × 400 × 100 × 415 = 237.38 ×
        /// 10^6 N·mm, so 150000 stays first type. 300000 exceeds that and gives x = 165.94, below
        /// ξb·h0 = 255.75. 10000 needs only about 72 mm², so ρmin × b × h = 0.215% × 200 × 500 =
        /// 215 governs.
        /// </summary>
        [Theory]
        [InlineData("150000", "属第一类T形截面", 1149.83)]
        [InlineData("300000", "求出x=165.94", 2535.33)]
        [InlineData("10000", "采用As=(ρmin*b*h)", 215.0)]
        public void DesignFindsSteelArea(string moment, string step, double area)
        {
            using (T形截面 main = Section())
            {
                Ui.Type(main, "textBox19", moment);
                Assert.Equal(1, Ui.Click(main, "button14"));
                Assert.Contains(step, Ui.Text(main, "richTextBox1"));
                Assert.Equal(area, Number(main, "textBox16"), 1);
            }
        }

        [Fact]
        public void DesignPastXiBEndsAtItsMessageAndWritesNoArea()
        {
            using (T形截面 main = Section())
            {
                // 400000 drives x past ξb·h0. The report then stops at the enlarge-the-section
                // message, omits the ratio check and leaves the area box empty.
                Ui.Type(main, "textBox19", "400000");
                Assert.Equal(1, Ui.Click(main, "button14"));
                string report = Ui.Text(main, "richTextBox1");
                Assert.EndsWith("x>(ξb*ho)\n请修改截面(增大截面)\n", report);
                Assert.DoesNotContain("配筋率", report);
                Assert.Equal("", Ui.Text(main, "textBox16"));
            }
        }

        [Theory]
        [InlineData("1149.83", "属第一类T形截面", 150000.0)]
        [InlineData("2535.33", "x<=(ξb*ho)", 300000.0)]
        [InlineData("4000", "x>(ξb*ho)", 365309.3)]
        public void CapacityFindsMoment(string area, string step, double moment)
        {
            using (T形截面 main = Section())
            {
                Ui.Type(main, "textBox16", area);
                Assert.Equal(1, Ui.Click(main, "button13"));
                string report = Ui.Text(main, "richTextBox1");
                Assert.Contains(step, report);
                // Takes the number printed between "(N·mm)=" and "(N·M)" and allows ±5 around the
                // expected moment, since the areas fed in are themselves rounded.
                double mu = double.Parse(Regex.Match(report, @"\(N·mm\)=([^(]+)\(N·M\)").Groups[1].Value, CultureInfo.CurrentCulture);
                Assert.InRange(mu, moment - 5, moment + 5);
            }
        }
    }
}
