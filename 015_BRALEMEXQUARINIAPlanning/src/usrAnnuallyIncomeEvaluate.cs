/*
 * A WinForms user control that shows a grid of accounts, each with three percentage columns,
 * inside a titled function panel that has a bottom button bar and an options menu. When the
 * control loads, it builds a fixed four-row string table and binds it to the grid. Refresh only
 * stores the supplied plan in a field. The bottom button and the single options-menu item each
 * open the same update dialog modally. Dispose releases every designer-created child control
 * before the container and the base control.
 */
using System; 
using  System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using System.Collections.Generic;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;

namespace BRALEMEX.QUARINIA.Planning
{
    /// <summary>
    /// 家庭财富账户的年收益率评估。
    /// </summary>
    public class usrAnnuallyIncomeEvaluate : ControlLibrary.UserControl
    {
        /// <summary>
        /// Set only by Refresh; no shown method reads it.
        /// </summary>
        private Plan objPlan;
        private System.ComponentModel.IContainer components;
        private ControlLibrary.FunctionControl fctEvaluate;
        private ControlLibrary.ContextMenuStrip cnsOption;
        private System.Windows.Forms.ToolStripMenuItem miUpdate;
        /// <summary>
        /// The grid's MainView is gvFinanceAccountList, whose four columns find their cells through
        /// FieldName values that match the DataTable column names built in the Load handler.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcFinanceAccountList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFinanceAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colYear1;
        private DevExpress.XtraGrid.Columns.GridColumn colYear2;
        private DevExpress.XtraGrid.Columns.GridColumn colYear3;
        private ControlLibrary.Button btnUpdate;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;

        public usrAnnuallyIncomeEvaluate()
        {
            InitializeComponent();
        
        }

        /// <summary>
        /// 刷新。
        /// </summary>
        public void Refresh(Plan _Plan)
        {
            // Assigning the plan does not rebuild the grid, because the grid is filled only in the
            // Load handler.
            this.objPlan = _Plan;
        }

        /// <summary>
        /// The columns are added without a type, so they hold strings, and each cell carries its
        /// own preformatted text such as "-0.89%". The grid therefore shows text and does not
        /// compute or reformat numbers. Renaming a column here without changing the matching grid
        /// column's FieldName leaves that column blank.
        /// </summary>
        private void usrAnnuallyIncomeEvaluate_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("account");
            dt.Columns.Add("year1");
            dt.Columns.Add("year2");
            dt.Columns.Add("year3");

            // NewRow only gives a row with the table's schema; the row is not part of the table
            // until Rows.Add, and the same variable is then reused for the next row.
            DataRow dr = dt.NewRow();
            dr["account"] = "工行储蓄卡";
            dr["year1"] = "0.73%";
            dr["year2"] = "-0.89%";
            dr["year3"] = "1.92%";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["account"] = "工行储蓄卡";
            dr["year1"] = "0.73%";
            dr["year2"] = "-0.89%";
            dr["year3"] = "1.92%";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["account"] = "工行储蓄卡";
            dr["year1"] = "0.73%";
            dr["year2"] = "-0.89%";
            dr["year3"] = "1.92%";
            dt.Rows.Add(dr);

            // The totals row is literal text like the rest, not a sum of the rows above, so
            // changing the account rows does not update it.
            dr = dt.NewRow();
            dr["account"] = "合计";
            dr["year1"] = "0.73%";
            dr["year2"] = "-0.89%";
            dr["year3"] = "1.92%";
            dt.Rows.Add(dr);

