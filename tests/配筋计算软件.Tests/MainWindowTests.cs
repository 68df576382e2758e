/*
 * Checks the main window's side effects rather than its arithmetic. It confirms that the window
 * opens with its picture loaded, and that every lookup button opens exactly one new table window
 * holding the expected cell. It also confirms that the calculator button launches whatever
 * calc.exe the PATH resolves to. Pairs of buttons share one table type, such as button18 and
 * button28 for 相对受压高度.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 配筋计算软件.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartsWithItsPicture()
        {
            using (T形截面 main = Ui.Open())
            {
                Assert.True(main.Visible);
                Assert.NotNull(Ui.Find<PictureBox>(main, "pictureBox1").Image);
            }
        }

        [Fact]
        public void EachLookupButtonOpensItsTable()
        {
            // button, the window it opens, and one cell of that window's table.
            object[][] lookups =
            {
                new object[] { "button18", typeof(相对受压高度), 0, 2, "0.55" },
                new object[] { "button28", typeof(相对受压高度), 6, 1, "0.555" },
                new object[] { "button11", typeof(最小配筋率), 5, 1, "0.366" },
                new object[] { "button26", typeof(最小配筋率), 13, 4, "0.278" },
                new object[] { "button10", typeof(最大抵抗矩系数), 0, 1, "0.4255" },
                new object[] { "button24", typeof(最大抵抗矩系数), 6, 2, "0.3715" },
                new object[] { "button12", typeof(系数a1), 1, 1, "0.99" },
                new object[] { "button27", typeof(系数a1), 6, 1, "0.94" },
                new object[] { "button1", typeof(保护层), 0, 5, "25" },
                new object[] { "button23", typeof(保护层), 3, 6, "35" },
                new object[] { "button15", typeof(钢筋截面面积), 8, 4, "1520.5" },
                new object[] { "button25", typeof(钢筋截面面积), 0, 1, "28.3" },
                new object[] { "button20", typeof(最小宽度), 7, 3, "225" },
                new object[] { "button22", typeof(最小宽度), 9, 7, "530" },
                new object[] { "button30", typeof(箍筋构造要求), 3, 2, "8" },
                new object[] { "button31", typeof(图解), 0, 3, "l0/6" },
                new object[] { "button29", typeof(稳定系数), 21, 3, "0.19" },
            };
            using (T形截面 main = Ui.Open())
            {
                // Uses the same C40 and HPB235 selection as
                // QueriesFillCoefficientsForGradeAndSteel, made once before any button is clicked.
                Ui.Find<ComboBox>(main, "comboBox3").SelectedIndex = 5;
                Ui.Find<ComboBox>(main, "comboBox4").SelectedIndex = 0;
                foreach (object[] lookup in lookups)
                {
                    // The snapshot of Application.OpenForms is compared with
                    // Except(before).Single(), which fails when a click opens no window or more
                    // than one.
                    List<Form> before = Application.OpenForms.Cast<Form>().ToList();
                    Ui.Click(main, (string)lookup[0]);
                    Form window = Application.OpenForms.Cast<Form>().Except(before).Single();
                    Assert.IsType((Type)lookup[1], window);
                    Assert.True(window.Visible);
                    DataGridView table = Ui.Find<DataGridView>(window, "dataGridView1");
                    // Cell values are compared as objects, so the tables must store strings such
                    // as "0.55". A double in the cell would not equal the expected text.
                    Assert.Equal(lookup[4], table.Rows[(int)lookup[2]].Cells[(int)lookup[3]].Value);
                    // Closing each window keeps the next snapshot from counting it.
                    window.Close();
                }
            }
        }

        [Fact]
        public void CalculatorButtonStartsCalcExeFromPath()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string started = Path.Combine(dir, "started");
            Directory.CreateDirectory(dir);
            // A shell script named calc.exe, made executable with chmod +x, means this test needs
            // /bin/sh and chmod on the host.
            File.WriteAllText(Path.Combine(dir, "calc.exe"), "#!/bin/sh\ntouch '" + started + "'\n");
            Process.Start("chmod", "+x " + Path.Combine(dir, "calc.exe")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending dir puts the fake calc.exe ahead of any other on PATH when button16
            // starts it.
            Environment.SetEnvironmentVariable("PATH", dir + Path.PathSeparator + path);
            try
            {
                using (T形截面 main = Ui.Open())
                {
                    Ui.Click(main, "button16");
                    // The script runs in its own process, so the test polls for the marker file up
                    // to 100 times at 100 ms each, about 10 seconds.
                    for (int i = 0; i < 100 && !File.Exists(started); i++)
                    {
                        Thread.Sleep(100);
                    }
                    Assert.True(File.Exists(started));
                }
            }
            finally
            {
                // Restoring PATH and deleting dir in finally keeps later tests in the same process
                // from finding the fake calculator, even after a failure.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }
    }
}
