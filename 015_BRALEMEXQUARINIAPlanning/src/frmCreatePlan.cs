/*
 * Dialog that lists every plan type in fortune_account_type, ordered by priority, with "规划"
 * appended to each name. OK or a double-click stores the focused row's type ID in
 * strFortuneAccountTypeID and sets IsOk. Cancel or closing the window leaves IsOk false, so
 * callers check it after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 创建规划：选择要创建的规划类型
    /// </summary>
    public partial class frmCreatePlan : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 属性成员
        /// <summary>
        /// 是否选定了规划类型
        /// </summary>
        public bool IsOk = false;

        /// <summary>
        /// 选定的规划类型（财富账户类型编号，如 "01" 应急金、"0201" 人寿保险）
        /// </summary>
        public string strFortuneAccountTypeID = "";
        #endregion

        public frmCreatePlan()
        {
            InitializeComponent();
        }

        #region 事件
        private void frmCreatePlan_Load(object sender, EventArgs e)
        {
            // Pressing Enter runs the same OK handler.
            this.AcceptButton = this.btnOk;

            // 全部规划类型，按建议建立的先后
            DataTable dtPlanType = BusinessLogic.Common.DBAccess.GetDataTable(
                "select t.fortune_account_type_ID as FortuneAccountTypeID, t.fortune_account_type_name || '规划' as FortuneAccountTypeName " +
                "from fortune_account_type t order by t.priority");
            gcPlanType.DataSource = dtPlanType;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // With no focused row, for example when the list is empty, OK does nothing and the
            // dialog stays open.
            if (gvPlanType.FocusedRowHandle < 0)
            {
                return;
            }
            strFortuneAccountTypeID = gvPlanType.GetFocusedRowCellValue("FortuneAccountTypeID").ToString();

            // Set only after a type is chosen, so callers can tell confirmation from Cancel.
            IsOk = true;
            this.Close();
        }

        private void gvPlanType_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same focused-row check as OK.
            btnOk_Click(sender, e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
