/*
 * Shows a debt analysis panel made of a liability grid and a stacked-area chart. The constructor
 * only builds the layout, and nothing is loaded until RefreshData is called. RefreshData copies
 * the current plan from the static frmOwesCutPlanMain.DebtReducePlan into a field and then calls
 * GetLoanInfo. GetLoanInfo binds the plan's LiabilityList table to the grid and rebuilds the chart
 * from each liability's progress table. GetLoanInfo reads the DebtReducePlan field, so it depends
 * on RefreshData having set it first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using static BRALEMEX.QUARINIA.ControlLibrary.Common;
using BRALEMEX.QUARINIA.BusinessLogic.AssetDebt;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ChartDirector;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.Plan_Borrow;
using DevExpress.Utils;
using BRALEMEX.QUARINIA.Plan_Common;
using BL_BusinessLogic.ProfilePlanning.Common;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    public class UcOwesAnalyse : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region Private member
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// 降低负债计划
        /// </summary>
        private DebtReducePlan DebtReducePlan;
        private ArrayList arr = new ArrayList();
        private PlanPanelControl ucPanel1;
        private DateTime[] strDate1;
        private DateTime[] strDate2;
        private DateTime[] strDate;
        private double[][] data;
        WinChartViewer winChartViewer1;
        private GridControl gridControl2;
        private UGridView gridView2;
        private GridControl gcLiabilityList;
        private UGridView gvLiabilityList;
        private GridColumn colAssetName;
        private GridColumn colRemainInterest;
        private GridColumn colInterestRate;
        private GridColumn colReturnValue;
        private GridColumn colFirstPayDate;
        private GridColumn colRemainTotal;
        private GridColumn colRemainCapital;
        private GridColumn colAssetID;
        /// <summary>
        /// Holds the table bound to gcLiabilityList; each refresh replaces it with the plan's
        /// current LiabilityList.
        /// </summary>
        private DataTable dtLoan;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chartControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label29;
        #endregion

        /// <summary>
        /// Only creates and lays out the child controls, with an empty grid and a chart holding the
        /// two designer series; data arrives through RefreshData.
        /// </summary>
        public  UcOwesAnalyse()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Each child control below is disposed and its field set to null before components and
            // the base control, whatever the value of disposing.
            if( winChartViewer1!=null )
            {
                winChartViewer1.Dispose();
                winChartViewer1 = null;
            }
            if( label29!=null )
            {
                label29.Dispose();
                label29 = null;
            }
            if( colAssetName!=null )
            {
                colAssetName.Dispose();
                colAssetName = null;
            }
            if( colRemainInterest!=null )
            {
                colRemainInterest.Dispose();
                colRemainInterest = null;
            }
            if( colInterestRate!=null )
            {
                colInterestRate.Dispose();
                colInterestRate = null;
            }
            if( colReturnValue!=null )
            {
                colReturnValue.Dispose();
                colReturnValue = null;
            }
            if( colFirstPayDate!=null )
            {
                colFirstPayDate.Dispose();
                colFirstPayDate = null;
            }
            if( colRemainTotal!=null )
            {
                colRemainTotal.Dispose();
                colRemainTotal = null;
            }
            if( colRemainCapital!=null )
            {
                colRemainCapital.Dispose();
                colRemainCapital = null;
            }
            if( colAssetID!=null )
            {
                colAssetID.Dispose();
                colAssetID = null;
            }
            if( chartControl1!=null )
            {
                chartControl1.Dispose();
                chartControl1 = null;
            }
            if( gvLiabilityList!=null )
            {
                gvLiabilityList.Dispose();
                gvLiabilityList = null;
            }
            if( gcLiabilityList!=null )
            {
                gcLiabilityList.Dispose();
                gcLiabilityList = null;
            }
            if( gridView2 != null )
            {
                this.gridView2.Dispose();
            }
            if( gridControl2 != null )
            {
                this.gridControl2.Dispose();
            }
            // ucPanel1 is assigned in InitializeComponent during construction, so unlike the other
            // members it is disposed here without a null check.
            ucPanel1.Dispose();
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改 
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOwesAnalyse));
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView3 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView4 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            DevExpress.XtraCharts.StackedAreaSeriesView stackedAreaSeriesView5 = new DevExpress.XtraCharts.StackedAreaSeriesView();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.chartControl1 = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.gcLiabilityList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvLiabilityList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainInterest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstPayDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.winChartViewer1 = new ChartDirector.WinChartViewer();
            this.label29 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ucPanel1.Captiontxt = "负债分析";
            this.ucPanel1.Controls.Add(this.chartControl1);
            this.ucPanel1.Controls.Add(this.gcLiabilityList);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Border;
            this.ucPanel1.Size = new System.Drawing.Size(631, 446);
            this.ucPanel1.TabIndex = 1;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // chartControl1
            // 
            this.chartControl1.Border.Visible = false;
            xyDiagram2.AxisX.Range.SideMarginsEnabled = false;
            xyDiagram2.AxisY.Range.SideMarginsEnabled = true;
            this.chartControl1.Diagram = xyDiagram2;
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(1, 25);
            this.chartControl1.Name = "chartControl1";
            series2.Name = "Series 1";
            series2.View = stackedAreaSeriesView3;
            series2.PointOptionsTypeName = "PointOptions";
            series3.Name = "Series 2";
            series3.View = stackedAreaSeriesView4;
            series3.PointOptionsTypeName = "PointOptions";
            this.chartControl1.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2,
        series3};
            this.chartControl1.SeriesTemplate.View = stackedAreaSeriesView5;
            this.chartControl1.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl1.Size = new System.Drawing.Size(629, 225);
            this.chartControl1.TabIndex = 172;
            // 
            // gcLiabilityList
            // 
            this.gcLiabilityList.AutoHeight = false;
            this.gcLiabilityList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Right;
            this.gcLiabilityList.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // gcLiabilityList.EmbeddedNavigator
            // 
            this.gcLiabilityList.EmbeddedNavigator.Name = "";
            this.gcLiabilityList.GridBorder = false;
            this.gcLiabilityList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Style1;
            this.gcLiabilityList.Location = new System.Drawing.Point(1, 250);
            this.gcLiabilityList.MainView = this.gvLiabilityList;
            this.gcLiabilityList.MinRowCount = 5;
            this.gcLiabilityList.Name = "gcLiabilityList";
            this.gcLiabilityList.Size = new System.Drawing.Size(629, 195);
            this.gcLiabilityList.TabIndex = 171;
            this.gcLiabilityList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLiabilityList});
            // 
            // gvLiabilityList
            // 
            this.gvLiabilityList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvLiabilityList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Transparent;
            this.gvLiabilityList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvLiabilityList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvLiabilityList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvLiabilityList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.White;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Custom;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvLiabilityList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.UpBorder;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvLiabilityList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvLiabilityList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetName,
            this.colRemainInterest,
            this.colInterestRate,
            this.colReturnValue,
            this.colFirstPayDate,
            this.colRemainTotal,
            this.colRemainCapital,
            this.colAssetID});
            this.gvLiabilityList.GridControl = this.gcLiabilityList;
            this.gvLiabilityList.Name = "gvLiabilityList";
            this.gvLiabilityList.OptionsCustomization.AllowColumnMoving = false;
            this.gvLiabilityList.OptionsCustomization.AllowFilter = false;
            this.gvLiabilityList.OptionsCustomization.AllowSort = false;
            this.gvLiabilityList.OptionsMenu.EnableColumnMenu = false;
            this.gvLiabilityList.OptionsMenu.EnableFooterMenu = false;
            this.gvLiabilityList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLiabilityList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvLiabilityList.OptionsView.EnableAppearanceOddRow = true;
            this.gvLiabilityList.OptionsView.ShowGroupPanel = false;
            this.gvLiabilityList.OptionsView.ShowHorzLines = false;
            this.gvLiabilityList.OptionsView.ShowIndicator = false;
            this.gvLiabilityList.OptionsView.ShowVertLines = false;
            this.gvLiabilityList.RowHeight = 19;
            this.gvLiabilityList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.fourLine;
            this.gvLiabilityList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvLiabilityList_CustomDrawCell);
            // 
            // colAssetName
            // 
            this.colAssetName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetName.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colAssetName.Caption = "负债名称";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.OptionsColumn.AllowEdit = false;
            this.colAssetName.OptionsColumn.AllowFocus = false;
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 0;
            this.colAssetName.Width = 127;
            // 
            // colRemainInterest
            // 
            this.colRemainInterest.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainInterest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainInterest.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colRemainInterest.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainInterest.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainInterest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainInterest.Caption = "剩余利息";
            this.colRemainInterest.DisplayFormat.FormatString = "n2";
            this.colRemainInterest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainInterest.FieldName = "RemainInterest";
            this.colRemainInterest.Name = "colRemainInterest";
            this.colRemainInterest.OptionsColumn.AllowEdit = false;
            this.colRemainInterest.OptionsColumn.AllowFocus = false;
            this.colRemainInterest.Visible = true;
            this.colRemainInterest.VisibleIndex = 5;
            this.colRemainInterest.Width = 81;
            // 
            // colInterestRate
            // 
            this.colInterestRate.AppearanceCell.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInterestRate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colInterestRate.AppearanceHeader.Options.UseForeColor = true;
            this.colInterestRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInterestRate.Caption = "利率";
            this.colInterestRate.DisplayFormat.FormatString = "p";
            this.colInterestRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInterestRate.FieldName = "InterestRate";
            this.colInterestRate.Name = "colInterestRate";
            this.colInterestRate.OptionsColumn.AllowEdit = false;
            this.colInterestRate.OptionsColumn.AllowFocus = false;
            this.colInterestRate.Visible = true;
            this.colInterestRate.VisibleIndex = 2;
            this.colInterestRate.Width = 74;
            // 
            // colReturnValue
            // 
            this.colReturnValue.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReturnValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colReturnValue.AppearanceHeader.Options.UseForeColor = true;
            this.colReturnValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReturnValue.Caption = "每期还款";
            this.colReturnValue.DisplayFormat.FormatString = "n2";
            this.colReturnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReturnValue.FieldName = "ReturnValue";
            this.colReturnValue.Name = "colReturnValue";
            this.colReturnValue.OptionsColumn.AllowEdit = false;
            this.colReturnValue.OptionsColumn.AllowFocus = false;
            this.colReturnValue.Visible = true;
            this.colReturnValue.VisibleIndex = 3;
            this.colReturnValue.Width = 74;
            // 
            // colFirstPayDate
            // 
            this.colFirstPayDate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colFirstPayDate.AppearanceHeader.Options.UseForeColor = true;
            this.colFirstPayDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFirstPayDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFirstPayDate.Caption = "借入日期";
            this.colFirstPayDate.DisplayFormat.FormatString = "d";
            this.colFirstPayDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFirstPayDate.FieldName = "FirstPayDate";
            this.colFirstPayDate.Name = "colFirstPayDate";
            this.colFirstPayDate.OptionsColumn.AllowEdit = false;
            this.colFirstPayDate.OptionsColumn.AllowFocus = false;
            this.colFirstPayDate.Visible = true;
            this.colFirstPayDate.VisibleIndex = 1;
            this.colFirstPayDate.Width = 82;
            // 
            // colRemainTotal
            // 
            this.colRemainTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainTotal.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colRemainTotal.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainTotal.Caption = "剩余还款金额";
            this.colRemainTotal.DisplayFormat.FormatString = "n2";
            this.colRemainTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainTotal.FieldName = "RemainTotal";
            this.colRemainTotal.Name = "colRemainTotal";
            this.colRemainTotal.OptionsColumn.AllowEdit = false;
            this.colRemainTotal.OptionsColumn.AllowFocus = false;
            this.colRemainTotal.Visible = true;
            this.colRemainTotal.VisibleIndex = 6;
            this.colRemainTotal.Width = 108;
            // 
            // colRemainCapital
            // 
            this.colRemainCapital.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainCapital.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colRemainCapital.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainCapital.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainCapital.Caption = "剩余本金";
            this.colRemainCapital.DisplayFormat.FormatString = "n2";
            this.colRemainCapital.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainCapital.FieldName = "RemainCapital";
            this.colRemainCapital.Name = "colRemainCapital";
            this.colRemainCapital.OptionsColumn.AllowEdit = false;
            this.colRemainCapital.OptionsColumn.AllowFocus = false;
            this.colRemainCapital.Visible = true;
            this.colRemainCapital.VisibleIndex = 4;
            this.colRemainCapital.Width = 80;
            // 
            // colAssetID
            // 
            this.colAssetID.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetID.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetID.Caption = "资产ID";
            this.colAssetID.FieldName = "AssetID";
            this.colAssetID.Name = "colAssetID";
            this.colAssetID.OptionsColumn.AllowEdit = false;
            this.colAssetID.OptionsColumn.AllowFocus = false;           
            // 
            // winChartViewer1
            // 
            this.winChartViewer1.Location = new System.Drawing.Point(409, 25);
            this.winChartViewer1.Name = "winChartViewer1";
            this.winChartViewer1.Size = new System.Drawing.Size(170, 29);
            this.winChartViewer1.TabIndex = 0;
            this.winChartViewer1.TabStop = false;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label29.HasShadow = false;
            this.label29.Location = new System.Drawing.Point(15, 30);
            this.label29.Name = "label29";
            this.label29.ShadowColor = System.Drawing.Color.Gray;
            this.label29.ShadowDepth = 0;
            this.label29.Size = new System.Drawing.Size(128, 24);
            this.label29.TabIndex = 10;
            this.label29.Text = "负债分析";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcOwesAnalyse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label29);
            this.Controls.Add(this.winChartViewer1);
            this.Controls.Add(this.ucPanel1);
            this.Name = "UcOwesAnalyse";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stackedAreaSeriesView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region Public Method
        /// <summary>
        /// 刷新UI信息
        /// </summary>
        public void RefreshData()
        {
            // Takes whatever plan the static frmOwesCutPlanMain.DebtReducePlan holds at call time,
            // so calling RefreshData again picks up a replaced plan.
            DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;
            //获取资产信息
            GetLoanInfo();
        }
        #endregion
        #region Private Method


        /// <summary>
        /// 得到借贷信息
        /// </summary>
        private void GetLoanInfo()
        {
            // The table's AssetID and AssetName columns are read below and match the FieldName
            // values of the grid columns, so the grid shows it without any mapping.
            dtLoan = this.DebtReducePlan.LiabilityList;        

            gcLiabilityList.DataSource = dtLoan;
            // Existing series are cleared first so that repeated refreshes rebuild the chart
            // instead of stacking new areas onto the old ones.
            chartControl1.ClearSeries();
            // Adds one chart area per liability row, in row order. For example, three rows give
            // three GetFullProgress calls and three stacked areas. An empty table leaves the grid
            // empty and the chart cleared.
            for (int i = 0; i < dtLoan.Rows.Count; i++)
            {
                string strAssetID = dtLoan.Rows[i]["AssetID"].ToString();
                string strAssetName = dtLoan.Rows[i]["AssetName"].ToString();
                // The progress data for the chart is fetched separately for each liability by its
                // AssetID string, not taken from the bound table.
                DataTable dt = LiabilityStatus.GetFullProgress(strAssetID);
                chartControl1.RefreshArea(dt);
            }
        }

        #endregion

        /// <summary>
        /// Wired to gvLiabilityList.CustomDrawCell in InitializeComponent; because it neither draws
        /// nor sets e.Handled, every cell keeps the grid's default drawing.
        /// </summary>
        private void gvLiabilityList_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
           

        }	
    }
}
