/*
 * Fills the two account grids with fixed rows when the form loads: three rows on the out side and
 * one on the in side. Each grid gets its own DataTable built in the Load handler. The designer
 * code creates the grids and hooks up that handler.
 */
using System;
using BRALEMEX.QUARINIA.ControlLibrary;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// frmDiscription的摘要说明。
    /// </summary>
    public partial class frmDiscription : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        #region 构造函数

        //===============================================|| 构造函数 ||===========================================

        public frmDiscription()
        {
            // This call creates the grids and attaches frmDiscription_Load, so the handler below
            // can only run after it.
            InitializeComponent();
        }

        //===========================================|| End  构造函数 ||=========================================
        #endregion

        private void frmDiscription_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt_OutAccount = new System.Data.DataTable();
            // The column names must match the grids' FieldName values: Account, Type and Money.
            // Columns added without a type hold strings, so Money is stored as text.
            dt_OutAccount.Columns.Add("Account");
            dt_OutAccount.Columns.Add("Type");
            dt_OutAccount.Columns.Add("Money");
            System.Data.DataRow outAccount = dt_OutAccount.NewRow();
            outAccount["Account"] = "我的现金1";
            outAccount["Type"] = "现金";
            outAccount["Money"] = "4000.00";
            dt_OutAccount.Rows.Add(outAccount);
            outAccount = dt_OutAccount.NewRow();
            outAccount["Account"] = "工行活期";
            outAccount["Type"] = "活期";
            outAccount["Money"] = "5000.00";
            dt_OutAccount.Rows.Add(outAccount);
            outAccount = dt_OutAccount.NewRow();
            outAccount["Account"] = "华夏基金账户 ";
            outAccount["Type"] = "基金";
            outAccount["Money"] = "8000.00";
            dt_OutAccount.Rows.Add(outAccount);
            // The out-side rows add up to 4000 + 5000 + 8000 = 17000, the same figure as the
            // designer's fixed lblOutTotal text; nothing here recalculates that label.
            gcOutAccountList.DataSource = dt_OutAccount;

            System.Data.DataTable dt_InAccount = new System.Data.DataTable();
            dt_InAccount.Columns.Add("Account");
            dt_InAccount.Columns.Add("Type");
            dt_InAccount.Columns.Add("Money");
            System.Data.DataRow inAccount = dt_InAccount.NewRow();
            inAccount["Account"] = "银河证券账户";
            inAccount["Type"] = "证券";
            inAccount["Money"] = "50000.00";
            dt_InAccount.Rows.Add(inAccount);
            // Likewise, this single row's 50000 matches the fixed lblInTotal text.
            gcInAccountList.DataSource = dt_InAccount;
        }
    }
}
