/*
 * This user control manages the retirement-life goals section of a pension plan. It binds a grid
 * to the shared plan's purpose table and adds a computed total column. A label shows the grand
 * total, and the control switches between an empty-state prompt and the grid depending on how many
 * rows exist. ConInit must run first, because it sets the PensionPlan field that every other
 * method reads. A panel edit button and a link both open a modal dialog on the plan. In-grid
 * validating handlers and a delete link change rows and recompute the totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.Plan_Pension;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    /// <summary>
    /// W02PlanFormDesignForUCRetireLifeGoal 退休生活规划
    /// </summary>
    public class UcRetireLifeGoal : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl maindg;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit nameeditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit desceditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit starteditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit periodeditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit yearfeeeditor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit delbutton;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel lbbudget;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        /// <summary>
        /// Holds the plan taken from frmPensionPlanMain in ConInit; it stays null until then, so
        /// Init, GetSumbuget and the edit and delete handlers all depend on ConInit having run.
        /// </summary>
        PensionPlan PensionPlan;
        DataTable dtPensionPlanPurpose;
        #region 构造函数

        public UcRetireLifeGoal()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes each designer-created child and nulls its field, so a repeated call finds null
        /// and skips it. On the finalizer path only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (ucPanel2 != null)
            {
                ucPanel2.Dispose();
                ucPanel2 = null;
            }
            if (label3 != null)
            {
                label3.Dispose();
                label3 = null;
            }
            if (panel2 != null)
            {
                panel2.Dispose();
                panel2 = null;
            }

            if (panel3 != null)
            {
                panel3.Dispose();
                panel3 = null;
            }
            if (maindg != null)
            {
                maindg.Dispose();
                maindg = null;
            }
            if (gridView1 != null)
            {
                gridView1.Dispose();
                gridView1 = null;
            }
            if (gridColumn1 != null)
            {
                gridColumn1.Dispose();
                gridColumn1 = null;
            }
            if (nameeditor != null)
            {
                nameeditor.Dispose();
                nameeditor = null;
            }
            if (gridColumn2 != null)
            {
                gridColumn2.Dispose();
                gridColumn2 = null;
            }
            if (desceditor != null)
            {
                desceditor.Dispose();
                desceditor = null;
            }
            if (gridColumn3 != null)
            {
                gridColumn3.Dispose();
                gridColumn3 = null;
            }
            if (starteditor != null)
            {
                starteditor.Dispose();
                starteditor = null;
            }
            if (gridColumn4 != null)
            {
                gridColumn4.Dispose();
                gridColumn4 = null;
            }
            if (periodeditor != null)
            {
                periodeditor.Dispose();
                periodeditor = null;
            }
            if (gridColumn5 != null)
            {
                gridColumn5.Dispose();
                gridColumn5 = null;
            }
            if (yearfeeeditor != null)
            {
                yearfeeeditor.Dispose();
                yearfeeeditor = null;
            }
            if (gridColumn6 != null)
            {
                gridColumn6.Dispose();
                gridColumn6 = null;
            }
            if (delbutton != null)
            {
                delbutton.Dispose();
                delbutton = null;
            }
            if (gridColumn7 != null)
            {
                gridColumn7.Dispose();
                gridColumn7 = null;
            }
            if (repositoryItemCalcEdit1 != null)
            {
                repositoryItemCalcEdit1.Dispose();
                repositoryItemCalcEdit1 = null;
            }
            if (lbbudget != null)
            {
                lbbudget.Dispose();
                lbbudget = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (linkLabel2 != null)
            {
                linkLabel2.Dispose();
                linkLabel2 = null;
            }

            if (richTextBox2 != null)
            {
                richTextBox2.Dispose();
                richTextBox2 = null;
            }

            // The disposing test is always true here, because the false case has already returned
            // above.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。 
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcRetireLifeGoal));
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.ucPanel2 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.maindg = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gridView1 = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.delbutton = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.nameeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit();
            this.starteditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemDateEdit();
            this.periodeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.yearfeeeditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.desceditor = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemTextEdit();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.lbbudget = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ucPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.delbutton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearfeeeditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.desceditor)).BeginInit();
            this.panel3.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();

            // ucPanel2

            this.ucPanel2.BackColor = System.Drawing.Color.White;
            this.ucPanel2.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel2.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel2.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel2.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel2.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPanel2.Captiontxt = "退休生活规划";
            this.ucPanel2.Controls.Add(this.panel2);
            this.ucPanel2.Controls.Add(this.panelControl1);
            this.ucPanel2.IconPosX = 10;
            this.ucPanel2.IconYToMid = 0;
            this.ucPanel2.IsSpacialFace = true;
            this.ucPanel2.LabelText = "编辑";
            this.ucPanel2.Location = new System.Drawing.Point(15, 157);
            this.ucPanel2.Name = "ucPanel2";
            this.ucPanel2.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel2.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel2.PanelIcon")));
            this.ucPanel2.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.PanelWholeBackground;
            this.ucPanel2.Size = new System.Drawing.Size(631, 280);
            this.ucPanel2.TabIndex = 4;
            this.ucPanel2.TextPosX = 30;
            this.ucPanel2.TextYTomid = 2;
            this.ucPanel2.UseEdit = true;
            this.ucPanel2.EditClicked += new System.EventHandler(this.ucPanel2_EditClicked);
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.maindg);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightAlign | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BottomAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.TopAlign)));
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(1, 25);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.PictureSelf;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusPanelControl;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
            this.panel2.Size = new System.Drawing.Size(629, 254);
            this.panel2.TabIndex = 15;
            this.panel2.Text = "PanelControl";
            // 
            // maindg
            // 
            this.maindg.AutoHeight = false;
            this.maindg.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.maindg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maindg.EmbeddedNavigator.Name = "";
            this.maindg.GridBorder = false;
            this.maindg.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.CommonStyle;
            this.maindg.Location = new System.Drawing.Point(2, 2);
            this.maindg.MainView = this.gridView1;
            this.maindg.MinRowCount = 5;
            this.maindg.Name = "maindg";
            this.maindg.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCalcEdit1,
            this.delbutton,
            this.nameeditor,
            this.starteditor,
            this.periodeditor,
            this.yearfeeeditor,
            this.desceditor});
            this.maindg.Size = new System.Drawing.Size(625, 227);
            this.maindg.TabIndex = 2;
            this.maindg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BottomBorder;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gridView1.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.UnderLine;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gridView1.ColumnHeaderAppearance = uAppearanceObject2;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.maindg;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowVertLines = false;
            this.gridView1.RowHeight = 19;
            this.gridView1.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.NoBorder;
            this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "目标名称";
            this.gridColumn1.FieldName = "purpose_name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.Caption = "目标描述";
            this.gridColumn2.FieldName = "memo";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "开始时间";
            this.gridColumn3.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "startdate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "时间段";
            this.gridColumn4.FieldName = "period";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "年费用";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "buget";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn6.Caption = "删除";
            this.gridColumn6.ColumnEdit = this.delbutton;
            this.gridColumn6.FieldName = "purpose_name";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // delbutton
            // 
            this.delbutton.AutoHeight = false;
            this.delbutton.Caption = "删除";
            this.delbutton.Name = "delbutton";
            this.delbutton.Click += new System.EventHandler(this.delbutton_Click);
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "合计";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "sumbuget";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.AllowFocus = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Digit = 8;
            this.repositoryItemCalcEdit1.IsAllowNegative = true;
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            this.repositoryItemCalcEdit1.Precision = 2;
            // 
            // nameeditor
            // 
            this.nameeditor.AutoHeight = false;
            this.nameeditor.Name = "nameeditor";
            this.nameeditor.NullText = "0";
            this.nameeditor.ValidateOnEnterKey = true;
            this.nameeditor.Validating += new System.ComponentModel.CancelEventHandler(this.nameeditor_Validating);
            // 
            // starteditor
            // 
            this.starteditor.AutoHeight = false;
            this.starteditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.starteditor.Name = "starteditor";
            this.starteditor.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.starteditor.Validating += new System.ComponentModel.CancelEventHandler(this.starteditor_Validating);
            // 
            // periodeditor
            // 
            this.periodeditor.AutoHeight = false;
            this.periodeditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.periodeditor.Digit = 8;
            this.periodeditor.IsAllowNegative = true;
            this.periodeditor.Name = "periodeditor";
            this.periodeditor.Precision = 0;
            this.periodeditor.Validating += new System.ComponentModel.CancelEventHandler(this.periodeditor_Validating);
            // 
            // yearfeeeditor
            // 
            this.yearfeeeditor.AutoHeight = false;
            this.yearfeeeditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.yearfeeeditor.Digit = 8;
            this.yearfeeeditor.IsAllowNegative = true;
            this.yearfeeeditor.Name = "yearfeeeditor";
            this.yearfeeeditor.Precision = 2;
            this.yearfeeeditor.Validating += new System.ComponentModel.CancelEventHandler(this.yearfeeeditor_Validating);
            // 
            // desceditor
            // 
            this.desceditor.AutoHeight = false;
            this.desceditor.Name = "desceditor";
            // 
            // panel3
            // 
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.Controls.Add(this.lbbudget);
            this.panel3.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightAlign | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BottomAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.TopAlign)));
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(2, 229);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.PictureSelf;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusPanelControl;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
            this.panel3.Size = new System.Drawing.Size(625, 25);
            this.panel3.TabIndex = 1;
            this.panel3.Text = "PanelControl";
            // 
            // lbbudget
            // 
            this.lbbudget.BackColor = System.Drawing.Color.Transparent;
            this.lbbudget.Content = "0.00";
            this.lbbudget.ContentColor = System.Drawing.Color.Black;
            this.lbbudget.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbbudget.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Number;
            this.lbbudget.Dock = System.Windows.Forms.DockStyle.Right;
            this.lbbudget.ForeColor = System.Drawing.Color.Black;
            this.lbbudget.Location = new System.Drawing.Point(426, 4);
            this.lbbudget.MinSpace = 20F;
            this.lbbudget.Name = "lbbudget";
            this.lbbudget.Size = new System.Drawing.Size(199, 17);
            this.lbbudget.TabIndex = 131;
            this.lbbudget.Text = "detailLabel1";
            this.lbbudget.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Right;
            this.lbbudget.Title = "规划合计";
            this.lbbudget.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbbudget.TitleMinWidth = 100F;
            this.lbbudget.ValueShowMode = true;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.linkLabel2);
            this.panelControl1.Controls.Add(this.richTextBox2);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightAlign | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BottomAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftAlign) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.TopAlign)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Location = new System.Drawing.Point(4, 28);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.PictureSelf;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusPanelControl;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
            this.panelControl1.Size = new System.Drawing.Size(594, 52);
            this.panelControl1.TabIndex = 22;
            this.panelControl1.Text = "PanelControl";
            this.panelControl1.Visible = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(40, 18);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(31, 15);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "输入";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(0, 0);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(480, 48);
            this.richTextBox2.TabIndex = 0;
            this.richTextBox2.Text = "目前还没有退休生活梦想信息\n请点击      相关信息";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(15, 30);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(107, 19);
            this.label3.TabIndex = 13;
            this.label3.Text = "退休生活规划";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 53);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(623, 103);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "    对于很多人来说，辛苦的工作了大半生时间，退休以后有了很多属于自己的能够支配的时间，希望退休以后能够享有快乐、幸福的晚年生活。" +
            "\n    退休以后当然你不再需要职业套装、交际应酬等与工作有关的支出,也不再需要提供子女的抚养教育费用、住房按揭贷等固定的支出。" +
            "\n    因此可以为自己的美好的退休生活设定一些丰富的休闲活动以及美好的目标和梦想,让自己的退休生活丰富多彩，享受幸福人生。";
            // 
            // UcRetireLifeGoal
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.label3);
            this.Name = "UcRetireLifeGoal";
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.maindg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delbutton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.starteditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearfeeeditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.desceditor)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 事件

        /// <summary>
        /// 初始化控件
        /// </summary>
        public void ConInit()
        {
            // The plan is read from the static main-form property, so this control shares the same
            // table instance with the main form.
            this.PensionPlan = frmPensionPlanMain.PensionPlan;

            // The guard makes ConInit safe to call more than once, since adding a second column
            // with the same name would throw. The expression multiplies each row's years by its
            // yearly fee, so period 10 and buget 5000 give sumbuget 50000.
            if (!PensionPlan.PensionPlanPurpose.Columns.Contains("sumbuget"))
            {
                PensionPlan.PensionPlanPurpose.Columns.Add("sumbuget", typeof(double),"period*buget");
            }
            // The column must exist before binding, so the grid column whose FieldName is sumbuget
            // finds its data.
            this.maindg.DataSource = PensionPlan.PensionPlanPurpose;

            // The total is computed before Init, so the label is already correct when the grid
            // panel is shown.
            GetSumbuget();
            Init();
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        void Init()
        {
            // With no rows, only the prompt panel with the input link is shown, and the outer
            // panel shrinks to 90. Otherwise the grid is shown at 280, the height the designer
            // gives the panel.
            if (PensionPlan.PensionPlanPurpose.Rows.Count <= 0)
            {
                panelControl1.Visible = true;
                panel2.Visible = false;
                this.ucPanel2.Height = 90;
            }
            else
            {
                panelControl1.Visible = false;
                panel2.Visible = true;
                this.ucPanel2.Height = 280;
            }
        }
        /// <summary>
        /// 统计合计
        /// </summary>
        private void GetSumbuget()
        {
            double value = 0;
            // The filter "1=1" matches every row. Sum over an empty table yields DBNull rather
            // than zero, which is why the result is checked before conversion.
            object objvalue=PensionPlan.PensionPlanPurpose.Compute("Sum(sumbuget)", "1=1");
            if (!objvalue.Equals(System.DBNull.Value))
            {
                // For example, two rows with sumbuget 50000 and 12000 give 62000, which is shown
                // as the planning total.
                value = Convert.ToDouble(objvalue);
            }
            this.lbbudget.Content = Format.ToNumber(value);
        }
        /// <summary>
        /// 面板编辑按钮
        /// </summary>
        private void ucPanel2_EditClicked(object sender, System.EventArgs e)
        {
            SetPensionPlanPurpose();
        }

        #region 超链接输入
        /// <summary>
        /// 超链接输入
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            SetPensionPlanPurpose();
        }
        /// <summary>
        /// 打开编辑页面
        /// </summary>
        private void SetPensionPlanPurpose()
        {
            // When GetMaster returns null for the plan's basic info, a message asks the user to
            // pick the person being planned for, and no dialog opens.
            if (frmPensionPlanMain.GetMaster(1, this.PensionPlan.PensionPlanBasicinfo) == null)
            {
                System.Windows.Forms.MessageBox.Show("请先选择被规划人", "信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            PensionPlanPurpose.frmPensionPlanPurposeMain oPensionPlanPurposeMain = new PensionPlanPurpose.frmPensionPlanPurposeMain(PensionPlan);
            // The dialog's refresh callback re-runs Init and GetSumbuget, so changes made while it
            // is open update the layout and the total.
            oPensionPlanPurposeMain.RefreshDataInfo += new BRALEMEX.QUARINIA.Plan_Pension.PensionPlanPurpose.frmPensionPlanPurposeMain.mydelegate(objfrmPensionPlanPurposeMain_RefreshDataInfo);
            oPensionPlanPurposeMain.ShowDialog();
            // After the modal dialog closes, Init runs again so the prompt and grid visibility
            // match the current row count. The total is only recomputed through the callback.
            Init();
        }
        /// <summary>
        /// 编辑页面后事件
        /// </summary>
        private void objfrmPensionPlanPurposeMain_RefreshDataInfo()
        {
            Init();
            GetSumbuget();
        }
        #endregion
        #region 删除按钮
        /// <summary>
        /// 删除按钮点击
        /// </summary>
        private void delbutton_Click(object sender, System.EventArgs e)
        {
            // Negative handles do not refer to a data row, so there is nothing to delete.
            if (this.gridView1.FocusedRowHandle<0)
            {
                return  ;
            }
            DataRow focusedRow = this.gridView1.GetDataRow(this.gridView1.FocusedRowHandle);
            if (focusedRow != null)
            {
                // DataRow.Delete removes a newly added row outright and marks any other row as
                // deleted. The total is recomputed afterwards either way.
                focusedRow.Delete();
            }
            GetSumbuget();
        }
        #endregion 
        #region 网格编辑事件处理
        /// <summary>
        /// 自定义名称验证
        /// </summary>
        private void nameeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A name that is empty or only whitespace is rejected by throwing an exception. The
            // handler never sets the event's Cancel flag.
            DevExpress.XtraEditors.TextEdit txtbox = (DevExpress.XtraEditors.TextEdit)sender;
            if (txtbox.Text.Trim() =="")
            {
                throw new Exception("名字不可以为空");
            }
        }
        /// <summary>
        /// 开始时间数验证
        /// </summary>
        private void starteditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Both bounds come from the shared static plan, so the accepted start date is the
            // closed range from the retire date to the die date.
            DateTime retiredate =frmPensionPlanMain.GetRetireDate( frmPensionPlanMain.PensionPlan);
            DateTime diedate = frmPensionPlanMain.GetDieDate(frmPensionPlanMain.PensionPlan);
            DevExpress.XtraEditors.DateEdit txtbox = (DevExpress.XtraEditors.DateEdit)sender;
            if (txtbox.DateTime < retiredate)
            {
                throw new Exception("开始时间必须大于退休时间");
            }
            // A date exactly equal to either bound passes, because only strict less-than and
            // greater-than comparisons are checked.
            if (txtbox.DateTime > diedate)
            {
                throw new Exception("开始时间必须早于身故时间");
            }
        }
        /// <summary>
        /// 时间段验证
        /// </summary>
        private void periodeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit txtbox = (DevExpress.XtraEditors.CalcEdit)sender;
            // Zero or negative year counts are rejected before any totals change.
            if (txtbox.Value <= 0)
            {
                throw new Exception("退休生活目标实现年限必须大于零");
            }
            int handle = this.gridView1.FocusedRowHandle;
            double buget = 0;
            // The other factor is read from the focused row. If the focused column is buget, it
            // reads period; otherwise it reads buget.
            if (this.gridView1.FocusedColumn.FieldName == "buget") {              
                 buget = double.Parse(this.gridView1.GetRowCellValue(handle, "period").ToString());               
            }
            else
            {
                buget = double.Parse(this.gridView1.GetRowCellValue(handle, "buget").ToString());     
            }
            // The row total is the other factor times the editor's new value. For example,
            // changing period to 10 with buget 5000 stores 50000, and the grand total is
            // recomputed.
            this.gridView1.SetRowCellValue(handle,"sumbuget",buget * Convert.ToDouble(txtbox.Value));
            GetSumbuget();
        }
        /// <summary>
        /// 年费用验证
        /// </summary>
        private void yearfeeeditor_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit txtbox = (DevExpress.XtraEditors.CalcEdit)sender;
            // A yearly fee of zero or less is rejected before any totals change.
            if (txtbox.Value <= 0)
            {
                throw new Exception("年费用不能小于等于零");
            }
            int handle = this.gridView1.FocusedRowHandle;
            double period = 0;
            // The column choice mirrors periodeditor_Validating: a focused buget column reads
            // period, and any other column reads buget. The variable is named period in both
            // branches.
            if (this.gridView1.FocusedColumn.FieldName == "buget")
            {
                period = double.Parse(this.gridView1.GetRowCellValue(handle, "period").ToString());
            }
            else
            {
                period = double.Parse(this.gridView1.GetRowCellValue(handle, "buget").ToString());
            }
            // For example, a new fee of 6000 with period 10 stores 60000 as the row total.
            this.gridView1.SetRowCellValue(handle, "sumbuget", period * Convert.ToDouble(txtbox.Value));
            GetSumbuget();
        }
        #endregion
        #region 格式设置
        /// <summary>
        /// 导入年
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only the displayed text changes, not the stored value. A period of 10 shows as
            // "10年".
            if (e.Column.FieldName == "period") {
                e.DisplayText = e.CellValue + "年";
            }
        }
        #endregion
        #endregion
    }
}
