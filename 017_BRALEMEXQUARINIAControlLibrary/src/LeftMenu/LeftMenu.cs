/*
 * A scrolling panel that rebuilds itself as a vertical list of fixed-height rows from a plan
 * DataTable. A row with an empty PlanID becomes a bold Label for a center, and any other row
 * becomes a flat, indented Button for a plan; each row's Tag holds its DataKey.
 * RefreshPlanLeftMenu also finds the row matching a given key and highlights it through MarkItem.
 * Clicking a plan button moves the highlight to that button and raises OnItemSelected with its
 * DataKey. NetAssets is only stored.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.ControlLibrary.LeftMenu
{
    /// <summary>
    /// 左侧导航菜单：列出各中心及其规划，标出当前的键，单击规划时引发 OnItemSelected
    /// </summary>
    public class LeftMenu : Panel
    {
        #region 事件与属性
        /// <summary>选中菜单项（key 为该项的 DataKey）</summary>
        public delegate void ItemSelectedHandle(object key);
        /// <summary>
        /// Subscribers receive the row's Tag, a DataKey typed as object, and must cast it back.
        /// </summary>
        public event ItemSelectedHandle OnItemSelected;

        /// <summary>
        /// Rows are stacked at multiples of this height, so the third row's top is 52.
        /// </summary>
        private const int ItemHeight = 26;
        private double dblNetAssets;

        /// <summary>净资产</summary>
        public double NetAssets { get { return dblNetAssets; } set { dblNetAssets = value; } }

        public LeftMenu()
        {
            // AutoScroll lets rows that run past the panel's height be scrolled into view.
            AutoScroll = true;
            BackColor = Color.White;
        }
        #endregion

        #region 刷新菜单
        /// <summary>
        /// 按规划表重建菜单（每个中心一行，PlanID 为空；其后是它的规划），标出 objDataKey 对应的项；
        /// _IsRefresh 为真且键是规划时，对该规划引发 OnItemSelected
        /// </summary>
        public void RefreshPlanLeftMenu(DataTable dtPlanTableInfo, DataKey objDataKey, bool _IsRefresh)
        {
            // Layout stays suspended while the old rows are removed and the new ones added, until
            // ResumeLayout below. Disposing a child also removes it from Controls, so repeatedly
            // disposing index 0 empties the panel.
            SuspendLayout();
            while (Controls.Count > 0) Controls[0].Dispose();
            Control ctlCurrent = null;
            int intTop = 0;
            foreach (DataRow dr in dtPlanTableInfo.Rows)
            {
                // Convert.ToString turns DBNull into an empty string, so a null PlanID also yields
                // a center row. The columns read for each kind of row must exist, or the indexer
                // throws.
                string strCenterID = Convert.ToString(dr["CenterID"]);
                string strPlanID = Convert.ToString(dr["PlanID"]);
                Control ctlItem;
                if (strPlanID.Length == 0)
                {
                    ctlItem = new Label();
                    ctlItem.Text = Convert.ToString(dr["CenterName"]);
                    ctlItem.Font = new Font(Font, FontStyle.Bold);
                    ((Label)ctlItem).TextAlign = ContentAlignment.MiddleLeft;
                    ctlItem.Tag = DataKey.GetDataKeyByCenter(strCenterID);
                }
                else
                {
                    System.Windows.Forms.Button btnItem = new System.Windows.Forms.Button();
                    btnItem.Text = Convert.ToString(dr["PlanName"]);
                    btnItem.FlatStyle = FlatStyle.Flat;
                    btnItem.FlatAppearance.BorderSize = 0;
                    btnItem.TextAlign = ContentAlignment.MiddleLeft;
                    // The 16-pixel left padding indents plan names under their center heading.
                    btnItem.Padding = new Padding(16, 0, 0, 0);
                    // The key is built from the row's own values, with no Plan lookup.
                    btnItem.Tag = DataKey.GetDataKeyByPlan(strPlanID, Convert.ToString(dr["PlanName"]),
                        Convert.ToString(dr["AccountTypeID"]), strCenterID);
                    btnItem.Click += new EventHandler(btnItem_Click);
                    ctlItem = btnItem;
                }
                // Each row takes the panel's current client width, and the Left|Right anchor keeps
                // it stretched when the panel is resized.
                ctlItem.SetBounds(0, intTop, ClientSize.Width, ItemHeight);
                ctlItem.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                Controls.Add(ctlItem);
                intTop += ItemHeight;
                // A plan key matches by PlanID alone. A center key matches only a center row with
                // the same CenterID, never that center's plans. If several rows match, the last
                // one wins; a null key highlights nothing.
                if (objDataKey != null && (objDataKey.strPlanID.Length > 0 ? objDataKey.strPlanID == strPlanID
                    : strPlanID.Length == 0 && objDataKey.strCenterID == strCenterID))
                {
                    ctlCurrent = ctlItem;
                }
            }
            // With no match ctlCurrent is null, and MarkItem clears every highlight.
            MarkItem(ctlCurrent);
            ResumeLayout();
            // The event fires only when a refresh was requested and the matched row is a plan
            // button. A center match or no match raises nothing.
            if (_IsRefresh && ctlCurrent is System.Windows.Forms.Button && OnItemSelected != null)
            {
                OnItemSelected(ctlCurrent.Tag);
            }
        }

        /// <summary>标出当前项</summary>
        private void MarkItem(Control ctlCurrent)
        {
            foreach (Control ctlItem in Controls)
            {
                // The current row gets the system highlight colours. Every other row returns to a
                // transparent background and the panel's own ForeColor.
                ctlItem.BackColor = ctlItem == ctlCurrent ? SystemColors.Highlight : Color.Transparent;
                ctlItem.ForeColor = ctlItem == ctlCurrent ? SystemColors.HighlightText : ForeColor;
            }
        }

        private void btnItem_Click(object sender, EventArgs e)
        {
            // The highlight moves before the event is raised, so handlers already see the new
            // selection.
            MarkItem((Control)sender);
            if (OnItemSelected != null) OnItemSelected(((Control)sender).Tag);
        }
        #endregion
    }
}
