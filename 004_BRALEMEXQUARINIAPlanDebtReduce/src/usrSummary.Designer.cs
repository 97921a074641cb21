using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    /// <summary>
    /// 负债削减规划摘要
    /// </summary>
    public partial class usrSummary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
            if (lblPlanInfo != null)
            {
                lblPlanInfo.Dispose();
                lblPlanInfo = null;
            }
            if (gcPlanCompare != null)
            {
                gcPlanCompare.Dispose();
                gcPlanCompare = null;
            }
            if (gvPlanCompare != null)
            {
                gvPlanCompare.Dispose();
                gvPlanCompare = null;
            }
            if (colName != null)
            {
                colName.Dispose();
                colName = null;
            }
            if (colBefore != null)
            {
                colBefore.Dispose();
                colBefore = null;
            }
            if (colAfter != null)
            {
                colAfter.Dispose();
                colAfter = null;
            }
            if (colDiffe != null)
            {
                colDiffe.Dispose();
                colDiffe = null;
            }
            if (panSummary != null)
            {
                panSummary.Dispose();
                panSummary = null;
            }
            if (lblNoData != null)
            {
                lblNoData.Dispose();
                lblNoData = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码

        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblPlanInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcPlanCompare = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvPlanCompare = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBefore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiffe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panSummary = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.lblNoData = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanCompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanCompare)).BeginInit();
            this.panSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(0, 118);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(661, 21);
            this.labelControl1.TabIndex = 37;
            this.labelControl1.Text = "二、负债削减规划的比较：";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = default(BRALEMEX.QUARINIA.ControlLibrary.LabelUnit);
            // 
            // lblPlanInfo
            // 
            this.lblPlanInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPlanInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblPlanInfo.ForeColor = System.Drawing.Color.Black;
            this.lblPlanInfo.HasShadow = false;
            this.lblPlanInfo.Location = new System.Drawing.Point(0, 0);
            this.lblPlanInfo.Name = "lblPlanInfo";
            this.lblPlanInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblPlanInfo.ShadowDepth = 0;
            this.lblPlanInfo.Size = new System.Drawing.Size(661, 118);
            this.lblPlanInfo.TabIndex = 38;
            this.lblPlanInfo.Text = "一、本次负债削减规划的内容为：";
            this.lblPlanInfo.Unit = default(BRALEMEX.QUARINIA.ControlLibrary.LabelUnit);
            // 
            // gcPlanCompare
            // 
            this.gcPlanCompare.AutoHeight = false;
            this.gcPlanCompare.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcPlanCompare.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcPlanCompare.EmbeddedNavigator.Name = "";
            this.gcPlanCompare.GridBorder = false;
            this.gcPlanCompare.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
            this.gcPlanCompare.Location = new System.Drawing.Point(0, 139);
            this.gcPlanCompare.MainView = this.gvPlanCompare;
            this.gcPlanCompare.MinRowCount = 5;
            this.gcPlanCompare.Name = "gcPlanCompare";
            this.gcPlanCompare.Size = new System.Drawing.Size(661, 171);
            this.gcPlanCompare.TabIndex = 36;
            this.gcPlanCompare.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanCompare});
            // 
            // gvPlanCompare
            // 
            this.gvPlanCompare.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvPlanCompare.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPlanCompare.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvPlanCompare.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvPlanCompare.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPlanCompare.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvPlanCompare.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvPlanCompare.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvPlanCompare.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvPlanCompare.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvPlanCompare.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvPlanCompare.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvPlanCompare.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvPlanCompare.Appearance.OddRow.Options.UseBackColor = true;
            this.gvPlanCompare.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvPlanCompare.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvPlanCompare.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvPlanCompare.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colBefore,
            this.colAfter,
            this.colDiffe});
            this.gvPlanCompare.GridControl = this.gcPlanCompare;
            this.gvPlanCompare.Name = "gvPlanCompare";
            this.gvPlanCompare.OptionsCustomization.AllowColumnMoving = false;
            this.gvPlanCompare.OptionsCustomization.AllowFilter = false;
            this.gvPlanCompare.OptionsCustomization.AllowSort = false;
            this.gvPlanCompare.OptionsMenu.EnableColumnMenu = false;
            this.gvPlanCompare.OptionsMenu.EnableFooterMenu = false;
            this.gvPlanCompare.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPlanCompare.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPlanCompare.OptionsView.EnableAppearanceOddRow = true;
            this.gvPlanCompare.OptionsView.ShowGroupPanel = false;
            this.gvPlanCompare.OptionsView.ShowHorzLines = false;
            this.gvPlanCompare.OptionsView.ShowIndicator = false;
            this.gvPlanCompare.OptionsView.ShowVertLines = false;
            this.gvPlanCompare.RowHeight = 19;
            this.gvPlanCompare.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.LC_Level;
            // 
            // colName
            // 
            this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colName.AppearanceHeader.Options.UseForeColor = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colName.Caption = "内容名称";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowFocus = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colBefore
            // 
            this.colBefore.AppearanceCell.Options.UseTextOptions = true;
            this.colBefore.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBefore.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colBefore.AppearanceHeader.Options.UseForeColor = true;
            this.colBefore.AppearanceHeader.Options.UseTextOptions = true;
            this.colBefore.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBefore.Caption = "负债削减前";
            this.colBefore.FieldName = "Before";
            this.colBefore.Name = "colBefore";
            this.colBefore.OptionsColumn.AllowEdit = false;
            this.colBefore.OptionsColumn.AllowFocus = false;
            this.colBefore.Visible = true;
            this.colBefore.VisibleIndex = 1;
            // 
            // colAfter
            // 
            this.colAfter.AppearanceCell.Options.UseTextOptions = true;
            this.colAfter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAfter.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAfter.AppearanceHeader.Options.UseForeColor = true;
            this.colAfter.AppearanceHeader.Options.UseTextOptions = true;
            this.colAfter.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAfter.Caption = "负债削减后";
            this.colAfter.FieldName = "After";
            this.colAfter.Name = "colAfter";
            this.colAfter.OptionsColumn.AllowEdit = false;
            this.colAfter.OptionsColumn.AllowFocus = false;
            this.colAfter.Visible = true;
            this.colAfter.VisibleIndex = 2;
            // 
            // colDiffe
            // 
            this.colDiffe.AppearanceCell.Options.UseTextOptions = true;
            this.colDiffe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiffe.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colDiffe.AppearanceHeader.Options.UseForeColor = true;
            this.colDiffe.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiffe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiffe.Caption = "差额";
            this.colDiffe.FieldName = "Diffe";
            this.colDiffe.Name = "colDiffe";
            this.colDiffe.OptionsColumn.AllowEdit = false;
            this.colDiffe.OptionsColumn.AllowFocus = false;
            this.colDiffe.Visible = true;
            this.colDiffe.VisibleIndex = 3;
            // 
            // panSummary
            // 
            this.panSummary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panSummary.Controls.Add(this.gcPlanCompare);
            this.panSummary.Controls.Add(this.labelControl1);
            this.panSummary.Controls.Add(this.lblPlanInfo);
            this.panSummary.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panSummary.CustomizeBorderColor = false;
            this.panSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSummary.Location = new System.Drawing.Point(0, 10);
            this.panSummary.Name = "panSummary";
            this.panSummary.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panSummary.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.panSummary.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.附表;
            this.panSummary.Radius = 8;
            this.panSummary.RadiusBackColor = System.Drawing.Color.White;
            this.panSummary.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panSummary.Size = new System.Drawing.Size(661, 333);
            this.panSummary.TabIndex = 39;
            this.panSummary.Text = "PanelControl";
            // 
            // lblNoData
            // 
            this.lblNoData.Font = new System.Drawing.Font("宋体", 9F);
            this.lblNoData.ForeColor = System.Drawing.Color.Black;
            this.lblNoData.HasShadow = false;
            this.lblNoData.Location = new System.Drawing.Point(2, 8);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.ShadowColor = System.Drawing.Color.Gray;
            this.lblNoData.ShadowDepth = 0;
            this.lblNoData.Size = new System.Drawing.Size(387, 21);
            this.lblNoData.TabIndex = 40;
            this.lblNoData.Text = "未指定需要削减的贷款资产。";
            this.lblNoData.Unit = default(BRALEMEX.QUARINIA.ControlLibrary.LabelUnit);
            // 
            // usrSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panSummary);
            this.Controls.Add(this.lblNoData);
            this.Name = "usrSummary";
            this.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.Size = new System.Drawing.Size(661, 347);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanCompare)).EndInit();
            this.panSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblPlanInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcPlanCompare;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvPlanCompare;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colBefore;
        private DevExpress.XtraGrid.Columns.GridColumn colAfter;
        private DevExpress.XtraGrid.Columns.GridColumn colDiffe;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panSummary;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblNoData;
    }
}
