using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.Planning;

namespace BRALEMEX.QUARINIA.Planning
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must be called before any window is created, otherwise it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPlanningCenter());
        }
    }
}
