/*
 * Shows two pie charts side by side: planned amounts grouped by plan, and planned amounts grouped
 * by asset type. Refresh fills both. For each chart it fetches a DataTable from the Plan business
 * logic with the argument 5 and renames its columns to ID, Name and Value before passing it to
 * RefreshPie. When a table has no rows, a picture is shown in place of that chart. The value chart
 * is always handled before the asset chart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Planning
{
    public class usrConfigure : ControlLibrary.UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds three columns: two 50% columns for the chart panels and a 15-pixel gap column
        /// between them.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel tableLayoutPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctValueConfigure;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtValueConfigure;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctAssetConfigure;
        private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtAssetConfigure;
        /// <summary>
        /// Shown instead of chtValueConfigure when the grouped-by-plan query returns no rows.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.PictureEdit picValue;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureEdit picAsset;


        public usrConfigure()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新
        /// </summary>
        public void Refresh()
        {
            // Any exception is caught and ignored. If the first query or a rename fails, the asset
            // chart keeps whatever it showed before.
            try
            {
                //价值配置
                DataTable dtData = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.GetPlanAssetGroupByPlan(5);
                // The Columns indexer returns null for an unknown name, so a missing column throws
                // here and jumps to the catch.
                dtData.Columns["PlanID"].ColumnName = "ID";//计划编号
                dtData.Columns["PlanName"].ColumnName = "Name";//计划名称
                dtData.Columns["Value"].ColumnName = "Value";//计划金额
                // On an empty table only the visibility flags change, and the chart's existing
                // contents are not cleared.
                if (dtData.Rows.Count == 0)
                {//如果没有资产
                    picValue.Visible = true;
                    chtValueConfigure.Visible = false;
                }
                else
                {
                    picValue.Visible = false;
                    chtValueConfigure.Visible = true;
                    chtValueConfigure.ClearCache();
                    chtValueConfigure.RefreshPie(dtData);
                }

                //资产配置
                DataTable dtAsset = BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.GetPlanAssetGroupByAssetType(5);
                dtAsset.Columns["AssetTypeID"].ColumnName = "ID";//资产类型编号
                dtAsset.Columns["AssetTypeName"].ColumnName = "Name";//资产类型名称
                dtAsset.Columns["Value"].ColumnName = "Value";//计划金额
                // Same rule as the value chart: zero rows shows picAsset, any rows hide it and
                // redraw the pie.
                if (dtAsset.Rows.Count == 0)
                {//如果没有资产
                    picAsset.Visible = true;
                    chtAssetConfigure.Visible = false;
                }
                else
                {
                    picAsset.Visible = false;
                    chtAssetConfigure.Visible = true;
                    chtAssetConfigure.ClearCache();
                    chtAssetConfigure.RefreshPie(dtAsset);
                }
            }
            catch (Exception)
            {
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Each child is disposed and set to null, so a second Dispose call skips it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (tableLayoutPanel1 != null)
            {
                tableLayoutPanel1.Dispose();
                tableLayoutPanel1 = null;
            }
            if (fctValueConfigure != null)
            {
                fctValueConfigure.Dispose();
                fctValueConfigure = null;
            }
            if (chtValueConfigure != null)
            {
                chtValueConfigure.Dispose();
                chtValueConfigure = null;
            }
            if (fctAssetConfigure != null)
            {
                fctAssetConfigure.Dispose();
                fctAssetConfigure = null;
            }
            if (chtAssetConfigure != null)
            {
                chtAssetConfigure.Dispose();
                chtAssetConfigure = null;
            }
            if (picValue != null)
            {
                picValue.Dispose();
                picValue = null;
            }
            if (picAsset != null)
            {
                picAsset.Dispose();
                picAsset = null;
            }
            // The components container is disposed only on an explicit Dispose, not on the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrConfigure));
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("工行存款", new object[] {
            ((object)(4000))}, 0);
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("建行存款", new object[] {
            ((object)(5000))}, 1);
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("华夏证券", new object[] {
            ((object)(50000))}, 2);
            DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint("回龙观房屋", new object[] {
            ((object)(500000))}, 3);
            DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView3 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint("现金", new object[] {
            ((object)(4000))}, 0);
            DevExpress.XtraCharts.SeriesPoint seriesPoint6 = new DevExpress.XtraCharts.SeriesPoint("活期", new object[] {
            ((object)(5000))}, 1);
            DevExpress.XtraCharts.SeriesPoint seriesPoint7 = new DevExpress.XtraCharts.SeriesPoint("证券", new object[] {
            ((object)(50000))}, 2);
            DevExpress.XtraCharts.SeriesPoint seriesPoint8 = new DevExpress.XtraCharts.SeriesPoint("房产", new object[] {
            ((object)(400000))}, 3);
            DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
            DevExpress.XtraCharts.PiePointOptions piePointOptions2 = new DevExpress.XtraCharts.PiePointOptions();
            DevExpress.XtraCharts.PieSeriesView pieSeriesView4 = new DevExpress.XtraCharts.PieSeriesView();
            this.tableLayoutPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.TableLayoutPanel();
            this.fctValueConfigure = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.picValue = new BRALEMEX.QUARINIA.ControlLibrary.PictureEdit();
            this.chtValueConfigure = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.fctAssetConfigure = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.picAsset = new BRALEMEX.QUARINIA.ControlLibrary.PictureEdit();
            this.chtAssetConfigure = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.fctValueConfigure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtValueConfigure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView3)).BeginInit();
            this.fctAssetConfigure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAsset.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtAssetConfigure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView4)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.fctValueConfigure, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.fctAssetConfigure, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(530, 189);
            this.tableLayoutPanel1.TabIndex = 9;
            // 
            // fctValueConfigure
            // 
            this.fctValueConfigure.BackColor = System.Drawing.Color.White;
            this.fctValueConfigure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctValueConfigure.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctValueConfigure.CaptionColor = System.Drawing.Color.Black;
            this.fctValueConfigure.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctValueConfigure.Controls.Add(this.picValue);
            this.fctValueConfigure.Controls.Add(this.chtValueConfigure);
            this.fctValueConfigure.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.TopSide | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BottomSide)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftSide)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightSide)));
            this.fctValueConfigure.CustomizeBorderColor = false;
            this.fctValueConfigure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctValueConfigure.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.NoOption;
            this.fctValueConfigure.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.FunctionControl;
            this.fctValueConfigure.Location = new System.Drawing.Point(0, 0);
            this.fctValueConfigure.Margin = new System.Windows.Forms.Padding(0);
            this.fctValueConfigure.Name = "fctValueConfigure";
            this.fctValueConfigure.OptionMenu = null;
            this.fctValueConfigure.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Button;
            this.fctValueConfigure.OptionText = "选项#";
            this.fctValueConfigure.OptionVisible = false;
            this.fctValueConfigure.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctValueConfigure.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.CenterImage | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.LeftTopImage)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.RightTopImage)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.CustomizeImage)));
            this.fctValueConfigure.PanelBorderColor = System.Drawing.Color.Black;
            this.fctValueConfigure.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius;
            this.fctValueConfigure.Radius = 8;
            this.fctValueConfigure.RadiusBackColor = System.Drawing.Color.White;
            this.fctValueConfigure.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
            this.fctValueConfigure.Shadow = false;
            this.fctValueConfigure.Size = new System.Drawing.Size(257, 189);
            this.fctValueConfigure.TabIndex = 6;
            this.fctValueConfigure.Text = "PanelControl";
            this.fctValueConfigure.Title = "规划-资金配置";
            this.fctValueConfigure.TitleHeight = 24;
            // 
            // picValue
            // 
            this.picValue.EditValue = ((object)(resources.GetObject("picValue.EditValue")));
            this.picValue.Location = new System.Drawing.Point(20, 42);
            this.picValue.Name = "picValue";
            this.picValue.PictureType = BRALEMEX.QUARINIA.ControlLibrary.PictureEdit.enumPictureType.ValueAsset;
            this.picValue.Properties.AllowFocused = false;
            this.picValue.Properties.ShowMenu = false;
            this.picValue.Size = new System.Drawing.Size(300, 88);
            this.picValue.TabIndex = 4;
            // 
            // chtValueConfigure
            // 
            this.chtValueConfigure.Border.Visible = false;
            this.chtValueConfigure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtValueConfigure.Location = new System.Drawing.Point(1, 25);
            this.chtValueConfigure.Name = "chtValueConfigure";
            series1.Name = "财富账户结构图";
            series1.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3,
            seriesPoint4});
            series1.View = pieSeriesView1;
            piePointOptions1.PercentOptions.ValueAsPercent = false;
            piePointOptions1.HiddenSerializableString = "to be serialized";
            piePointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            series1.PointOptions = piePointOptions1;
            series1.PointOptionsTypeName = "PiePointOptions";
            this.chtValueConfigure.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chtValueConfigure.SeriesTemplate.View = pieSeriesView3;
            this.chtValueConfigure.SeriesTemplate.PointOptionsTypeName = "PiePointOptions";
            this.chtValueConfigure.Size = new System.Drawing.Size(255, 163);
            this.chtValueConfigure.TabIndex = 3;
            // 
            // fctAssetConfigure
            // 
            this.fctAssetConfigure.BackColor = System.Drawing.Color.White;
            this.fctAssetConfigure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctAssetConfigure.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctAssetConfigure.CaptionColor = System.Drawing.Color.Black;
            this.fctAssetConfigure.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctAssetConfigure.Controls.Add(this.picAsset);
            this.fctAssetConfigure.Controls.Add(this.chtAssetConfigure);
            this.fctAssetConfigure.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.TopSide | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BottomSide)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftSide)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightSide)));
            this.fctAssetConfigure.CustomizeBorderColor = false;
            this.fctAssetConfigure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fctAssetConfigure.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.NoOption;
            this.fctAssetConfigure.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.FunctionControl;
            this.fctAssetConfigure.Location = new System.Drawing.Point(272, 0);
            this.fctAssetConfigure.Margin = new System.Windows.Forms.Padding(0);
            this.fctAssetConfigure.Name = "fctAssetConfigure";
            this.fctAssetConfigure.OptionMenu = null;
            this.fctAssetConfigure.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Button;
            this.fctAssetConfigure.OptionText = "选项#";
            this.fctAssetConfigure.OptionVisible = false;
            this.fctAssetConfigure.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctAssetConfigure.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.CenterImage | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.LeftTopImage)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.RightTopImage)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.CustomizeImage)));
            this.fctAssetConfigure.PanelBorderColor = System.Drawing.Color.Black;
            this.fctAssetConfigure.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Radius;
            this.fctAssetConfigure.Radius = 8;
            this.fctAssetConfigure.RadiusBackColor = System.Drawing.Color.White;
            this.fctAssetConfigure.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
            this.fctAssetConfigure.Shadow = false;
            this.fctAssetConfigure.Size = new System.Drawing.Size(258, 189);
            this.fctAssetConfigure.TabIndex = 7;
            this.fctAssetConfigure.Text = "PanelControl";
            this.fctAssetConfigure.Title = "规划-资产配置";
            this.fctAssetConfigure.TitleHeight = 24;
            // 
            // picAsset
            // 
            this.picAsset.EditValue = ((object)(resources.GetObject("picAsset.EditValue")));
            this.picAsset.Location = new System.Drawing.Point(20, 42);
            this.picAsset.Name = "picAsset";
            this.picAsset.PictureType = BRALEMEX.QUARINIA.ControlLibrary.PictureEdit.enumPictureType.TypeAsset;
            this.picAsset.Properties.AllowFocused = false;
            this.picAsset.Properties.ShowMenu = false;
            this.picAsset.Size = new System.Drawing.Size(300, 88);
            this.picAsset.TabIndex = 5;
            // 
            // chtAssetConfigure
            // 
            this.chtAssetConfigure.Border.Visible = false;
            this.chtAssetConfigure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chtAssetConfigure.Location = new System.Drawing.Point(1, 25);
            this.chtAssetConfigure.Name = "chtAssetConfigure";
            series2.Name = "Series 1";
            series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint5,
            seriesPoint6,
            seriesPoint7,
            seriesPoint8});
            series2.View = pieSeriesView2;
            piePointOptions2.PercentOptions.ValueAsPercent = false;
            piePointOptions2.HiddenSerializableString = "to be serialized";
            piePointOptions2.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            series2.PointOptions = piePointOptions2;
            series2.PointOptionsTypeName = "PiePointOptions";
            this.chtAssetConfigure.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2};
            this.chtAssetConfigure.SeriesTemplate.View = pieSeriesView4;
            this.chtAssetConfigure.SeriesTemplate.PointOptionsTypeName = "PiePointOptions";
            this.chtAssetConfigure.Size = new System.Drawing.Size(256, 163);
            this.chtAssetConfigure.TabIndex = 6;
            // 
            // usrConfigure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "usrConfigure";
            this.Size = new System.Drawing.Size(530, 189);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.fctValueConfigure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtValueConfigure)).EndInit();
            this.fctAssetConfigure.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picAsset.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pieSeriesView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chtAssetConfigure)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

    }
}
