using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 配筋计算软件.Tests
{
    /// <summary>
    /// Drives the windows as a user does: the main window is created as Program creates it and
    /// shown, and its controls are found by the names the designer gives them.
    /// </summary>
    static class Ui
    {
        public static T形截面 Open()
        {
            T形截面 main = new T形截面();
            main.Show();
            return main;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Type(Form form, string name, string text)
        {
            Find<TextBox>(form, name).Text = text;
        }

        public static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// Clicks a button and closes every message box that the click raises, as a user presses
        /// OK. Returns how many boxes there were.
        /// </summary>
        public static int Click(Form form, string button)
        {
            int boxes = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        boxes++;
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(form, button).PerformClick();
            }
            return boxes;
        }
    }
}
