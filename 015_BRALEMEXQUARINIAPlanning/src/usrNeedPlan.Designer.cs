namespace BRALEMEX.QUARINIA.Planning
{
    partial class usrNeedPlan
    {
        ///<remarks>
        /// 必需的设计器变量。
        /// 
        ///</remarks>
        private System.ComponentModel.IContainer components = null;

        ///<remarks>
        /// 清理所有正在使用的资源。
        /// 
        ///</remarks>
        ///<param name="disposing">如果应释放托管资源，为true；否则为false。</param>
        protected override void Dispose(bool disposing)
        {
            if (this.ftcNeedPlan != null) { this.ftcNeedPlan.Dispose(); this.ftcNeedPlan = null; }
            if (this.gcNeedPlanInfo != null) { this.gcNeedPlanInfo.Dispose(); this.gcNeedPlanInfo = null; }
            if (this.gvNeedPlanInfo != null) { this.gvNeedPlanInfo.Dispose(); this.gvNeedPlanInfo = null; }
            if (this.colPriority != null) { this.colPriority.Dispose(); this.colPriority = null; }
            if (this.colFortuneAccountTypeName != null) { this.colFortuneAccountTypeName.Dispose(); this.colFortuneAccountTypeName = null; }
            if (this.panInfo != null) { this.panInfo.Dispose(); this.panInfo = null; }
            if (this.labelControl1 != null) { this.labelControl1.Dispose(); this.labelControl1 = null; }
            if (this.lblNoData != null) { this.lblNoData.Dispose(); this.lblNoData = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        ///<remarks>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        ///</remarks>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.ftcNeedPlan = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.lblNoData = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcNeedPlanInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvNeedPlanInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFortuneAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panInfo = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ftcNeedPlan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNeedPlanInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNeedPlanInfo)).BeginInit();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ftcNeedPlan
            // 
            this.ftcNeedPlan.BackColor = System.Drawing.Color.White;
            this.ftcNeedPlan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ftcNeedPlan.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ftcNeedPlan.CaptionColor = System.Drawing.Color.Black;
            this.ftcNeedPlan.CaptionFont = new System.Drawing.Font("宋体", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ftcNeedPlan.Controls.Add(this.lblNoData);
            this.ftcNeedPlan.Controls.Add(this.gcNeedPlanInfo);
            this.ftcNeedPlan.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.都显示;
            this.ftcNeedPlan.CustomizeBorderColor = false;
            this.ftcNeedPlan.Dock = System.Windows.Forms.DockStyle.Top;
            this.ftcNeedPlan.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.带选项按钮;
            this.ftcNeedPlan.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.标题;
            this.ftcNeedPlan.Location = new System.Drawing.Point(0, 0);
            this.ftcNeedPlan.Name = "ftcNeedPlan";
            this.ftcNeedPlan.OptionMenu = null;
            this.ftcNeedPlan.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.文本;
            this.ftcNeedPlan.OptionText = "选项#";
            this.ftcNeedPlan.OptionVisible = false;
            this.ftcNeedPlan.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ftcNeedPlan.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.图片;
            this.ftcNeedPlan.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.ftcNeedPlan.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.功能面板;
            this.ftcNeedPlan.Radius = 8;
            this.ftcNeedPlan.RadiusBackColor = System.Drawing.Color.White;
            this.ftcNeedPlan.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.无;
            this.ftcNeedPlan.Shadow = false;
            this.ftcNeedPlan.Size = new System.Drawing.Size(687, 173);
            this.ftcNeedPlan.TabIndex = 0;
            this.ftcNeedPlan.Text = "PanelControl";
            this.ftcNeedPlan.Title = "您还需要建立的规划";
            this.ftcNeedPlan.TitleHeight = 24;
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
            this.lblNoData.Size = new System.Drawing.Size(244, 21);
            this.lblNoData.TabIndex = 5;
            this.lblNoData.Text = "现在没有建议您需要制定的财务规划。";
            this.lblNoData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoData.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.缇;
            // 
            // gcNeedPlanInfo
            // 
            this.gcNeedPlanInfo.AutoHeight = true;
            this.gcNeedPlanInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.不显示;
            this.gcNeedPlanInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcNeedPlanInfo.EmbeddedNavigator.Name = "";
            this.gcNeedPlanInfo.GridBorder = false;
            this.gcNeedPlanInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.翻页;
            this.gcNeedPlanInfo.Location = new System.Drawing.Point(1, 25);
            this.gcNeedPlanInfo.MainView = this.gvNeedPlanInfo;
            this.gcNeedPlanInfo.MinRowCount = 5;
            this.gcNeedPlanInfo.Name = "gcNeedPlanInfo";
            this.gcNeedPlanInfo.Size = new System.Drawing.Size(685, 145);
            this.gcNeedPlanInfo.TabIndex = 4;
            this.gcNeedPlanInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNeedPlanInfo});
            // 
            // gvNeedPlanInfo
            // 
            this.gvNeedPlanInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvNeedPlanInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvNeedPlanInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvNeedPlanInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvNeedPlanInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvNeedPlanInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvNeedPlanInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvNeedPlanInfo.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvNeedPlanInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gvNeedPlanInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvNeedPlanInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.没有边框;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(246)))), ((int)(((byte)(229)))));
            uAppearanceObject1.BordWidth = 0;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvNeedPlanInfo.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.底边框;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvNeedPlanInfo.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvNeedPlanInfo.ColumnPanelRowHeight = 20;
            this.gvNeedPlanInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPriority,
            this.colFortuneAccountTypeName});
            this.gvNeedPlanInfo.GridControl = this.gcNeedPlanInfo;
            this.gvNeedPlanInfo.Name = "gvNeedPlanInfo";
            this.gvNeedPlanInfo.OptionsCustomization.AllowSort = false;
            this.gvNeedPlanInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvNeedPlanInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvNeedPlanInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gvNeedPlanInfo.OptionsView.ShowGroupPanel = false;
            this.gvNeedPlanInfo.OptionsView.ShowHorzLines = false;
            this.gvNeedPlanInfo.OptionsView.ShowIndicator = false;
            this.gvNeedPlanInfo.OptionsView.ShowVertLines = false;
            this.gvNeedPlanInfo.RowHeight = 21;
            this.gvNeedPlanInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.较为宽松;
            this.gvNeedPlanInfo.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvNeedPlanInfo.ViewCaption = null;
            // 
            // colPriority
            // 
            this.colPriority.AppearanceCell.Options.UseTextOptions = true;
            this.colPriority.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPriority.AppearanceHeader.Options.UseTextOptions = true;
            this.colPriority.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPriority.Caption = "优先级";
            this.colPriority.FieldName = "Priority";
            this.colPriority.Name = "colPriority";
            this.colPriority.OptionsColumn.AllowEdit = false;
            this.colPriority.OptionsColumn.AllowFocus = false;
            this.colPriority.Visible = true;
            this.colPriority.VisibleIndex = 0;
            this.colPriority.Width = 81;
            // 
            // colFortuneAccountTypeName
            // 
            this.colFortuneAccountTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFortuneAccountTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFortuneAccountTypeName.Caption = "规划内容";
            this.colFortuneAccountTypeName.FieldName = "FortuneAccountTypeName";
            this.colFortuneAccountTypeName.Name = "colFortuneAccountTypeName";
            this.colFortuneAccountTypeName.OptionsColumn.AllowEdit = false;
            this.colFortuneAccountTypeName.OptionsColumn.AllowFocus = false;
            this.colFortuneAccountTypeName.Visible = true;
            this.colFortuneAccountTypeName.VisibleIndex = 1;
            this.colFortuneAccountTypeName.Width = 406;
            // 
            // panInfo
            // 
            this.panInfo.BackColor = System.Drawing.Color.Transparent;
            this.panInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panInfo.Controls.Add(this.labelControl1);
            this.panInfo.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.都显示;
            this.panInfo.CustomizeBorderColor = false;
            this.panInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panInfo.Location = new System.Drawing.Point(0, 173);
            this.panInfo.Name = "panInfo";
            this.panInfo.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.图片;
            this.panInfo.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.panInfo.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.功能面板;
            this.panInfo.Radius = 8;
            this.panInfo.RadiusBackColor = System.Drawing.Color.White;
            this.panInfo.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.无;
            this.panInfo.Size = new System.Drawing.Size(687, 33);
            this.panInfo.TabIndex = 6;
            this.panInfo.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(13, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(595, 33);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "1、优先级表示财务规划的重要性程度，数字越小代表优先级越高，建议您按照优先级顺" +
                "序来制定财务规划；\r\n2、当财务状况不能达成所有的规划时，建议将最前面的1-2项做好。";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.缇;
            // 
            // usrNeedPlan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.ftcNeedPlan);
            this.Name = "usrNeedPlan";
            this.Size = new System.Drawing.Size(687, 219);
            this.ftcNeedPlan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNeedPlanInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNeedPlanInfo)).EndInit();
            this.panInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl ftcNeedPlan;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcNeedPlanInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvNeedPlanInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colFortuneAccountTypeName;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblNoData;
    }
}
