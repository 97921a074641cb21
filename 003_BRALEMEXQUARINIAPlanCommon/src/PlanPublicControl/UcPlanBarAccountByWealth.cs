/*
 * Renders a plan's insurance account status as a two-group bar chart with explanatory HTML text.
 * The hosting code sets the public amount fields, planName, AccountType and PlanID, then calls
 * GetInfo. GetInfo looks up the plan's account and runs GetMedicalMemo before GetBarCahrt.
 * GetMedicalMemo fills the heading and both HTML labels from accountType, planName and the premium
 * fields. GetBarCahrt builds a ChartDirector XYChart from CarAmount, HomeAmount and their needed
 * amounts, and picks a status icon by comparing insuranceSum with accountSum. Nothing is drawn
 * until GetInfo runs, because the Load handler is empty.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ChartDirector;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
	/// <summary>
	/// 规划中的财产保险账户的柱状图视图的界面处理。
	/// </summary>
	public class UcPlanBarAccountByWealth : System.Windows.Forms.UserControl
	{
		#region 域

		/// <summary>
		/// Chooses the chart title and the insurance-type word in the memo; any value other than
		/// '0201' or '0202' leaves both empty.
		/// </summary>
		private string accountType = "";		//当前需要显示的规划账户类型：‘0201’或者‘0202’。
		private string planID = "";					//当前需要显示的规划账户ID。

		/// <summary>
		/// Compared with accountSum in GetBarCahrt to choose which status icon pictureBox1 shows.
		/// </summary>
		public double insuranceSum;   //规划的保费总额
		public double accountSum;		  //账户的保费总额

		private string accountID = "";				//当前需要显示的规划账户的账户ID。
		public string planName = "";
	    /// <summary>
	    /// These three premium figures are formatted with Format.ToNumber into the lower HTML label
	    /// by GetMedicalMemo.
	    /// </summary>
	    private double dbltotalpremium;				//账户投保保费总额
		private double dbltotalaccountworth;			    //账户保费使用保费总额
		private double dblmonthlypremium;               //当前计划所需要的每月保费

		/// <summary>
		/// 设置或获得当前需要显示的规划账户类型：‘0201’或者‘0202’。
		/// </summary>
		public string AccountType
		{
			set { accountType = value; }
			get { return accountType; }
		}

		/// <summary>
		/// 设置或获得当前需要显示的规划账户ID。
		/// </summary>
		public string PlanID
		{
			set { planID = value; }
			get { return planID; }
		}

        public string OwnerID = "";

		#endregion

		#region 组件设计器生成的代码
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 构造函数，完成控件的初始化。
		/// </summary>
		public UcPlanBarAccountByWealth()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// 终结器中（disposing 为 false）不释放子控件
			if (!disposing) { base.Dispose(disposing); return; }
			// Each child control is disposed and its field set to null, so a repeated call skips
			// controls already released; when disposing is false only the base class runs.
			if (this.winChartViewer1 != null)
			{
				this.winChartViewer1.Dispose();
				this.winChartViewer1 = null;
			}

			if (this.label6 != null)
			{
				this.label6.Dispose();
				this.label6 = null;
			}

			if (this.pictureBox1 != null)
			{
				this.pictureBox1.Dispose();
				this.pictureBox1 = null;
			}
			if (this.htmlLabel1 != null)
			{
				this.htmlLabel1.Dispose();
				this.htmlLabel1 = null;
			}
			if (this.htmlLabel2 != null)
			{
				this.htmlLabel2.Dispose();
				this.htmlLabel2 = null;
			}

			if( disposing )
			{
				if(components != null)
					components.Dispose();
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcPlanBarAccountByWealth));
			this.winChartViewer1 = new ChartDirector.WinChartViewer();
			this.label6 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.htmlLabel1 = new HtmlLabel.HtmlLabel();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.htmlLabel2 = new HtmlLabel.HtmlLabel();
			((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// winChartViewer1
			// 
			this.winChartViewer1.Location = new System.Drawing.Point(32, 136);
			this.winChartViewer1.Name = "winChartViewer1";
			this.winChartViewer1.Size = new System.Drawing.Size(648, 344);
			this.winChartViewer1.TabIndex = 3;
			this.winChartViewer1.TabStop = false;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label6.Location = new System.Drawing.Point(8, 8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(264, 23);
			this.label6.TabIndex = 23;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(40, 56);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(48, 50);
			this.pictureBox1.TabIndex = 24;
			this.pictureBox1.TabStop = false;
			// 
			// htmlLabel1
			// 
			this.htmlLabel1.LabelAutoHeight = true;
			this.htmlLabel1.LabelFontColor = "#000000";
			this.htmlLabel1.LabelFontSize = 9F;
			this.htmlLabel1.LabelHeight = 19;
			this.htmlLabel1.LabelIsAutoNewLine = true;
			this.htmlLabel1.LabelIsFontBold = false;
			this.htmlLabel1.LabelIsFontItalic = false;
			this.htmlLabel1.LabelText = "";
			this.htmlLabel1.Location = new System.Drawing.Point(80, 56);
			this.htmlLabel1.Name = "htmlLabel1";
			this.htmlLabel1.Size = new System.Drawing.Size(576, 19);
			this.htmlLabel1.TabIndex = 25;
			// 
			// imageList1
			// 
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");
			this.imageList1.Images.SetKeyName(1, "");
			// 
			// htmlLabel2
			// 
			this.htmlLabel2.LabelAutoHeight = true;
			this.htmlLabel2.LabelFontColor = "#000000";
			this.htmlLabel2.LabelFontSize = 9F;
			this.htmlLabel2.LabelHeight = 19;
			this.htmlLabel2.LabelIsAutoNewLine = true;
			this.htmlLabel2.LabelIsFontBold = false;
			this.htmlLabel2.LabelIsFontItalic = false;
			this.htmlLabel2.LabelText = "";
			this.htmlLabel2.Location = new System.Drawing.Point(32, 504);
			this.htmlLabel2.Name = "htmlLabel2";
			this.htmlLabel2.Size = new System.Drawing.Size(624, 48);
			this.htmlLabel2.TabIndex = 26;
			// 
			// UcPlanBarAccountByWealth
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.htmlLabel2);
			this.Controls.Add(this.htmlLabel1);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.winChartViewer1);
			this.Name = "UcPlanBarAccountByWealth";
			this.Size = new System.Drawing.Size(720, 560);
			this.Load += new System.EventHandler(this.UcPlanBarAccount_Load);
			((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

        #region 方法

        /// <summary>
        /// Method name:    GetRichText
        /// </summary>
        private void GetRichText()
        {

        }

        /// <summary>
        /// Method name:    GetInsuranceTargetAccountView
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public System.Data.DataTable GetInsuranceTargetAccountView(DataTable dt)
        {
            return null;
        }

        #endregion

        //  柱状图
        #region  方法
        
        private DataTable dtAccountTransfer = null;
        private ChartDirector.WinChartViewer winChartViewer1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox1;
        private HtmlLabel.HtmlLabel htmlLabel1;
        private System.Windows.Forms.ImageList imageList1;
        private HtmlLabel.HtmlLabel htmlLabel2;
        public int monthSum = 0;		//当前计划所需要的月数
        /// <summary>
        /// Method name:    GetBarCahrt
        /// Description:    生成规划账户保险资金分配结果柱状图
        /// </summary>
        private void GetBarCahrt()
        {
            // data0 holds the current car and home amounts, and data1 adds the still-needed amount
            // to each; e.g. CarAmount 1000 and NeedCarAmount 500 give car bars of 1000 and 1500.
            double[] data0 = { CarAmount, HomeAmount };
            double[] data1 ={CarAmount+ NeedCarAmount, HomeAmount+NeedAmount };
            string[] labels = { "汽车保险", "家财保险" };

            // Icon 0 appears only when insuranceSum is strictly below accountSum; equal sums fall
            // through to icon 1.
            if (insuranceSum < accountSum)
            {
                this.pictureBox1.Image = this.imageList1.Images[0];
            }
            else
            {
                this.pictureBox1.Image = this.imageList1.Images[1];
            }

            string chartName = "";
            switch (accountType)
            { 
                case "0201":
                    chartName = "人寿保险规划执行图";
                    break;
                case "0202":
                    chartName = "财产保险规划执行图";
                    break;
            }
            // The chart size matches the 648 x 344 designer size of winChartViewer1, which
            // displays it.
            XYChart c = new XYChart(648, 344);
            // SimSun is a font that can render the Chinese title, axis labels and legend text.
            c.setDefaultFonts("simsun.ttc");

            // Add a title to the chart
            c.addTitle(chartName, "simsun.ttc Bold", 14, 0x800000);

            // Set the plotarea at (75, 40) and of size 500 x 265 pixels.
            c.setPlotArea(75, 40, 500, 265);

            // Add a side-by-side bar chart layer using the given data. Set the bar gap to 0.5.
            BarLayer layer0 = c.addBarLayer2(Chart.Side, 2);
            layer0.setBarGap(0.5);
            // data1 is added before data0, so in each x group the target bar (current plus needed)
            // sits before the current-amount bar; the memo text calls these the blue and red bars.
            layer0.addDataSet(data1, 0x9c9aff, "汽车保险");
            layer0.addDataSet(data0, 0x9c3063, "家财保险");

            // Use a 3D depth of 10 pixels for the bars.
            layer0.set3D(10);

            layer0.setBarShape(Chart.CircleShape);

            // Set x axis labels
            c.xAxis().setLabels(labels).setFontSize(10);

            // Output the chart
            this.winChartViewer1.Image = c.makeImage();
             // Include tool tip for the chart
            this.winChartViewer1.ImageMap = c.getHTMLImageMap("clickable", "",
            "title='{xLabel}: {value} 元'");
        }

        #endregion

        #region 方法

        /// <summary>
        /// Mehtod name:    GetMedicalMemo
        /// Description:    获取规划执行情况的说明文字
        /// </summary>
        private void GetMedicalMemo()
        {
            string strInsType = "";
            switch (accountType)
            { 
                case "0201":
                    strInsType = "人寿";
                    break;
                case "0202":
                    strInsType = "财产";
                    break;
            }
            // A null or empty planName takes the else branch, which shows a placeholder name and
            // shorter bar explanations.
            if (planName != "" && planName != null)
            {
                this.htmlLabel1.LabelText = "您的<font color='#0030CE'><b>" + strInsType + "</b></font>规划<font color='#0030CE'><b>" + planName + "</b></font>的执行情况如下图显示："
                    + "<br>蓝色柱状图表示规划保险总额=账户下现有的总保额+准备划转的保额+我仍需要的保额，即规划应该达到的保险总额。"
                    + "<br>红色柱状图表示账户保险总额=账户下现有的总保额+准备划转的保额，即账户中即将拥有的保险总额。";
                this.label6.Text = strInsType + "规划执行状态";
            }
            else
            {
                this.htmlLabel1.LabelText = "您的<font color='#0030CE'><b>" + strInsType + "</b></font>规划<font color='#0030CE'><b>" + "<尚未命名>" + "</b></font>的执行情况如下图显示："
                + "<br>蓝色柱状图表示规划保险总额，即规划应该达到的保险总额。"
                + "<br>红色柱状图表示账户保险总额，即账户中现有的保险总额。";
            }
            // Set after the branch so the heading is filled whether or not the plan has a name.
            label6.Text = strInsType + @"规划执行状态";
            //说明文字：当前规划需要存入账户的保险资金总额和保险资金的使用情况。
            this.htmlLabel2.LabelText = "　　当前规划共需要保费总额为<font color='#FF0000'>" + Format.ToNumber(dbltotalpremium) 
                + "</font>元，目前账户中可用于投保保费使用的资金为<font color='#FF0000'>" + Format.ToNumber(dbltotalaccountworth)
                + "</font>元，<br>您每月需要为投保保费储蓄<font color='#FF0000'>" + Format.ToNumber(dblmonthlypremium) + "</font>元。";
        }
        #endregion

        #region 方法

        /// <summary>
        /// Method name:    UcPlanBarAccount_Load
        /// Description:    画面初始化
        /// </summary>
        
        private void UcPlanBarAccount_Load(object sender, System.EventArgs e)
        {

        }

        #endregion


        #region 方法
        /// <summary>
        /// NeedAmount and NeedCarAmount are added to HomeAmount and CarAmount to form the target
        /// bars; the caller must set all four before GetInfo.
        /// </summary>
        public double NeedAmount = 0.0;
        public double NeedCarAmount = 0.0;
        

        public double amount = 0.0;

        public double HomeAmount = 0.0;
        public double CarAmount = 0.0;

        #endregion

        public System.Data.DataTable DtAccountTransfer
        {
            get
            {
                return dtAccountTransfer;
            }
            set
            {
                dtAccountTransfer = value;
            }
        }
        /// <summary>
        /// Method name:    GetInfo
        /// Description:    获取画面初始化数据
        /// </summary>
        public void GetInfo()
        {
            Plan p = new Plan(this.planID);
            //获得账户ID
            accountID = FortuneAccount.GetAccountByPlan(this.planID);

            #region   打印图表画面控件
            // The memo is written before the chart, and neither step reads the other's output.
            GetMedicalMemo();	//获取说明文字
            GetBarCahrt();		//获取柱状图
            #endregion
        }
    }
}
