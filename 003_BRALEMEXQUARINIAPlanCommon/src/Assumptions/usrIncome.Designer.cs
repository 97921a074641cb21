using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using BRALEMEX.QUARINIA.ControlLibrary;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    partial class usrIncome
    {
        private System.ComponentModel.IContainer components = null;
        BRALEMEX.QUARINIA.ControlLibrary.FunctionControl funcIncome;
        BRALEMEX.QUARINIA.ControlLibrary.GridControl gcFamilyIncome;
        BRALEMEX.QUARINIA.ControlLibrary.UGridView gvFamilyIncome;
        DevExpress.XtraGrid.Columns.GridColumn colPayeeName;
        DevExpress.XtraGrid.Columns.GridColumn colIncome;
        DevExpress.XtraGrid.Columns.GridColumn colIncreaseRate;
        DevExpress.XtraGrid.Columns.GridColumn colPayeeID;
        DevExpress.XtraGrid.Columns.GridColumn colIsEstimateIncome;
        BRALEMEX.QUARINIA.ControlLibrary.PanelControl panIncome;
        BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit linkIncome;
        BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (funcIncome != null)
            {
                funcIncome.Dispose();
                funcIncome = null;
            }

            if (gcFamilyIncome != null)
            {
                gcFamilyIncome.Dispose();
                gcFamilyIncome = null;
            }
            if (gvFamilyIncome != null)
            {
                gvFamilyIncome.Dispose();
                gvFamilyIncome = null;
            }
            if (colPayeeName != null)
            {
                colPayeeName.Dispose();
                colPayeeName = null;
            }
            if (colIncome != null)
            {
                colIncome.Dispose();
                colIncome = null;
            }
            if (colIncreaseRate != null)
            {
                colIncreaseRate.Dispose();
                colIncreaseRate = null;
            }
            if (colPayeeID != null)
            {
                colPayeeID.Dispose();
                colPayeeID = null;
            }
            if (colIsEstimateIncome != null)
            {
                colIsEstimateIncome.Dispose();
                colIsEstimateIncome = null;
            }
            if (panIncome != null)
            {
                panIncome.Dispose();
                panIncome = null;
            }
            if (linkIncome != null)
            {
                linkIncome.Dispose();
                linkIncome = null;
            }
            if (labelControl2 != null)
            {
                labelControl2.Dispose();
                labelControl2 = null;
            }
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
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
            this.funcIncome = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.panIncome = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkIncome = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcFamilyIncome = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvFamilyIncome = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPayeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIncreaseRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEstimateIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.funcIncome.SuspendLayout();
            this.panIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFamilyIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFamilyIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // funcIncome
            // 
            this.funcIncome.BackColor = System.Drawing.Color.White;
            this.funcIncome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.funcIncome.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.funcIncome.CaptionColor = System.Drawing.Color.White;
            this.funcIncome.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.funcIncome.Controls.Add(this.panIncome);
            this.funcIncome.Controls.Add(this.gcFamilyIncome);
            this.funcIncome.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_LeftTop | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_RightTop)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_LeftBottom)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_RightBottom));
            this.funcIncome.CustomizeBorderColor = false;
            this.funcIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.funcIncome.FunctionControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle)(BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Normal));
            this.funcIncome.HeadStyle = ((BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle)(BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Normal));
            this.funcIncome.Location = new System.Drawing.Point(0, 0);
            this.funcIncome.Name = "funcIncome";
            this.funcIncome.OptionMenu = null;
            this.funcIncome.OptionStyle = ((BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle)(BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Normal));
            this.funcIncome.OptionText = "编辑";
            this.funcIncome.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.funcIncome.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Center | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Stretch)));
            this.funcIncome.PanelBorderColor = System.Drawing.Color.Black;
            this.funcIncome.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Border | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Shadow)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius)));
            this.funcIncome.Radius = 8;
            this.funcIncome.RadiusBackColor = System.Drawing.Color.White;
            this.funcIncome.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Left_Top | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Right_Top)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Left_Bottom)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Right_Bottom));
            this.funcIncome.Shadow = false;
            this.funcIncome.Size = new System.Drawing.Size(517, 131);
            this.funcIncome.TabIndex = 1;
            this.funcIncome.Text = "PanelControl";
            this.funcIncome.Title = "家庭收入";
            this.funcIncome.TitleHeight = 24;
            this.funcIncome.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.funcIncome_OptionClick);
            // 
            // panIncome
            // 
            this.panIncome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panIncome.Controls.Add(this.linkIncome);
            this.panIncome.Controls.Add(this.labelControl2);
            this.panIncome.Controls.Add(this.labelControl1);
            this.panIncome.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_LeftTop | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_RightTop)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_LeftBottom)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Round_RightBottom));
            this.panIncome.CustomizeBorderColor = false;
            this.panIncome.Location = new System.Drawing.Point(5, 30);
            this.panIncome.Name = "panIncome";
            this.panIncome.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Center | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Stretch)));
            this.panIncome.PanelBorderColor = System.Drawing.Color.Black;
            this.panIncome.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Border | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Shadow)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius)));
            this.panIncome.Radius = 8;
            this.panIncome.RadiusBackColor = System.Drawing.Color.White;
            this.panIncome.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Left_Top | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Right_Top)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Left_Bottom)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Right_Bottom));
            this.panIncome.Size = new System.Drawing.Size(203, 41);
            this.panIncome.TabIndex = 3;
            this.panIncome.Text = "PanelControl";
            // 
            // linkIncome
            // 
            this.linkIncome.EditValue = "这里";
            this.linkIncome.Location = new System.Drawing.Point(44, 17);
            this.linkIncome.Name = "linkIncome";
            this.linkIncome.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.linkIncome.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(69)))), ((int)(((byte)(143)))));
            this.linkIncome.Properties.Appearance.Options.UseBackColor = true;
            this.linkIncome.Properties.Appearance.Options.UseForeColor = true;
            this.linkIncome.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.linkIncome.Size = new System.Drawing.Size(31, 19);
            this.linkIncome.TabIndex = 1;
            this.linkIncome.Click += new System.EventHandler(this.linkIncome_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(3, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(179, 19);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "您还没有家庭的收入信息。";
            this.labelControl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(3, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(254, 19);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "请点击      添加家庭收入信息！";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // gcFamilyIncome
            // 
            this.gcFamilyIncome.AutoHeight = true;
            this.gcFamilyIncome.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcFamilyIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcFamilyIncome.EmbeddedNavigator.Name = "";
            this.gcFamilyIncome.GridBorder = false;
            this.gcFamilyIncome.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Detail;
            this.gcFamilyIncome.Location = new System.Drawing.Point(1, 25);
            this.gcFamilyIncome.MainView = this.gvFamilyIncome;
            this.gcFamilyIncome.MinRowCount = 5;
            this.gcFamilyIncome.Name = "gcFamilyIncome";
            this.gcFamilyIncome.Size = new System.Drawing.Size(515, 104);
            this.gcFamilyIncome.TabIndex = 2;
            this.gcFamilyIncome.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFamilyIncome});
            // 
            // gvFamilyIncome
            // 
            this.gvFamilyIncome.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvFamilyIncome.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvFamilyIncome.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvFamilyIncome.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvFamilyIncome.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvFamilyIncome.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvFamilyIncome.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvFamilyIncome.Appearance.OddRow.Options.UseBackColor = true;
            this.gvFamilyIncome.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvFamilyIncome.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvFamilyIncome.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvFamilyIncome.ColumnPanelRowHeight = 20;
            this.gvFamilyIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayeeName,
            this.colIncome,
            this.colIncreaseRate,
            this.colPayeeID,
            this.colIsEstimateIncome});
            this.gvFamilyIncome.GridControl = this.gcFamilyIncome;
            this.gvFamilyIncome.Name = "gvFamilyIncome";
            this.gvFamilyIncome.OptionsCustomization.AllowSort = false;
            this.gvFamilyIncome.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFamilyIncome.OptionsView.EnableAppearanceEvenRow = true;
            this.gvFamilyIncome.OptionsView.EnableAppearanceOddRow = true;
            this.gvFamilyIncome.OptionsView.ShowGroupPanel = false;
            this.gvFamilyIncome.OptionsView.ShowHorzLines = false;
            this.gvFamilyIncome.OptionsView.ShowIndicator = false;
            this.gvFamilyIncome.OptionsView.ShowVertLines = false;
            this.gvFamilyIncome.RowHeight = 19;
            this.gvFamilyIncome.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Defined_2;
            this.gvFamilyIncome.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvFamilyIncome.ViewCaption = null;
            // 
            // colPayeeName
            // 
            this.colPayeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPayeeName.Caption = " 姓名";
            this.colPayeeName.FieldName = "PayeeName";
            this.colPayeeName.Name = "colPayeeName";
            this.colPayeeName.OptionsColumn.AllowEdit = false;
            this.colPayeeName.OptionsColumn.AllowFocus = false;
            this.colPayeeName.Visible = true;
            this.colPayeeName.VisibleIndex = 0;
            // 
            // colIncome
            // 
            this.colIncome.AppearanceCell.Options.UseTextOptions = true;
            this.colIncome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIncome.AppearanceHeader.Options.UseTextOptions = true;
            this.colIncome.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIncome.Caption = "年收入";
            this.colIncome.DisplayFormat.FormatString = "n2";
            this.colIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIncome.FieldName = "Income";
            this.colIncome.Name = "colIncome";
            this.colIncome.OptionsColumn.AllowEdit = false;
            this.colIncome.OptionsColumn.AllowFocus = false;
            this.colIncome.Visible = true;
            this.colIncome.VisibleIndex = 1;
            // 
            // colIncreaseRate
            // 
            this.colIncreaseRate.AppearanceCell.Options.UseTextOptions = true;
            this.colIncreaseRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIncreaseRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colIncreaseRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIncreaseRate.Caption = "收入增长率% ";
            this.colIncreaseRate.FieldName = "IncreaseRate";
            this.colIncreaseRate.Name = "colIncreaseRate";
            this.colIncreaseRate.OptionsColumn.AllowEdit = false;
            this.colIncreaseRate.OptionsColumn.AllowFocus = false;
            this.colIncreaseRate.Visible = true;
            this.colIncreaseRate.VisibleIndex = 2;
            // 
            // colPayeeID
            // 
            this.colPayeeID.AppearanceHeader.Options.UseTextOptions = true;
            this.colPayeeID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPayeeID.Caption = "gridColumn4";
            this.colPayeeID.FieldName = "PayeeID";
            this.colPayeeID.Name = "colPayeeID";
            this.colPayeeID.OptionsColumn.AllowEdit = false;
            this.colPayeeID.OptionsColumn.AllowFocus = false;
            // 
            // colIsEstimateIncome
            // 
            this.colIsEstimateIncome.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsEstimateIncome.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIsEstimateIncome.Caption = "是否估算";
            this.colIsEstimateIncome.FieldName = "IsEstimateIncome";
            this.colIsEstimateIncome.Name = "colIsEstimateIncome";
            this.colIsEstimateIncome.OptionsColumn.AllowEdit = false;
            this.colIsEstimateIncome.OptionsColumn.AllowFocus = false;
            // 
            // usrIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.funcIncome);
            this.Name = "usrIncome";
            this.Size = new System.Drawing.Size(517, 147);
            this.funcIncome.ResumeLayout(false);
            this.panIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFamilyIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFamilyIncome)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
