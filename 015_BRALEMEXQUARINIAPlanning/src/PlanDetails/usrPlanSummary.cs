/*
 * Shows a plan summary in a titled panel and picks the view from the plan's account type ID.
 * Refresh is the entry point. For three type IDs it hosts a summary control from a separate plan
 * module. For nine others it fills the designer-built grid with a DataTable from
 * PlanCommonControl. On either path it then resizes the panel and this control to fit the content,
 * so Height is only meaningful after Refresh.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Medical;
using BRALEMEX.QUARINIA.Plan_RiskWorthInsurance;
using BRALEMEX.QUARINIA.Plan_DebtReduce;
namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
	/// <summary>
	/// 规划概览
	/// </summary>
	public class usrPlanSummary : ControlLibrary.UserControl
	{
        private System.ComponentModel.IContainer components = null;
        
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctSummary;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// The plan passed to the most recent Refresh call.
        /// </summary>
        private BusinessLogic.Plan.Plan objPlan;
		#region --构造--
		/// <summary>
		/// 构造
		/// </summary>
		public usrPlanSummary()
		{            
            InitializeComponent();
		}
        #endregion

        #region --释放--
        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The panel is disposed and its field nulled before the designer container is
            // released.
            if (fctSummary != null)
            {
                fctSummary.Dispose();
                this.fctSummary = null;
            }
           
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);            
        }
        #endregion

        #region --代码库--
        /// <summary>
        /// 界面设计
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fctSummary = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.fctSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.AutoHeight = false;
            this.gridControl1.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.BeforeColumnCaption;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.GridBorder = false;
            this.gridControl1.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.GRID;
            this.gridControl1.Location = new System.Drawing.Point(1, 25);
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.MinRowCount = 5;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(607, 375);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorzLines = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.OptionsView.ShowVertLines = false;
            this.gridView2.ViewCaption = null;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // fctSummary
            // 
            this.fctSummary.BackColor = System.Drawing.Color.White;
            this.fctSummary.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctSummary.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctSummary.CaptionColor = System.Drawing.Color.Black;
            this.fctSummary.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctSummary.Controls.Add(this.gridControl1);
            this.fctSummary.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.编辑状态全不画边框;
            this.fctSummary.CustomizeBorderColor = false;
            this.fctSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctSummary.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.未展开不支持扩展已展开支持扩展;
            this.fctSummary.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Visible;
            this.fctSummary.Location = new System.Drawing.Point(0, 0);
            this.fctSummary.Name = "fctSummary";
            this.fctSummary.OptionMenu = null;
            this.fctSummary.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.fctSummary.OptionText = "选项#";
            this.fctSummary.OptionVisible = false;
            this.fctSummary.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctSummary.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.缩放;
            this.fctSummary.PanelBorderColor = System.Drawing.Color.Black;
            this.fctSummary.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SYSCOLOR;
            this.fctSummary.Radius = 8;
            this.fctSummary.RadiusBackColor = System.Drawing.Color.White;
            this.fctSummary.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.上椭圆;
            this.fctSummary.Shadow = false;
            this.fctSummary.Size = new System.Drawing.Size(609, 401);
            this.fctSummary.TabIndex = 1;
            this.fctSummary.Text = "PanelControl";
            this.fctSummary.Title = "规划概览";
            this.fctSummary.TitleHeight = 24;
            // 
            // usrPlanSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.fctSummary);
            this.Name = "usrPlanSummary";
            this.Size = new System.Drawing.Size(609, 401);
            this.Load += new System.EventHandler(this.usrPlanSummary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.fctSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
		#region --刷新--
        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh(BusinessLogic.Plan.Plan _Plan)
        {
            // Stores the plan, then empties the panel before choosing a view.
            objPlan = _Plan;
            // This also detaches gridControl1 from the panel, so only the table path below puts it
            // back; the other paths leave just their own summary control inside.
            fctSummary.Controls.Clear();
            gridControl1.Visible = false;
            // The plan's runtime type must match its account type ID, because each branch casts it
            // to that plan subclass.
            if (objPlan.AccountTypeID == "03")
            {
                //医疗风险
                BRALEMEX.QUARINIA.Plan_Medical.usrSummary _MedicalRiskSummary = new BRALEMEX.QUARINIA.Plan_Medical.usrSummary();
                _MedicalRiskSummary.RefreshData((BRALEMEX.QUARINIA.BusinessLogic.Plan.MedicalRiskPlan)objPlan);
                fctSummary.Controls.Add(_MedicalRiskSummary);
                // Top docking keeps the child at its own height, which the panel height below is
                // computed from.
                _MedicalRiskSummary.Dock = DockStyle.Top;
                // The panel is the child's height plus the title bar plus 2; the control is 2 more
                // again.
                fctSummary.Height=_MedicalRiskSummary.Height+fctSummary.TitleHeight+2;
                this.Height = fctSummary.Height + 2;
                return;
            }
            if (objPlan.AccountTypeID == "0202")
            {
                //财产安全
                BRALEMEX.QUARINIA.Plan_RiskWorthInsurance.usrSummary _PropertyRiskSummary = new BRALEMEX.QUARINIA.Plan_RiskWorthInsurance.usrSummary();
                _PropertyRiskSummary.RefreshData((BRALEMEX.QUARINIA.BusinessLogic.Plan.PropertyRiskPlan)objPlan);
                fctSummary.Controls.Add(_PropertyRiskSummary);
                _PropertyRiskSummary.Dock = DockStyle.Top;
                fctSummary.Height = _PropertyRiskSummary.Height + fctSummary.TitleHeight+2;
                this.Height = fctSummary.Height + 2;
                return;
            }
            if (objPlan.AccountTypeID == "09")
            {
                //债务
                BRALEMEX.QUARINIA.Plan_DebtReduce.usrSummary _DebtReduceSummary = new BRALEMEX.QUARINIA.Plan_DebtReduce.usrSummary();
                _DebtReduceSummary.RefreshData((BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan)objPlan);
                fctSummary.Controls.Add(_DebtReduceSummary);
                _DebtReduceSummary.Dock = DockStyle.Top;
                fctSummary.Height = _DebtReduceSummary.Height + fctSummary.TitleHeight+2;
                this.Height = fctSummary.Height + 2;
                return;
            }
            // The remaining type IDs produce a table through PlanCommonControl.
            DataTable dtSummary=null;
            switch (objPlan.AccountTypeID)
            {
                //储蓄计划
                case "12": dtSummary = PlanCommonControl.GetSavingsPlanSummary((SavingsPlan)objPlan); break;
                //梦想实现
                case "08": dtSummary = PlanCommonControl.GetDreamPlanSummary((DreamPlan)objPlan); break;
                //子女教育
                case "06": dtSummary = PlanCommonControl.GetEducationPlanSummary((EducationPlan)objPlan); break;
                //应急管理
                case "01": dtSummary = PlanCommonControl.GetEmergencyPlanSummary((EmergencyPlan)objPlan); break;
                //住房置业
                case "05": dtSummary = PlanCommonControl.GetHousePlanSummary((HousePlan)objPlan); break;
                //投资规划
                case "07": dtSummary = PlanCommonControl.GetInvestmentPlanSummary((InvestmentPlan)objPlan); break;
                //退休养老
                case "04": dtSummary = PlanCommonControl.GetPensionPlanSummary((PensionPlan)objPlan); break;
                //特殊购置
                case "11": dtSummary = PlanCommonControl.GetSpecialPurchasePlanSummary((SpecialPurchasePlan)objPlan); break;
                //人身险
                case "0201": dtSummary = PlanCommonControl.GetLifeRiskPlanSummary((LifeRiskPlan)objPlan); break;
            }
            gridControl1.Visible = true;
            gridControl1.DataSource = dtSummary; 
            //设置单元格居左，居右
            if (this.gridView2.Columns.Count > 1)
            {
                this.gridView2.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                this.gridView2.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far; 
            }
            //设置控件大小
            int nHeight = ((GridView)this.gridControl1.MainView).RowHeight;
            if (nHeight == -1)
                nHeight = 21;
            // The grid is sized to show every row with no scrolling. For example, 5 rows at 21
            // gives 105, the panel becomes 105 + 24 + 2 = 131 with the designer's title height of
            // 24, and the control becomes 133.
            int nTotlaHeight = dtSummary.Rows.Count * nHeight;
            gridControl1.Height = nTotlaHeight;
            // Re-attaches the grid that the Clear call above removed.
            fctSummary.Controls.Add(gridControl1);
            fctSummary.Height = nTotlaHeight + fctSummary.TitleHeight + 2;
            this.Height = fctSummary.Height + 2;
        }
        #endregion
        #region --事件--
        private void usrPlanSummary_Load(object sender, EventArgs e)
        {
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }
        #endregion
	}
}