            // Binding here replaces any earlier data source, so each Load shows the same four
            // rows.
            this.gcFinanceAccountList.DataSource = dt;
        }
        #region 选项菜单
        /// <summary>
        /// Does the same as btnUpdate_Click. ShowDialog blocks this handler until the update dialog
        /// is closed.
        /// </summary>
        private void miUpdate_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.Update.frmUpdate objfrmUpdate = new Update.frmUpdate();
            objfrmUpdate.ShowDialog();
        }
        #endregion

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            BRALEMEX.QUARINIA.Update.frmUpdate objfrmUpdate = new Update.frmUpdate();
            objfrmUpdate.ShowDialog(); 
        }

        /// <summary>
        /// Each child control is disposed whether or not disposing is true, and its field is set to
        /// null so a second Dispose call skips it. The components container is released only on the
        /// disposing path, and base.Dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (fctEvaluate != null)
            {
                fctEvaluate.Dispose();
                fctEvaluate = null;
            }
            if (cnsOption != null)
            {
                cnsOption.Dispose();
                cnsOption = null;
            }
            if (miUpdate != null)
            {
                miUpdate.Dispose();
                miUpdate = null;
            }
            if (gcFinanceAccountList != null)
            {
                gcFinanceAccountList.Dispose();
                gcFinanceAccountList = null;
            }
            if (gvFinanceAccountList != null)
            {
                gvFinanceAccountList.Dispose();
                gvFinanceAccountList = null;
            }
            if (colAccount != null)
            {
                colAccount.Dispose();
                colAccount = null;
            }
            if (colYear1 != null)
            {
                colYear1.Dispose();
                colYear1 = null;
            }
            if (colYear2 != null)
            {
                colYear2.Dispose();
                colYear2 = null;
            }
            if (colYear3 != null)
            {
                colYear3.Dispose();
                colYear3 = null;
            }
            if (btnUpdate != null)
            {
                btnUpdate.Dispose();
                btnUpdate = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.fctEvaluate = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcFinanceAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvFinanceAccountList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnUpdate = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.cnsOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.fctEvaluate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFinanceAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinanceAccountList)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.cnsOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // fctEvaluate
            // 
            this.fctEvaluate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctEvaluate.Controls.Add(this.gcFinanceAccountList);
            this.fctEvaluate.Controls.Add(this.panelControl1);
            this.fctEvaluate.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Left | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Right)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Up)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.UpLeft)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.UpRight)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Down)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.DownLeft)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.DownRight)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftUp)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightUp)));
            this.fctEvaluate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctEvaluate.FunctionControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle)(BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Title));
            this.fctEvaluate.Location = new System.Drawing.Point(0, 0);
            this.fctEvaluate.Name = "fctEvaluate";
            this.fctEvaluate.OptionMenu = this.cnsOption;
            this.fctEvaluate.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Show;
            this.fctEvaluate.OptionText = "选项";
            this.fctEvaluate.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.国际借贷卡_长条;
            this.fctEvaluate.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.生涯规划主表;
            this.fctEvaluate.Size = new System.Drawing.Size(695, 317);
            this.fctEvaluate.TabIndex = 0;
            this.fctEvaluate.Text = "PanelControl";
            this.fctEvaluate.Title = "财富账户年平均收益率评估";
            this.fctEvaluate.TitleHeight = 24;
            // 
            // gcFinanceAccountList
            // 
            this.gcFinanceAccountList.AutoHeight = false;
            this.gcFinanceAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Centered;
            this.gcFinanceAccountList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcFinanceAccountList.EmbeddedNavigator
            // 
            this.gcFinanceAccountList.EmbeddedNavigator.Name = "";
            this.gcFinanceAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.选择;
            this.gcFinanceAccountList.Location = new System.Drawing.Point(0, 24);
            this.gcFinanceAccountList.MainView = this.gvFinanceAccountList;
            this.gcFinanceAccountList.Name = "gcFinanceAccountList";
            this.gcFinanceAccountList.Size = new System.Drawing.Size(695, 243);
            this.gcFinanceAccountList.TabIndex = 2;
            this.gcFinanceAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFinanceAccountList});
            // 
            // gvFinanceAccountList
            // 
            this.gvFinanceAccountList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvFinanceAccountList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvFinanceAccountList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(207)))), ((int)(((byte)(230)))));
            this.gvFinanceAccountList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvFinanceAccountList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvFinanceAccountList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvFinanceAccountList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvFinanceAccountList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvFinanceAccountList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(207)))), ((int)(((byte)(230)))));
            this.gvFinanceAccountList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvFinanceAccountList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvFinanceAccountList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvFinanceAccountList.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.gvFinanceAccountList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvFinanceAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccount,
            this.colYear1,
            this.colYear2,
            this.colYear3});
            this.gvFinanceAccountList.GridControl = this.gcFinanceAccountList;
            this.gvFinanceAccountList.Name = "gvFinanceAccountList";
            this.gvFinanceAccountList.OptionsCustomization.AllowColumnMoving = false;
            this.gvFinanceAccountList.OptionsCustomization.AllowFilter = false;
            this.gvFinanceAccountList.OptionsMenu.EnableColumnMenu = false;
            this.gvFinanceAccountList.OptionsMenu.EnableFooterMenu = false;
            this.gvFinanceAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFinanceAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvFinanceAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvFinanceAccountList.OptionsView.ShowGroupPanel = false;
            this.gvFinanceAccountList.OptionsView.ShowIndicator = false;
            this.gvFinanceAccountList.ViewCaption = null;
            // 
            // colAccount
            // 
            this.colAccount.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAccount.AppearanceHeader.Options.UseForeColor = true;
            this.colAccount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccount.Caption = "账户";
            this.colAccount.FieldName = "account";
            this.colAccount.Name = "colAccount";
            this.colAccount.OptionsColumn.AllowEdit = false;
            this.colAccount.OptionsColumn.AllowFocus = false;
            this.colAccount.Visible = true;
            this.colAccount.VisibleIndex = 0;
            // 
            // colYear1
            // 
            this.colYear1.AppearanceCell.Options.UseTextOptions = true;
            this.colYear1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear1.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colYear1.AppearanceHeader.Options.UseForeColor = true;
            this.colYear1.AppearanceHeader.Options.UseTextOptions = true;
            this.colYear1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYear1.Caption = "一年";
            this.colYear1.FieldName = "year1";
            this.colYear1.Name = "colYear1";
            this.colYear1.OptionsColumn.AllowEdit = false;
            this.colYear1.OptionsColumn.AllowFocus = false;
            this.colYear1.Visible = true;
            this.colYear1.VisibleIndex = 1;
            // 
            // colYear2
            // 
            this.colYear2.AppearanceCell.Options.UseTextOptions = true;
            this.colYear2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear2.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colYear2.AppearanceHeader.Options.UseForeColor = true;
            this.colYear2.AppearanceHeader.Options.UseTextOptions = true;
            this.colYear2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYear2.Caption = "三年";
            this.colYear2.FieldName = "year2";
            this.colYear2.Name = "colYear2";
            this.colYear2.OptionsColumn.AllowEdit = false;
            this.colYear2.OptionsColumn.AllowFocus = false;
            this.colYear2.Visible = true;
            this.colYear2.VisibleIndex = 2;
            // 
            // colYear3
            // 
            this.colYear3.AppearanceCell.Options.UseTextOptions = true;
            this.colYear3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYear3.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colYear3.AppearanceHeader.Options.UseForeColor = true;
            this.colYear3.AppearanceHeader.Options.UseTextOptions = true;
            this.colYear3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYear3.Caption = "五年";
            this.colYear3.FieldName = "year3";
            this.colYear3.Name = "colYear3";
            this.colYear3.OptionsColumn.AllowEdit = false;
            this.colYear3.OptionsColumn.AllowFocus = false;
            this.colYear3.Visible = true;
            this.colYear3.VisibleIndex = 3;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnUpdate);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Left | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Right)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Up)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.UpLeft)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.UpRight)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Down)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.DownLeft)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.DownRight)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftUp)
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightUp)));
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 267);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.国际借贷卡_长条;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.生涯规划主表;
            this.panelControl1.Size = new System.Drawing.Size(695, 50);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(324, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(307, 23);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "！！开发注意：数值为负数时字体标红";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.htt;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnUpdate.Appearance.Options.UseForeColor = true;
            this.btnUpdate.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.国际借贷卡;
            this.btnUpdate.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.国际借贷卡_saveItem_03;
            this.btnUpdate.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.隔离;
            this.btnUpdate.ID = null;
            this.btnUpdate.IsSelected = false;
            this.btnUpdate.Location = new System.Drawing.Point(17, 15);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(121, 23);
            this.btnUpdate.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.选择;
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "下载最新数据";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // cnsOption
            // 
            this.cnsOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miUpdate});
            this.cnsOption.Name = "contextMenuStrip1";
            this.cnsOption.Size = new System.Drawing.Size(143, 26);
            // 
            // miUpdate
            // 
            this.miUpdate.Name = "miUpdate";
            this.miUpdate.Size = new System.Drawing.Size(142, 22);
            this.miUpdate.Text = "下载最新数据";
            this.miUpdate.Click += new System.EventHandler(this.miUpdate_Click);
            // 
            // usrAnnuallyIncomeEvaluate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctEvaluate);
            this.Name = "usrAnnuallyIncomeEvaluate";
            this.Size = new System.Drawing.Size(695, 317);
            this.Load += new System.EventHandler(this.usrAnnuallyIncomeEvaluate_Load);
            this.fctEvaluate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFinanceAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFinanceAccountList)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.cnsOption.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
