using System;
using System.Windows.Forms;

namespace 配筋计算软件
{
    static class Program
    {
        /// <summary>
        /// The main entry point: runs the main window T形截面.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new T形截面());
        }
    }
}
