/********************************************************************
    创建日期:    2012-06-27
    文件名:      usrOtherIncome.cs
    文件路径:	 PlanningSystem\Plan_Common\Usr\Assumptions
    功能:        其它收入控件
	版本	：	 V1.0	
 *********************************************************************/


using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    /// <summary>
    /// 说明其他收入主要包括税后的退休金、 投资收入、 租赁收入，或是向他人提供贷款提供担保等非投资收入。请详尽说明您的退休收入来源。
    /// </summary>
    public class usrOtherIncome : ControlLibrary.UserControl
    {

        #region 变量
        /// <summary>
        /// Shows the plan's other-income records in a grid inside a titled function panel, or, when
        /// there are none, a placeholder panel with a link. RefreshDataInfo loads the rows, binds
        /// them to the grid, switches between grid and placeholder, and resizes the function panel
        /// and the control itself to fit. The panel's option click and the link both open a modal
        /// edit dialog through ShowOtherIncomeMain. That method subscribes RefreshOtherIncomeData
        /// to the dialog's RefreshDataInfo delegate, so a refresh raised by the dialog reloads this
        /// control. The constructor only builds the controls, so no data appears until
        /// RefreshDataInfo is called.
        /// </summary>
        private OtherIncome.frmOtherIncomeMain objfrmOtherIncomeMain;
        /// <summary>
        /// Holds the table from the latest GetAllOtherIncome call; each refresh replaces it and
        /// rebinds it as the grid's data source.
        /// </summary>
        private DataTable dtOtherIncome;
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit linkIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcOtherIncome;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvOtherIncome;
        private DevExpress.XtraGrid.Columns.GridColumn colplan_id;
        private DevExpress.XtraGrid.Columns.GridColumn colincome_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colperiod;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherIncomeID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInPlan;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public usrOtherIncome()
        {
            // Builds and wires the child controls only; the grid stays empty until RefreshDataInfo
            // runs.
            InitializeComponent();
        }

        #endregion

        #region 方法
        /// <summary>
        /// 刷新数据信息
        /// </summary>
        public bool RefreshDataInfo()
        {
            // The result replaces the previous table outright, so rows from earlier loads are not
            // kept.
            dtOtherIncome = PlanOtherIncome.GetAllOtherIncome(false);
            this.gcOtherIncome.DataSource = dtOtherIncome;
            if (dtOtherIncome.Rows.Count > 0)
            {
                // MinRowCount follows the row count, replacing the designer value of 5, so
                // ControlHeight below is sized to exactly the rows loaded.
                this.gcOtherIncome.MinRowCount = dtOtherIncome.Rows.Count ;
                this.gcOtherIncome.Visible = true;
                this.panIncome.Visible = false;
                // Worked example: with ControlHeight 100 and TitleHeight 24, the grid becomes 102
                // high and the function panel 100 + 24 + 4 = 128.
                this.gcOtherIncome.Height = this.gcOtherIncome.ControlHeight +2;
                this.fctOtherIncome.Height = this.gcOtherIncome.ControlHeight + this.fctOtherIncome.TitleHeight + 4;

            }
            else
            {
                this.gcOtherIncome.Visible = false;
                this.panIncome.Visible = true;
                // The fixed height leaves room for the placeholder panel, which starts at y 28 and
                // is 48 high, so it ends at 76.
                this.fctOtherIncome.Height = 85;

            }
            // The function panel is docked to the top, so the user control's height is matched to
            // it and the parent layout sees only the content height.
            this.Height = this.fctOtherIncome.Height;
            // Both branches reach this line, so the method returns true whenever it completes.
            return true;
        }

        #endregion

        #region 事件
        /// <summary>
        /// Handles the panel's option-text click and opens the same editor as the link.
        /// </summary>
        private void fctOtherIncome_OptionClick()
        {
            this.ShowOtherIncomeMain();
        }

        private void linkIncome_Click(object sender, EventArgs e)
        {
            this.ShowOtherIncomeMain();
        }

        private void ShowOtherIncomeMain()
        {
            // A new dialog is created on each call; the previous instance is simply replaced in
            // the field.
            this.objfrmOtherIncomeMain = new OtherIncome.frmOtherIncomeMain();
            // The handler is attached before ShowDialog because ShowDialog blocks until the dialog
            // closes, and any refresh the dialog raises must already reach this control.
            this.objfrmOtherIncomeMain.RefreshDataInfo += new BRALEMEX.QUARINIA.Plan_Common.OtherIncome.frmOtherIncomeMain.mydelegate(RefreshOtherIncomeData);
            this.objfrmOtherIncomeMain.ShowDialog();
        }
        /// <summary>
        /// 刷新其它收入事件
        /// </summary>
        private void RefreshOtherIncomeData()
        {
            // Adapts the dialog's parameterless delegate to RefreshDataInfo; the bool result is
            // discarded.
            this.RefreshDataInfo();
        }

        private void usrOtherIncome_Load(object sender, EventArgs e)
        {

        }


        #endregion




        #region 资源管理

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed and nulled whatever the disposing flag is, before
            // components and the base class; the null checks skip members already released by an
            // earlier call.
            if (fctOtherIncome != null)
            {
                fctOtherIncome.Dispose();
                fctOtherIncome = null;
            }

            if (this.panIncome != null)
            {
                this.panIncome.Dispose();
                this.panIncome = null;
            }
            if (this.linkIncome != null)
            {
                this.linkIncome.Dispose();
                this.linkIncome = null;
            }
            if (this.labelControl2 != null)
            {
                this.labelControl2.Dispose();
                this.labelControl2 = null;
            }
            if (this.gcOtherIncome != null)
            {
                this.gcOtherIncome.Dispose();
                this.gcOtherIncome = null;
            }
            if (this.gvOtherIncome != null)
            {
                this.gvOtherIncome.Dispose();
                this.gvOtherIncome = null;
            }
            if (this.colplan_id != null)
            {
                this.colplan_id.Dispose();
                this.colplan_id = null;
            }
            if (this.colincome_name != null)
            {
                this.colincome_name.Dispose();
                this.colincome_name = null;
            }
            if (this.colvalue != null)
            {
                this.colvalue.Dispose();
                this.colvalue = null;
            }
            if (this.colPlanName != null)
            {
                this.colPlanName.Dispose();
                this.colPlanName = null;
            }
            if (this.colRate != null)
            {
                this.colRate.Dispose();
                this.colRate = null;
            }
            if (this.colstartdate != null)
            {
                this.colstartdate.Dispose();
                this.colstartdate = null;
            }
            if (this.colperiod != null)
            {
                this.colperiod.Dispose();
                this.colperiod = null;
            }
            if (this.colOtherIncomeID != null)
            {
                this.colOtherIncomeID.Dispose();
                this.colOtherIncomeID = null;
            }
            if (this.colIsInPlan != null)
            {
                this.colIsInPlan.Dispose();
                this.colIsInPlan = null;
            }

            // The designer's component container is released only on an explicit dispose, not from
            // a finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.fctOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvOtherIncome = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colplan_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colincome_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colperiod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherIncomeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsInPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panIncome = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkIncome = new BRALEMEX.QUARINIA.ControlLibrary.HyperLinkEdit();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.fctOtherIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).BeginInit();
            this.panIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fctOtherIncome
            // 
            this.fctOtherIncome.BackColor = System.Drawing.Color.White;
            this.fctOtherIncome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctOtherIncome.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctOtherIncome.CaptionColor = System.Drawing.Color.White;
            this.fctOtherIncome.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctOtherIncome.Controls.Add(this.gcOtherIncome);
            this.fctOtherIncome.Controls.Add(this.panIncome);
            this.fctOtherIncome.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctOtherIncome.CustomizeBorderColor = false;
            this.fctOtherIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctOtherIncome.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.PlanOptionStyle;
            this.fctOtherIncome.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.LargerHeaderStyle;
            this.fctOtherIncome.Location = new System.Drawing.Point(0, 0);
            this.fctOtherIncome.Name = "fctOtherIncome";
            this.fctOtherIncome.OptionMenu = null;
            this.fctOtherIncome.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.word;
            this.fctOtherIncome.OptionText = "编辑";
            this.fctOtherIncome.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctOtherIncome.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.White;
            this.fctOtherIncome.PanelBorderColor = System.Drawing.Color.Black;
            this.fctOtherIncome.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusCircle;
            this.fctOtherIncome.Radius = 8;
            this.fctOtherIncome.RadiusBackColor = System.Drawing.Color.White;
            this.fctOtherIncome.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Diagonal;
            this.fctOtherIncome.Shadow = false;
            this.fctOtherIncome.Size = new System.Drawing.Size(525, 180);
            this.fctOtherIncome.TabIndex = 5;
            this.fctOtherIncome.Text = "PanelControl";
            this.fctOtherIncome.Title = "其它收入";
            this.fctOtherIncome.TitleHeight = 24;
            this.fctOtherIncome.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.fctOtherIncome_OptionClick);

            // 
            // gcOtherIncome
            // 
            this.gcOtherIncome.AutoHeight = true;
            this.gcOtherIncome.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcOtherIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcOtherIncome.EmbeddedNavigator.Name = "";
            this.gcOtherIncome.GridBorder = false;
            this.gcOtherIncome.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.ClassicStyle;
            this.gcOtherIncome.Location = new System.Drawing.Point(1, 25);
            this.gcOtherIncome.MainView = this.gvOtherIncome;
            this.gcOtherIncome.MinRowCount = 5;
            this.gcOtherIncome.Name = "gcOtherIncome";
            this.gcOtherIncome.Size = new System.Drawing.Size(523, 125);
            this.gcOtherIncome.TabIndex = 5;
            this.gcOtherIncome.TabStop = false;
            this.gcOtherIncome.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvOtherIncome});
            // 
            // gvOtherIncome
            // 
            this.gvOtherIncome.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.LargerRoundPanell;
            this.gvOtherIncome.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvOtherIncome.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvOtherIncome.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvOtherIncome.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvOtherIncome.Appearance.OddRow.Options.UseBackColor = true;
            this.gvOtherIncome.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
            this.gvOtherIncome.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(251, 246, 229);
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvOtherIncome.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Double;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvOtherIncome.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvOtherIncome.ColumnPanelRowHeight = 20;
            this.gvOtherIncome.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colplan_id,
            this.colincome_name,
            this.colvalue,
            this.colPlanName,
            this.colRate,
            this.colstartdate,
            this.colperiod,
            this.colOtherIncomeID,
            this.colIsInPlan});
            this.gvOtherIncome.GridControl = this.gcOtherIncome;
            this.gvOtherIncome.Name = "gvOtherIncome";
            this.gvOtherIncome.OptionsCustomization.AllowSort = false;
            this.gvOtherIncome.OptionsView.EnableAppearanceEvenRow = true;
            this.gvOtherIncome.OptionsView.EnableAppearanceOddRow = true;
            this.gvOtherIncome.OptionsView.ShowGroupPanel = false;
            this.gvOtherIncome.OptionsView.ShowHorzLines = false;
            this.gvOtherIncome.OptionsView.ShowIndicator = false;
            this.gvOtherIncome.OptionsView.ShowVertLines = false;
            this.gvOtherIncome.RowHeight = 19;
            this.gvOtherIncome.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvOtherIncome.ViewCaption = null;
            // 
            // colplan_id
            // 
            this.colplan_id.Caption = "规划ID";
            this.colplan_id.FieldName = "plan_ID";
            this.colplan_id.Name = "colplan_id";
            // 
            // colincome_name
            // 
            this.colincome_name.Caption = " 名称";
            this.colincome_name.FieldName = "OtherIncomeName";
            this.colincome_name.Name = "colincome_name";
            this.colincome_name.Visible = true;
            this.colincome_name.VisibleIndex = 0;
            this.colincome_name.Width = 150;
            // 
            // colvalue
            // 
            this.colvalue.AppearanceHeader.Options.UseTextOptions = true;
            this.colvalue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colvalue.Caption = "金额 ";
            this.colvalue.DisplayFormat.FormatString = "n2";
            this.colvalue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalue.FieldName = "Value";
            this.colvalue.Name = "colvalue";
            this.colvalue.Visible = true;
            this.colvalue.VisibleIndex = 4;
            this.colvalue.Width = 84;
            // 
            // colPlanName
            // 
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "PlanName";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.Width = 127;
            // 
            // colRate
            // 
            this.colRate.AppearanceCell.Options.UseTextOptions = true;
            this.colRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRate.Caption = "增长率";
            this.colRate.DisplayFormat.FormatString = "p";
            this.colRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRate.FieldName = "IncreaseRate";
            this.colRate.Name = "colRate";
            this.colRate.Visible = true;
            this.colRate.VisibleIndex = 3;
            this.colRate.Width = 68;
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colstartdate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colstartdate.FieldName = "StartDate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 1;
            this.colstartdate.Width = 124;
            // 
            // colperiod
            // 
            this.colperiod.AppearanceCell.Options.UseTextOptions = true;
            this.colperiod.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colperiod.AppearanceHeader.Options.UseTextOptions = true;
            this.colperiod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colperiod.Caption = "有效期(年)";
            this.colperiod.FieldName = "Period";
            this.colperiod.Name = "colperiod";
            this.colperiod.Visible = true;
            this.colperiod.VisibleIndex = 2;
            this.colperiod.Width = 93;
            // 
            // colOtherIncomeID
            // 
            this.colOtherIncomeID.Caption = "其它收入ID";
            this.colOtherIncomeID.FieldName = "OtherIncomeID";
            this.colOtherIncomeID.Name = "colOtherIncomeID";
            this.colOtherIncomeID.Width = 70;
            // 
            // colIsInPlan
            // 
            this.colIsInPlan.Caption = "是否包含在规划中";
            this.colIsInPlan.FieldName = "IsCalcInPlan";
            this.colIsInPlan.Name = "colIsInPlan";
            this.colIsInPlan.Width = 79;
            // 
            // panIncome
            // 
            this.panIncome.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panIncome.Controls.Add(this.linkIncome);
            this.panIncome.Controls.Add(this.labelControl2);
            this.panIncome.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panIncome.CustomizeBorderColor = false;
            this.panIncome.Location = new System.Drawing.Point(4, 28);
            this.panIncome.Name = "panIncome";
            this.panIncome.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.White;
            this.panIncome.PanelBorderColor = System.Drawing.Color.Black;
            this.panIncome.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.RadiusCircle;
            this.panIncome.Radius = 8;
            this.panIncome.RadiusBackColor = System.Drawing.Color.White;
            this.panIncome.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Diagonal;
            this.panIncome.Size = new System.Drawing.Size(387, 48);
            this.panIncome.TabIndex = 4;
            this.panIncome.Text = "PanelControl";
            // 
            // linkIncome
            // 
            this.linkIncome.EditValue = "这里";
            this.linkIncome.Location = new System.Drawing.Point(45, 25);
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
            this.labelControl2.Location = new System.Drawing.Point(4, 0);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(253, 47);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "您还没有其它收入信息。\r\n其它收入不包括薪资和退休金。\r\n请点击      添加其它收入信息";
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // usrOtherIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fctOtherIncome);
            this.Name = "usrOtherIncome";
            this.Size = new System.Drawing.Size(525, 241);
            this.Load += new System.EventHandler(this.usrOtherIncome_Load);
            this.fctOtherIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcOtherIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvOtherIncome)).EndInit();
            this.panIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkIncome.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

    }
}
