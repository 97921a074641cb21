/*
 * Entry point of the planning application: after enabling visual styles it builds the
 * frmPlanningCenter window, wires its events and calls SetParament(null) before Application.Run,
 * so the window is set up before its message loop starts.
 */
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
            Application.SetCompatibleTextRenderingDefault(false);
            frmPlanningCenter frmMain = new frmPlanningCenter();
            // 宿主之职：提醒和设置视图请求刷新时，主窗口重新加载自己的信息；打开时显示规划首页
            frmMain.RefreshAlertsView += new frmPlanningCenter.mydelegate(frmMain.FreshInformation);
            frmMain.RefreshSetView += new frmPlanningCenter.mydelegate(frmMain.FreshInformation);
            frmMain.SetParament(null);
            Application.Run(frmMain);
        }
    }
}
