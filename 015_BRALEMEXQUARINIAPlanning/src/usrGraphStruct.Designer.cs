namespace BRALEMEX.QUARINIA.Planning
{
	partial class usrGraphStruct
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (functionControl1 != null)
			{
				functionControl1.Dispose();
				functionControl1 = null;
			}
			if (chtFortuneAccountStruct != null)
			{
				chtFortuneAccountStruct.Dispose();
				chtFortuneAccountStruct = null;
			}
			if (picFortuneAccountStruct != null)
			{
				picFortuneAccountStruct.Dispose();
				picFortuneAccountStruct = null;
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint("工行存款", new object[] { ((object)(4000)) }, 0);
			DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint("建行存款", new object[] { ((object)(5000)) }, 1);
			DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint("华夏证券", new object[] { ((object)(50000)) }, 2);
			DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint("回龙观房屋", new object[] { ((object)(500000)) }, 3);
			DevExpress.XtraCharts.PieSeriesView pieSeriesView1 = new DevExpress.XtraCharts.PieSeriesView();
			DevExpress.XtraCharts.PiePointOptions piePointOptions1 = new DevExpress.XtraCharts.PiePointOptions();
			DevExpress.XtraCharts.PieSeriesView pieSeriesView2 = new DevExpress.XtraCharts.PieSeriesView();
			this.functionControl1 = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
			this.picFortuneAccountStruct = new BRALEMEX.QUARINIA.ControlLibrary.PictureEdit();
			this.chtFortuneAccountStruct = new BRALEMEX.QUARINIA.ControlLibrary.ChartControl();
			this.functionControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picFortuneAccountStruct.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chtFortuneAccountStruct)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).BeginInit();
			this.SuspendLayout();
			// 
			// functionControl1
			// 
			this.functionControl1.BackColor = System.Drawing.Color.White;
			this.functionControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.functionControl1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.functionControl1.CaptionColor = System.Drawing.Color.Black;
			this.functionControl1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.functionControl1.Controls.Add(this.picFortuneAccountStruct);
			this.functionControl1.Controls.Add(this.chtFortuneAccountStruct);
			this.functionControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.functionControl1.CustomizeBorderColor = false;
			this.functionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.functionControl1.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
			this.functionControl1.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Default;
			this.functionControl1.Location = new System.Drawing.Point(0, 0);
			this.functionControl1.Margin = new System.Windows.Forms.Padding(0);
			this.functionControl1.Name = "functionControl1";
			this.functionControl1.OptionMenu = null;
			this.functionControl1.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Default;
			this.functionControl1.OptionText = "选项#";
			this.functionControl1.OptionVisible = false;
			this.functionControl1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.functionControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.functionControl1.PanelBorderColor = System.Drawing.Color.Black;
			this.functionControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
			this.functionControl1.Radius = 8;
			this.functionControl1.RadiusBackColor = System.Drawing.Color.White;
			this.functionControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.functionControl1.Shadow = false;
			this.functionControl1.Size = new System.Drawing.Size(685, 237);
			this.functionControl1.TabIndex = 6;
			this.functionControl1.Text = "PanelControl";
			this.functionControl1.Title = "账户分布图";
			this.functionControl1.TitleHeight = 24;
			// 
			// picFortuneAccountStruct
			// 
			this.picFortuneAccountStruct.Location = new System.Drawing.Point(20, 42);
			this.picFortuneAccountStruct.Name = "picFortuneAccountStruct";
			this.picFortuneAccountStruct.PictureType = BRALEMEX.QUARINIA.ControlLibrary.PictureEdit.enumPictureType.NoData;
			this.picFortuneAccountStruct.Properties.AllowFocused = false;
			this.picFortuneAccountStruct.Properties.ShowMenu = false;
			this.picFortuneAccountStruct.Size = new System.Drawing.Size(350, 124);
			this.picFortuneAccountStruct.TabIndex = 7;
			// 
			// chtFortuneAccountStruct
			// 
			this.chtFortuneAccountStruct.Border.Visible = false;
			this.chtFortuneAccountStruct.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chtFortuneAccountStruct.Location = new System.Drawing.Point(1, 25);
			this.chtFortuneAccountStruct.Name = "chtFortuneAccountStruct";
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
			this.chtFortuneAccountStruct.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
				series1};
			this.chtFortuneAccountStruct.SeriesTemplate.View = pieSeriesView2;
			this.chtFortuneAccountStruct.SeriesTemplate.PointOptionsTypeName = "PiePointOptions";
			this.chtFortuneAccountStruct.Size = new System.Drawing.Size(683, 211);
			this.chtFortuneAccountStruct.TabIndex = 3;
			// 
			// usrGraphStruct
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.functionControl1);
			this.Name = "usrGraphStruct";
			this.Size = new System.Drawing.Size(685, 237);
			this.functionControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picFortuneAccountStruct.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(pieSeriesView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chtFortuneAccountStruct)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl functionControl1;
		private BRALEMEX.QUARINIA.ControlLibrary.ChartControl chtFortuneAccountStruct;
		private BRALEMEX.QUARINIA.ControlLibrary.PictureEdit picFortuneAccountStruct;
	}
}
