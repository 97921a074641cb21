namespace BRALEMEX.QUARINIA.Planning
{
	partial class usrSavingsTarget
	{
		private System.ComponentModel.IContainer components = null;

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
			this.fctFortuneAccountList = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
			this.gcMonthSavings = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
			this.gvMonthSavings = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
			this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExpectSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaveValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.fctFortuneAccountList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcMonthSavings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMonthSavings)).BeginInit();
			this.SuspendLayout();
			// 
			// fctFortuneAccountList
			// 
			this.fctFortuneAccountList.BackColor = System.Drawing.Color.White;
			this.fctFortuneAccountList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.fctFortuneAccountList.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.fctFortuneAccountList.CaptionColor = System.Drawing.Color.Black;
			this.fctFortuneAccountList.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.fctFortuneAccountList.Controls.Add(this.gcMonthSavings);
			this.fctFortuneAccountList.Controls.Add(this.lblInfo);
			this.fctFortuneAccountList.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.fctFortuneAccountList.CustomizeBorderColor = false;
			this.fctFortuneAccountList.Dock = System.Windows.Forms.DockStyle.Top;
			this.fctFortuneAccountList.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Style2;
			this.fctFortuneAccountList.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.DefaultStyle;
			this.fctFortuneAccountList.Location = new System.Drawing.Point(0, 0);
			this.fctFortuneAccountList.Name = "fctFortuneAccountList";
			this.fctFortuneAccountList.OptionMenu = null;
			this.fctFortuneAccountList.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.DefaultStyle;
			this.fctFortuneAccountList.OptionText = "选项";
			this.fctFortuneAccountList.OptionVisible = false;
			this.fctFortuneAccountList.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.fctFortuneAccountList.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.fctFortuneAccountList.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
			this.fctFortuneAccountList.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
			this.fctFortuneAccountList.Radius = 8;
			this.fctFortuneAccountList.RadiusBackColor = System.Drawing.Color.White;
			this.fctFortuneAccountList.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.fctFortuneAccountList.Shadow = false;
			this.fctFortuneAccountList.Size = new System.Drawing.Size(595, 218);
			this.fctFortuneAccountList.TabIndex = 1;
			this.fctFortuneAccountList.Text = "PanelControl";
			this.fctFortuneAccountList.Title = "月储蓄目标";
			this.fctFortuneAccountList.TitleHeight = 24;
			// 
			// gcMonthSavings
			// 
			this.gcMonthSavings.AutoHeight = true;
			this.gcMonthSavings.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
			this.gcMonthSavings.Dock = System.Windows.Forms.DockStyle.Top;
			this.gcMonthSavings.EmbeddedNavigator.Name = "";
			this.gcMonthSavings.GridBorder = false;
			this.gcMonthSavings.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.DefaultStyle;
			this.gcMonthSavings.Location = new System.Drawing.Point(1, 57);
			this.gcMonthSavings.MainView = this.gvMonthSavings;
			this.gcMonthSavings.MinRowCount = 5;
			this.gcMonthSavings.Name = "gcMonthSavings";
			this.gcMonthSavings.Size = new System.Drawing.Size(593, 160);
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
			uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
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
			this.colPlanName,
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
			this.gvMonthSavings.RowHeight = 19;
			this.gvMonthSavings.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style11;
			this.gvMonthSavings.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			this.gvMonthSavings.ViewCaption = null;
			// 
			// colPlanName
			// 
			this.colPlanName.AppearanceHeader.Options.UseTextOptions = true;
			this.colPlanName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colPlanName.Caption = " 规划名称";
			this.colPlanName.FieldName = "PlanName";
			this.colPlanName.Name = "colPlanName";
			this.colPlanName.OptionsColumn.AllowEdit = false;
			this.colPlanName.OptionsColumn.AllowFocus = false;
			this.colPlanName.Visible = true;
			this.colPlanName.VisibleIndex = 0;
			this.colPlanName.Width = 260;
			// 
			// colExpectSaveValue
			// 
			this.colExpectSaveValue.AppearanceCell.Options.UseTextOptions = true;
			this.colExpectSaveValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExpectSaveValue.AppearanceHeader.Options.UseTextOptions = true;
			this.colExpectSaveValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colExpectSaveValue.Caption = "规划储蓄金额";
			this.colExpectSaveValue.DisplayFormat.FormatString = "n2";
			this.colExpectSaveValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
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
			this.lblInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
			this.lblInfo.ForeColor = System.Drawing.Color.Black;
			this.lblInfo.HasShadow = false;
			this.lblInfo.Location = new System.Drawing.Point(1, 25);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
			this.lblInfo.ShadowDepth = 0;
			this.lblInfo.Size = new System.Drawing.Size(593, 32);
			this.lblInfo.TabIndex = 3;
			this.lblInfo.Text = "比较月储蓄目标规划和最近实际的储蓄状况";
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// usrSavingsTarget
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.fctFortuneAccountList);
			this.Name = "usrSavingsTarget";
			this.Size = new System.Drawing.Size(595, 218);
			this.fctFortuneAccountList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcMonthSavings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMonthSavings)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctFortuneAccountList;
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcMonthSavings;
		private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvMonthSavings;
		private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
		private DevExpress.XtraGrid.Columns.GridColumn colExpectSaveValue;
		private DevExpress.XtraGrid.Columns.GridColumn colSaveValue;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
	}
}
