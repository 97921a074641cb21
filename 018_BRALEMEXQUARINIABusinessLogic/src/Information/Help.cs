// 替身：程序原用的帮助查看器（帮助宿主）在此无法获得；ShowHelper 打开的是一个只写出帮助主题编号的普通窗口。
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.BusinessLogic.Information
{
    /// <summary>
    /// 帮助。主题编号形如 "12-03-05"：12 为帮助，其后为中心、页面编号。
    /// </summary>
    public class Help
    {
        /// <summary>中心（及页面）的帮助主题编号，如 ("06", null) 为 "12-06"</summary>
        public static string GetHelpLinkByCenterID(string strCenterID, string strPageID)
        {
            // For example, ("06", "03") gives "12-06-03". A null or empty page leaves out the page
            // part, and the center ID is not checked.
            string strLink = "12-" + strCenterID;
            if (strPageID != null && strPageID != "")
            {
                strLink += "-" + strPageID;
            }
            return strLink;
        }

        /// <summary>显示帮助主题（替身窗口：写出主题编号）</summary>
        public static void ShowHelper(Control objOwner, string strTopicID)
        {
            // Every call opens a new modeless window that nothing tracks, so repeated calls stack
            // windows.
            Form frmHelp = new Form();
            frmHelp.Text = "理财时空 帮助";
            frmHelp.StartPosition = FormStartPosition.CenterScreen;
            frmHelp.Size = new Size(360, 160);
            Label lblTopic = new Label();
            lblTopic.Dock = DockStyle.Fill;
            lblTopic.TextAlign = ContentAlignment.MiddleCenter;
            // An empty topic shows 目录 instead of a number. A null topic leaves only the label
            // prefix.
            lblTopic.Text = "帮助主题：" + (strTopicID == "" ? "目录" : strTopicID) + "\r\n（帮助查看器不可用，此窗口代替它）";
            frmHelp.Controls.Add(lblTopic);
            // With an owner form, the window stays above that form and closes with it. A null
            // control, or one not placed on a form, gives an unowned window.
            Form frmOwner = objOwner == null ? null : objOwner.FindForm();
            if (frmOwner != null)
            {
                frmHelp.Show(frmOwner);
            }
            else
            {
                frmHelp.Show();
            }
        }
    }
}
