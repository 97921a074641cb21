using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrFortuneAccountList
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FunctionControl fctFortuneAccountList;
        private System.Windows.Forms.ToolStripMenuItem 编辑财富账户ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 资金配置ToolStripMenuItem;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (资金配置ToolStripMenuItem != null)
            {
                this.资金配置ToolStripMenuItem.Dispose();
                this.资金配置ToolStripMenuItem = null;
            }
            if (编辑财富账户ToolStripMenuItem != null)
            {
                this.编辑财富账户ToolStripMenuItem.Dispose();
                this.编辑财富账户ToolStripMenuItem = null;
            }
            if (this.button4 != null)
            {
                this.button4.Dispose();
                this.button4 = null;
            }
            if (this.button3 != null)
            {
                this.button3.Dispose();
                this.button3 = null;
            }
            if (this.button2 != null)
            {
                this.button2.Dispose();
                this.button2 = null;
            }
            if (this.button1 != null)
            {
                this.button1.Dispose();
                this.button1 = null;
            }
            if (this.lblNoData != null)
            {
                this.lblNoData.Dispose();
                this.lblNoData = null;
            }
            if (this.colPlanName != null)
            {
                this.colPlanName.Dispose();
                this.colPlanName = null;
            }
            if (this.colValue != null)
            {
                this.colValue.Dispose();
                this.colValue = null;
            }
            if (this.colTarget != null)
            {
                this.colTarget.Dispose();
                this.colTarget = null;
            }
            if (this.colDiff != null)
            {
                this.colDiff.Dispose();
                this.colDiff = null;
            }
            if (this.colDiffRate != null)
            {
                this.colDiffRate.Dispose();
                this.colDiffRate = null;
            }
            if (this.colPlanID != null)
            {
                this.colPlanID.Dispose();
                this.colPlanID = null;
            }
            if (this.colIsSubTotal != null)
            {
                this.colIsSubTotal.Dispose();
                this.colIsSubTotal = null;
            }
            if (this.gvFortuneAccountList != null)
            {
                this.gvFortuneAccountList.Dispose();
                this.gvFortuneAccountList = null;
            }
            if (this.gcFortuneAccountList != null)
            {
                this.gcFortuneAccountList.Dispose();
                this.gcFortuneAccountList = null;
            }
            if (this.fctFortuneAccountList != null)
            {
                this.fctFortuneAccountList.Dispose();
                this.fctFortuneAccountList = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.fctFortuneAccountList = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcFortuneAccountList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvFortuneAccountList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPlanID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiff = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiffRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblNoData = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.button1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button2 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button3 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.button4 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.fctFortuneAccountList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFortuneAccountList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFortuneAccountList)).BeginInit();
            this.SuspendLayout();
            // 
            // fctFortuneAccountList
            // 
            this.fctFortuneAccountList.AutoScroll = true;
            this.fctFortuneAccountList.BackColor = System.Drawing.Color.White;
            this.fctFortuneAccountList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctFortuneAccountList.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctFortuneAccountList.CaptionColor = System.Drawing.Color.Black;
            this.fctFortuneAccountList.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctFortuneAccountList.Controls.Add(this.gcFortuneAccountList);
            this.fctFortuneAccountList.Controls.Add(this.lblNoData);
            this.fctFortuneAccountList.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctFortuneAccountList.CustomizeBorderColor = false;
            this.fctFortuneAccountList.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctFortuneAccountList.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Bevel;
            this.fctFortuneAccountList.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.svBlue;
            this.fctFortuneAccountList.Location = new System.Drawing.Point(0, 0);
            this.fctFortuneAccountList.Name = "fctFortuneAccountList";
            this.fctFortuneAccountList.OptionMenu = null;
            this.fctFortuneAccountList.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.ToolBar;
            this.fctFortuneAccountList.OptionText = "选项";
            this.fctFortuneAccountList.OptionVisible = false;
            this.fctFortuneAccountList.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctFortuneAccountList.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.bgAUTO;
            this.fctFortuneAccountList.PanelBorderColor = System.Drawing.Color.Black;
            this.fctFortuneAccountList.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Control;
            this.fctFortuneAccountList.Radius = 8;
            this.fctFortuneAccountList.RadiusBackColor = System.Drawing.Color.White;
            this.fctFortuneAccountList.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.fctFortuneAccountList.Shadow = false;
            this.fctFortuneAccountList.Size = new System.Drawing.Size(674, 333);
            this.fctFortuneAccountList.TabIndex = 0;
            this.fctFortuneAccountList.Text = "PanelControl";
            this.fctFortuneAccountList.Title = "财务规划列表";
            this.fctFortuneAccountList.TitleHeight = 24;
            // 
            // gcFortuneAccountList
            // 
            this.gcFortuneAccountList.AutoHeight = true;
            this.gcFortuneAccountList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Normal;
            this.gcFortuneAccountList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcFortuneAccountList.EmbeddedNavigator.Name = "";
            this.gcFortuneAccountList.GridBorder = false;
            this.gcFortuneAccountList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.svBlue;
            this.gcFortuneAccountList.Location = new System.Drawing.Point(1, 25);
            this.gcFortuneAccountList.MainView = this.gvFortuneAccountList;
            this.gcFortuneAccountList.MinRowCount = 5;
            this.gcFortuneAccountList.Name = "gcFortuneAccountList";
            this.gcFortuneAccountList.Size = new System.Drawing.Size(672, 177);
            this.gcFortuneAccountList.TabIndex = 2;
            this.gcFortuneAccountList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFortuneAccountList});
            // 
            // gvFortuneAccountList
            // 
            // 
            // gvFortuneAccountList.Appearance
            // 
            this.gvFortuneAccountList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvFortuneAccountList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvFortuneAccountList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvFortuneAccountList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvFortuneAccountList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvFortuneAccountList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvFortuneAccountList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvFortuneAccountList.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvFortuneAccountList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvFortuneAccountList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvFortuneAccountList.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvFortuneAccountList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvFortuneAccountList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvFortuneAccountList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvFortuneAccountList.ColumnPanelRowHeight = 20;
            this.gvFortuneAccountList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlanID,
            this.colPlanName,
            this.colValue,
            this.colTarget,
            this.colDiff,
            this.colDiffRate,
            this.colIsSubTotal});
            this.gvFortuneAccountList.GridControl = this.gcFortuneAccountList;
            this.gvFortuneAccountList.Name = "gvFortuneAccountList";
            this.gvFortuneAccountList.OptionsCustomization.AllowSort = false;
            this.gvFortuneAccountList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFortuneAccountList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvFortuneAccountList.OptionsView.EnableAppearanceOddRow = true;
            this.gvFortuneAccountList.OptionsView.ShowGroupPanel = false;
            this.gvFortuneAccountList.OptionsView.ShowIndicator = false;
            this.gvFortuneAccountList.OptionsView.ShowVertLines = false;
            this.gvFortuneAccountList.RowHeight = 19;
            this.gvFortuneAccountList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.BrightWhiteVertical;
            this.gvFortuneAccountList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvFortuneAccountList.ViewCaption = null;
            // 
            // colPlanID
            // 
            this.colPlanID.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlanID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPlanID.Caption = "规划ID";
            this.colPlanID.FieldName = "PlanID";
            this.colPlanID.Name = "colPlanID";
            this.colPlanID.OptionsColumn.AllowEdit = false;
            this.colPlanID.OptionsColumn.AllowFocus = false;
            // 
            // colPlanName
            // 
            this.colPlanName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlanName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "PlanName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.OptionsColumn.AllowEdit = false;
            this.colPlanName.OptionsColumn.AllowFocus = false;
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 0;
            this.colPlanName.Width = 133;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "实际完成金额";
            this.colValue.DisplayFormat.FormatString = "n2";
            this.colValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.AllowEdit = false;
            this.colValue.OptionsColumn.AllowFocus = false;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 137;
            // 
            // colTarget
            // 
            this.colTarget.AppearanceCell.Options.UseTextOptions = true;
            this.colTarget.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTarget.AppearanceHeader.Options.UseTextOptions = true;
            this.colTarget.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTarget.Caption = "规划完成金额";
            this.colTarget.DisplayFormat.FormatString = "n2";
            this.colTarget.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTarget.FieldName = "Target";
            this.colTarget.Name = "colTarget";
            this.colTarget.OptionsColumn.AllowEdit = false;
            this.colTarget.OptionsColumn.AllowFocus = false;
            this.colTarget.Visible = true;
            this.colTarget.VisibleIndex = 2;
            this.colTarget.Width = 149;
            // 
            // colDiff
            // 
            this.colDiff.AppearanceCell.Options.UseTextOptions = true;
            this.colDiff.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiff.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiff.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiff.Caption = "差异(实际－规划)";
            this.colDiff.DisplayFormat.FormatString = "n2";
            this.colDiff.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiff.FieldName = "Diff";
            this.colDiff.Name = "colDiff";
            this.colDiff.OptionsColumn.AllowEdit = false;
            this.colDiff.OptionsColumn.AllowFocus = false;
            this.colDiff.Visible = true;
            this.colDiff.VisibleIndex = 3;
            this.colDiff.Width = 134;
            // 
            // colDiffRate
            // 
            this.colDiffRate.AppearanceCell.Options.UseTextOptions = true;
            this.colDiffRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiffRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiffRate.Caption = "完成率";
            this.colDiffRate.DisplayFormat.FormatString = "P";
            this.colDiffRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiffRate.FieldName = "DiffRate";
            this.colDiffRate.Name = "colDiffRate";
            this.colDiffRate.OptionsColumn.AllowEdit = false;
            this.colDiffRate.OptionsColumn.AllowFocus = false;
            this.colDiffRate.Visible = true;
            this.colDiffRate.VisibleIndex = 4;
            this.colDiffRate.Width = 115;
            // 
            // colIsSubTotal
            // 
            this.colIsSubTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSubTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsSubTotal.Caption = "是否是小结";
            this.colIsSubTotal.FieldName = "IsSubTotal";
            this.colIsSubTotal.Name = "colIsSubTotal";
            this.colIsSubTotal.OptionsColumn.AllowEdit = false;
            this.colIsSubTotal.OptionsColumn.AllowFocus = false;
            // 
            // lblNoData
            // 
            this.lblNoData.Font = new System.Drawing.Font("宋体", 9F);
            this.lblNoData.ForeColor = System.Drawing.Color.Black;
            this.lblNoData.HasShadow = false;
            this.lblNoData.Location = new System.Drawing.Point(5, 30);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.ShadowColor = System.Drawing.Color.Gray;
            this.lblNoData.ShadowDepth = 0;
            this.lblNoData.Size = new System.Drawing.Size(456, 39);
            this.lblNoData.TabIndex = 14;
            this.lblNoData.Text = "现在没有创建财务规划。\r\n点击规划中心最下角“创建规划”按钮，选择您要创建的财务规划。";
            this.lblNoData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoData.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // button1
            // 
            this.button1.AllowFocus = false;
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button1.Appearance.Options.UseForeColor = true;
            this.button1.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.button1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.button1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.ID = null;
            this.button1.IsSelected = false;
            this.button1.Location = new System.Drawing.Point(93, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 23);
            this.button1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.ClickSound;
            this.button1.TabIndex = 10;
            this.button1.Text = "建立财富账户";
            // 
            // button2
            // 
            this.button2.AllowFocus = false;
            this.button2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button2.Appearance.Options.UseForeColor = true;
            this.button2.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.button2.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.button2.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.ID = null;
            this.button2.IsSelected = false;
            this.button2.Location = new System.Drawing.Point(197, 8);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(102, 23);
            this.button2.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.ClickSound;
            this.button2.TabIndex = 11;
            this.button2.Text = "编辑财富账户";
            // 
            // button3
            // 
            this.button3.AllowFocus = false;
            this.button3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button3.Appearance.Options.UseForeColor = true;
            this.button3.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.button3.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.button3.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.ID = null;
            this.button3.IsSelected = false;
            this.button3.Location = new System.Drawing.Point(305, 8);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.ClickSound;
            this.button3.TabIndex = 12;
            this.button3.Text = "资金配置";
            // 
            // button4
            // 
            this.button4.AllowFocus = false;
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.button4.Appearance.Options.UseForeColor = true;
            this.button4.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.button4.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.button4.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.ID = null;
            this.button4.IsSelected = false;
            this.button4.Location = new System.Drawing.Point(386, 8);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(106, 23);
            this.button4.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.ClickSound;
            this.button4.TabIndex = 13;
            this.button4.Text = "财富账户报表";
            // 
            // usrFortuneAccountList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctFortuneAccountList);
            this.Name = "usrFortuneAccountList";
            this.Size = new System.Drawing.Size(674, 333);
            this.fctFortuneAccountList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFortuneAccountList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFortuneAccountList)).EndInit();
            this.ResumeLayout(false);

        }
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcFortuneAccountList;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvFortuneAccountList;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTarget;
        private DevExpress.XtraGrid.Columns.GridColumn colDiff;
        private DevExpress.XtraGrid.Columns.GridColumn colDiffRate;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSubTotal;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblNoData;
        #endregion

    }
}
