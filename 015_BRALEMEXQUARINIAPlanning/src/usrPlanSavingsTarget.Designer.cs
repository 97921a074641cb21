#region Using

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.XtraEditors;

#endregion Using

namespace BRALEMEX.QUARINIA.Planning
{
	partial class usrPlanSavingsTarget : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{

		#region 设计器支持方法

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (this.gcMonthSavings != null)
            {
                this.gcMonthSavings.Dispose();
                this.gcMonthSavings = null;
            }
            if (this.gvMonthSavings != null)
            {
                this.gvMonthSavings.Dispose();
                this.gvMonthSavings = null;
            }
            if (this.colAccountName != null)
            {
                this.colAccountName.Dispose();
                this.colAccountName = null;
            }
            if (this.colExpectSaveValue != null)
            {
                this.colExpectSaveValue.Dispose();
                this.colExpectSaveValue = null;
            }
            if (this.colSaveValue != null)
            {
                this.colSaveValue.Dispose();
                this.colSaveValue = null;
            }
            if (this.lblInfo != null)
            {
                this.lblInfo.Dispose();
                this.lblInfo = null;
            }
            if (this.panelControl1 != null)
            {
                this.panelControl1.Dispose();
                this.panelControl1 = null;
            }
            
            if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcMonthSavings = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvMonthSavings = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcMonthSavings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthSavings)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcMonthSavings
            // 
            this.gcMonthSavings.AutoHeight = false;
            this.gcMonthSavings.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Temporary;
            this.gcMonthSavings.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gcMonthSavings.EmbeddedNavigator
            // 
            this.gcMonthSavings.EmbeddedNavigator.Name = "";
            this.gcMonthSavings.GridBorder = false;
            this.gcMonthSavings.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Office2003;
            this.gcMonthSavings.Location = new System.Drawing.Point(0, 26);
            this.gcMonthSavings.MainView = this.gvMonthSavings;
            this.gcMonthSavings.MinRowCount = 5;
            this.gcMonthSavings.Name = "gcMonthSavings";
            this.gcMonthSavings.Size = new System.Drawing.Size(595, 192);
            this.gcMonthSavings.TabIndex = 2;
            this.gcMonthSavings.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMonthSavings});
            // 
            // gvMonthSavings
            // 
            this.gvMonthSavings.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvMonthSavings.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvMonthSavings.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvMonthSavings.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvMonthSavings.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvMonthSavings.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvMonthSavings.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvMonthSavings.Appearance.OddRow.Options.UseBackColor = true;
            this.gvMonthSavings.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.All;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvMonthSavings.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvMonthSavings.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvMonthSavings.ColumnPanelRowHeight = 20;
            this.gvMonthSavings.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountName,
            this.colExpectSaveValue,
            this.colSaveValue});
            this.gvMonthSavings.GridControl = this.gcMonthSavings;
            this.gvMonthSavings.Name = "gvMonthSavings";
            this.gvMonthSavings.OptionsCustomization.AllowSort = false;
            this.gvMonthSavings.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMonthSavings.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMonthSavings.OptionsView.EnableAppearanceOddRow = true;
            this.gvMonthSavings.OptionsView.ShowGroupPanel = false;
            this.gvMonthSavings.OptionsView.ShowHorzLines = false;
            this.gvMonthSavings.OptionsView.ShowIndicator = false;
            this.gvMonthSavings.OptionsView.ShowVertLines = false;
            this.gvMonthSavings.RowHeight = 21;
            this.gvMonthSavings.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Office2003;
            this.gvMonthSavings.ViewCaption = null;
            // 
            // colAccountName
            // 
            this.colAccountName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccountName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAccountName.Caption = " 账户名称";
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.OptionsColumn.AllowFocus = false;
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 0;
            this.colAccountName.Width = 260;
            // 
            // colExpectSaveValue
            // 
            this.colExpectSaveValue.AppearanceCell.Options.UseTextOptions = true;
            this.colExpectSaveValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectSaveValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colExpectSaveValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colExpectSaveValue.Caption = "规划储蓄金额";
            this.colExpectSaveValue.FieldName = "ExpectSaveValue";
            this.colExpectSaveValue.Name = "colExpectSaveValue";
            this.colExpectSaveValue.OptionsColumn.AllowEdit = false;
            this.colExpectSaveValue.OptionsColumn.AllowFocus = false;
            this.colExpectSaveValue.Visible = true;
            this.colExpectSaveValue.VisibleIndex = 1;
            this.colExpectSaveValue.Width = 167;
            // 
            // colSaveValue
            // 
            this.colSaveValue.AppearanceCell.Options.UseTextOptions = true;
            this.colSaveValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaveValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaveValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaveValue.Caption = "本月实际储蓄金额 ";
            this.colSaveValue.DisplayFormat.FormatString = "n2";
            this.colSaveValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSaveValue.FieldName = "SaveValue";
            this.colSaveValue.Name = "colSaveValue";
            this.colSaveValue.OptionsColumn.AllowEdit = false;
            this.colSaveValue.OptionsColumn.AllowFocus = false;
            this.colSaveValue.Visible = true;
            this.colSaveValue.VisibleIndex = 2;
            this.colSaveValue.Width = 164;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.White;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.HasShadow = false;
            this.lblInfo.Location = new System.Drawing.Point(0, 0);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblInfo.ShadowDepth = 0;
            this.lblInfo.Size = new System.Drawing.Size(595, 26);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = " 比较月储蓄目标规划和最近实际的储蓄状况";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Constant;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.gcMonthSavings);
            this.panelControl1.Controls.Add(this.lblInfo);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BorderAllSide;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.TiledFill;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusControl;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft_Right;
            this.panelControl1.Size = new System.Drawing.Size(595, 218);
            this.panelControl1.TabIndex = 4;
            this.panelControl1.Text = "PanelControl";
            // 
            // usrPlanSavingsTarget
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelControl1);
            this.Name = "usrPlanSavingsTarget";
            this.Size = new System.Drawing.Size(595, 218);
            ((System.ComponentModel.ISupportInitialize)(this.gcMonthSavings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMonthSavings)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion 设计器支持方法
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcMonthSavings;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvMonthSavings;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectSaveValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSaveValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan;
        
	}
}
