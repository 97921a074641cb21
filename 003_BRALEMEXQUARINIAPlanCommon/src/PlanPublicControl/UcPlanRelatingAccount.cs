/*
 * A Windows Forms user control that shows how far a saving plan has progressed against the account
 * linked to it. It draws a chart with a planned curve and an actual curve, and writes an HTML
 * summary of the gap between them. Nothing is shown until Init runs. Init stores the plan
 * parameters and looks up the account, the loan value and the latest balance. It then builds the
 * shared progress table, whose columns are date, amount and expected amount. Next it calls
 * ShowChartInfo, which fills data1, data2 and labels and draws through GetPlanProgressChart. Last
 * it calls ShowTextInfo. This order matters, because ShowChartInfo computes
 * dblPlanCurrentMonthWorth and ShowTextInfo reads it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Collections;
using HtmlLabel;


using ChartDirector;

using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Insurance;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.DBAccess.FinaceDB.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
	/// <summary>
	/// UcPlanRelatingAccount 的摘要说明。
	/// </summary>
	public class UcPlanRelatingAccount : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Chart viewer whose Image is replaced each time GetPlanProgressChart runs.
        /// </summary>
        private ChartDirector.WinChartViewer winChartViewer1;
        /// <summary>
        /// Heading label; ShowTextInfo fills it with the plan type and name and explains the two
        /// line colours.
        /// </summary>
        private HtmlLabel.HtmlLabel htmlLabel1;
        #region 设计器生成的代码
        //引入全局变量
        
        /// <summary>
        /// 规划id
        /// </summary>
        private string strPlanID = "";
        
        /// <summary>
        /// 规划名称
        /// </summary>
        private string strPlanName="";

        /// <summary>
        /// Display name looked up from strAccountTypeID in Init; it is used in the chart title, the
        /// heading and every summary sentence.
        /// </summary>
        private string strPlanTypeName="";
        
        /// <summary>
        /// 账户id
        /// </summary>
        private string strAccountID="";

        /// <summary>
        /// 账户类型id
        /// </summary>
        private string strAccountTypeID = "";

        /// <summary>
        /// 规划的执行表
        /// </summary>
        private DataTable dtPlanProgress;

        /// <summary>
        /// 当前现金
        /// </summary>
        private double dblCurrentCash;

        /// <summary>
        /// 储蓄年利率
        /// </summary>
        private double dblYearYield;

        /// <summary>
        /// 通货膨胀率
        /// </summary>
        private double dblInflationRate;

        /// <summary>
        /// 账户计算后的
        /// </summary>
        private double dblAccountWorth;
       
        /// <summary>
        /// 规划目标金额
        /// </summary>
        private double dblPlanWorth;
        
        /// <summary>
        /// 当前月份应该的金额
        /// </summary>
	    private	double	dblPlanCurrentMonthWorth;
        
        /// <summary>
        /// Bold title label that receives the plan type name followed by the "执行状态" suffix.
        /// </summary>
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Summary paragraph below the chart, assembled piece by piece in ShowTextInfo.
        /// </summary>
        private HtmlLabel.HtmlLabel htmlLabel2;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 规划贷款额度
        /// </summary>
        private double dblPlanLoanValue;

        /// <summary>
        /// 规划的月数
        /// </summary>
        private int iPlanMonth;
        
        /// <summary>
        /// 账户的其实时间
        /// </summary>
        private System.DateTime dtStartDate;

        /// <summary>
        ///账户的结束时间
        /// </summary>
        private System.DateTime dtEndDate;    
         
        #region 图片对应的数据源 存储点的值
        /// <summary>
        /// Actual values only up to the last day of the current month, so this array can be shorter
        /// than labels and data2.
        /// </summary>
        private double[] data1 ;
        /// <summary>
        /// Planned value for every row of the progress table, taken from column 2.
        /// </summary>
        private double[] data2 ;
        #endregion
        
        /// <summary>
        /// chart 对应的自定义label
        /// </summary>
       private string[] labels;
        
        /// <summary>
        /// 横坐标对应的datetime集合
        /// </summary>
       private DateTime datatime;

        /// <summary>
        /// 记录规划的开始时间 
        /// </summary>
       private DateTime dtPlanStartDate;
        /// <summary>
        /// 记录规划的结束时间
        /// </summary>
       private DateTime dtPlanEndDate;
       /// <summary>
       /// Hidden by default (Visible is false); its Click event is wired to mybutton1_Click.
       /// </summary>
       private BRALEMEX.QUARINIA.ControlLibrary.Button btnUpdatePlan;
       /// <summary>
       /// Shows imageList1 image 0 when the account is on or ahead of plan, and image 1 when it is
       /// behind.
       /// </summary>
       private PictureBox pictureBox1;
       /// <summary>
       /// Two images loaded from the control's resources; ShowTextInfo picks one by index.
       /// </summary>
       private ImageList imageList1;

        #endregion

       /// <summary>
       /// Only builds the designer controls; every plan field keeps its default until Init is
       /// called.
       /// </summary>
       public UcPlanRelatingAccount()
        {
            //该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each child is disposed and its field set to null, so the null checks skip it on a
            // repeated Dispose call.
            if (this.winChartViewer1 != null)
            {
                this.winChartViewer1.Dispose();
                this.winChartViewer1 = null;
            }
            if (this.htmlLabel1 != null)
            {
                this.htmlLabel1.Dispose();
                this.htmlLabel1 = null;
            }
            if (this.label6 != null)
            {
                this.label6.Dispose();
                this.label6 = null;
            }
            if (this.htmlLabel2 != null)
            {
                this.htmlLabel2.Dispose();
                this.htmlLabel2 = null;
            }
            // imageList1 was created with this container, so disposing the container also disposes
            // the image list.
            if(components != null)
            {
                components.Dispose();
                components = null;
            }
            if (this.pictureBox1 != null)
            {
                this.pictureBox1 .Dispose();
                pictureBox1 = null;
            }
            if (this.btnUpdatePlan != null)
            {
                this.btnUpdatePlan.Dispose();
                this.btnUpdatePlan = null;
            }
            if (this.imageList1 != null)
            {
                this.imageList1.Dispose();
                imageList1 = null;
            }
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base class is released last, after the child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcPlanRelatingAccount));
            this.winChartViewer1 = new ChartDirector.WinChartViewer();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.label6 = new System.Windows.Forms.Label();
            this.htmlLabel2 = new HtmlLabel.HtmlLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnUpdatePlan = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // winChartViewer1
            // 
            this.winChartViewer1.Location = new System.Drawing.Point(48, 128);
            this.winChartViewer1.Name = "winChartViewer1";
            this.winChartViewer1.Size = new System.Drawing.Size(624, 288);
            this.winChartViewer1.TabIndex = 0;
            this.winChartViewer1.TabStop = false;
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
            this.htmlLabel1.Location = new System.Drawing.Point(112, 48);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(560, 19);
            this.htmlLabel1.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 23);
            this.label6.TabIndex = 23;
            // 
            // htmlLabel2
            // 
            this.htmlLabel2.AutoSize = true;
            this.htmlLabel2.LabelAutoHeight = true;
            this.htmlLabel2.LabelFontColor = "#000000";
            this.htmlLabel2.LabelFontSize = 9F;
            this.htmlLabel2.LabelHeight = 19;
            this.htmlLabel2.LabelIsAutoNewLine = true;
            this.htmlLabel2.LabelIsFontBold = false;
            this.htmlLabel2.LabelIsFontItalic = false;
            this.htmlLabel2.LabelText = "";
            this.htmlLabel2.Location = new System.Drawing.Point(48, 431);
            this.htmlLabel2.Name = "htmlLabel2";
            this.htmlLabel2.Size = new System.Drawing.Size(580, 65);
            this.htmlLabel2.TabIndex = 24;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(72, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 50);
            this.pictureBox1.TabIndex = 25;
            this.pictureBox1.TabStop = false;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // btnUpdatePlan
            // 
            this.btnUpdatePlan.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdatePlan.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.全功能按钮;
            this.btnUpdatePlan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUpdatePlan.ID = "";
            this.btnUpdatePlan.Location = new System.Drawing.Point(512, 96);
            this.btnUpdatePlan.Name = "btnUpdatePlan";
            this.btnUpdatePlan.Size = new System.Drawing.Size(88, 21);
            this.btnUpdatePlan.TabIndex = 26;
            this.btnUpdatePlan.Text = "更新规划进度";
            this.btnUpdatePlan.Visible = false;
            this.btnUpdatePlan.Click += new System.EventHandler(this.mybutton1_Click);
            // 
            // UcPlanRelatingAccount
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btnUpdatePlan);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.htmlLabel2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.htmlLabel1);
            this.Controls.Add(this.winChartViewer1);
            this.Name = "UcPlanRelatingAccount";
            this.Size = new System.Drawing.Size(720, 512);
            this.Load += new System.EventHandler(this.UcPlanRelatingAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
		#region 拿到对应规划的相关参数初始化控件
        /// <summary>
        /// 此UserControl初始化方法
        /// </summary>
        public void Init(string planid, double yearyield, double inflationrate, double currentcash, double planworth,
            string planname, DateTime startdate, DateTime enddate,string accounttypeid
           ,DateTime planstartdate,DateTime planenddate)
        {
            // Stores the arguments in fields. The plan start date feeds GetIndex, and the account
            // end date decides whether the summary reports the plan as expired.
            this.strPlanID = planid;
            this.dblYearYield = yearyield;
            this.dblInflationRate = inflationrate;
            this.dblCurrentCash = currentcash;
            this.dblPlanWorth = planworth;
            this.dtStartDate = startdate;
            this.dtEndDate = enddate;
            this.dtPlanStartDate = planstartdate;
            this.dtPlanEndDate = planenddate;
            this.strPlanName = planname;
            this.strAccountTypeID = accounttypeid;
            // Turns the account type id into the name shown throughout the text and chart.
            this.strPlanTypeName = BRALEMEX.QUARINIA.BusinessLogic.Common.CommFunction.GetAccountTypeName(this.strAccountTypeID);
            // An empty result here means no account exists; ShowTextInfo then adds the "no wealth
            // account yet" phrase to the shortfall message.
            strAccountID = FortuneAccount.GetAccountByPlan(strPlanID);
            // The plan object supplies the loan value and both progress tables;
            // GetTheLastestAccountValue fetches the plan again by id to read its cash.
            BusinessLogic.Plan.Plan objPlan = BusinessLogic.Plan.Plan.GetPlanByID(strPlanID);
            dblPlanLoanValue = objPlan.LoanValue;
            // Latest balance, used both to fill rows that have no actual data and as the "current
            // amount" in the summary.
            dblAccountWorth = GetTheLastestAccountValue();
            // 执行表：date、账户的实际金额、expect_amount（到今天为止的月份取实际余额，之后取最新余额）
            dtPlanProgress = BusinessLogic.Plan.Plan.GetPlanProgress(objPlan);
            // Actual history, one row per month from the start, read by position through its Value
            // column.
            DataTable dtActual = BusinessLogic.Plan.Plan.GetPlanActualProgress(objPlan);
            // Inserting at ordinal 1 shifts the existing columns right. For example, date,
            // expect_amount becomes date, amount, expect_amount, which is why ShowChartInfo reads
            // the expected value from index 2.
            dtPlanProgress.Columns.Add("amount", typeof(double)).SetOrdinal(1);
            for (int i = 0; i < dtPlanProgress.Rows.Count; i++)
            {
                // Rows beyond the actual history take the latest balance. For example, with 24
                // plan rows and 10 actual rows, rows 0–9 get actual values and rows 10–23 get
                // dblAccountWorth.
                dtPlanProgress.Rows[i][1] = i < dtActual.Rows.Count ? dtActual.Rows[i]["Value"] : dblAccountWorth;
            }
            iPlanMonth = 0;
            // Number of months between the account start and end dates, as counted by
            // GetTotalMonths.
            iPlanMonth = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetTotalMonths(startdate, enddate); //规划年月数 
            // Must run before ShowTextInfo, because it sets dblPlanCurrentMonthWorth, which the
            // text compares against the balance.
            ShowChartInfo();
            ShowTextInfo();
        }
        #endregion
        #region 显示图片
        /// <summary>
        /// 显示图片
        /// </summary>
        private void ShowChartInfo()
        {
            double tmpCash;
            if (this.strAccountID.Equals(""))
            {
                tmpCash = dblPlanWorth - dblPlanLoanValue;
                if (tmpCash < 0)
                {
                    tmpCash = 0;
                }
            }

            //算出同时期的应达的值
            dblPlanCurrentMonthWorth = GetTheSameTimeExpectValue(); 
            //把数据的集数和虚线的集数别分存储
            ArrayList arrData1 = new ArrayList();
            // data2 and labels are sized to the whole table up front, while the actual points go
            // into an ArrayList because their count depends on the date cutoff.
            data2 = new double[dtPlanProgress.Rows.Count];
            labels = new string[dtPlanProgress.Rows.Count];
            //实际的财富曲线只画到当前月为止
            DateTime dtCurMonth = DateTime.Now.AddMonths(1);
            // The cutoff is the last day of the current month. A day in March moves to the same
            // day in April, is reset to April 1, and then steps back one day to March 31.
            int tmpYear = dtCurMonth.Year;
            // Rebuilt as a "year-month-01" string and parsed with the current culture's date
            // rules.
            dtCurMonth = Convert.ToDateTime(tmpYear + "-" + dtCurMonth.Month.ToString() + "-01");
            dtCurMonth = dtCurMonth.AddDays(-1);
            for (int i = 0; i < dtPlanProgress.Rows.Count; i++)
            {
                // Column 0 holds each row's date.
                DateTime dtTmp = Convert.ToDateTime(dtPlanProgress.Rows[i][0]);
                // After the loop, this holds the date of the last row.
                this.datatime = dtTmp;
                // Labels are kept as yyyy-MM-dd strings; GetPlanProgressChart passes them to
                // GetXYStyle and later parses them back into dates.
                labels[i] = dtTmp.ToString("yyyy-MM-dd");
                // Later rows are left out of the actual curve, so it stops at the current month
                // while the planned curve runs to the end.
                if (dtTmp <= dtCurMonth)//显示到当前月即可，不显示以后的
                {
                    arrData1.Add(Convert.ToDouble(dtPlanProgress.Rows[i][1]));
                }
                // The planned curve takes column 2, the expected amount shifted there by the
                // column insert in Init, for every row.
                data2[i] = Convert.ToDouble(dtPlanProgress.Rows[i][2]);

            }
            //把ArrayList数组转换成double数组
            this.data1 = (double[])arrData1.ToArray(typeof(double));
            #region chart属性
            // Draws from the data1, data2 and labels arrays filled just above.
            GetPlanProgressChart();
            #endregion
        }
        #endregion

        /// <summary>
        /// 显示文本信息
        /// </summary>
        private void ShowTextInfo()
        {
            // Title such as the type name followed by "执行状态".
            label6.Text = strPlanTypeName + "执行状态";
            string tmpMemo = "";
            // Cleared first because the non-loan branch below appends with += instead of
            // assigning.
            htmlLabel2.LabelText = "";
            //显示说明
            if (strAccountID.Equals(""))
            {
                // This phrase only appears in the shortfall sentence further down.
                tmpMemo = "由于您目前尚未建立财富账户，所以";
            }
            // For account type ids 08, 11 and 01, the target is split into a loan part and a part
            // to be saved, with a floor of 0. For example, a target of 500,000 with a 300,000 loan
            // leaves 200,000 to save.
            if ((strAccountTypeID == "08") || (this.strAccountTypeID == "11") || (this.strAccountTypeID == "01"))
            {
                double tmpPlanWorth = dblPlanWorth - dblPlanLoanValue;
                if (tmpPlanWorth < 0.0)
                {
                    tmpPlanWorth = 0.0;
                }
                htmlLabel2.LabelText = "　　规划目标金额为<font color='#FF0000'>" + Format.ToNumber (dblPlanWorth) + "</font>元，其中贷款额度（信用额度）为<font color='#FF0000'>"
                    + Format.ToNumber (dblPlanLoanValue) + "</font>元，因此需要您通过每月<br>储蓄投资实现的目标总额为<font color='#FF0000'>"
                    + Format.ToNumber (tmpPlanWorth) + "</font>元。";
            }
            else
            {
                //说明
                htmlLabel2.LabelText += "　　规划目标金额为<font color='#FF0000'>" + Format.ToNumber(dblPlanWorth) + "</font>元。";
            }
           

            double tmpValue;
            // Positive or zero means on or ahead of plan. For example, an expected 12,000 against
            // an actual 9,000 gives -3,000: image 1 is shown, with a shortfall of 3,000 and a
            // ratio of 3,000 / 12,000 × 100 = 25%.
            tmpValue = this.dblAccountWorth - this.dblPlanCurrentMonthWorth;
            if (tmpValue < 0)
            {
                pictureBox1.Image = imageList1.Images[1];
                htmlLabel2.LabelText += "按规划当前你的<font color='#0030CE'><b>" + strPlanTypeName + "</b></font>账户应该是<font color='#FF0000'>" +
                    Format.ToNumber(dblPlanCurrentMonthWorth) + "</font>元，<br>" + tmpMemo + "目前账户的金额是<font color='#FF0000'>" +
                    Format.ToNumber(dblAccountWorth) + "</font>元，缺少<font color='#FF0000'>" + Format.ToNumber(0 - tmpValue) + "</font>元，差异比" +
                    "例为<font color='#FF0000'>" + Format.ToNumber(((0 - tmpValue) / this.dblPlanCurrentMonthWorth) * 100) + "%</font>";
            }
            else
            {
                // Also used when the actual amount exactly equals the expected amount.
                pictureBox1.Image = imageList1.Images[0];
                htmlLabel2.LabelText += "按规划你的<font color='#0030CE'><b>" + strPlanTypeName + "</b></font>账户应该是<font color='#FF0000'>" +
                    Format.ToNumber(dblPlanCurrentMonthWorth) + "</font>元，目前账户的金额是<font color='#FF0000'>" +
                    Format.ToNumber(dblAccountWorth) + "</font>元";
            }            
            //显示记忆点
            DateTime tmpEndDate = this.dtEndDate;
            // Once the account end date has passed, success is judged against the target minus the
            // loan rather than the monthly expected value.
            if (DateTime.Today > tmpEndDate)
            {
                // For example, a target of 500,000 with a 300,000 loan needs a balance of at least
                // 200,000 to report success.
                if (this.dblAccountWorth < (this.dblPlanWorth - dblPlanLoanValue))
                {
                    htmlLabel2.LabelText += "，<br>您的" + strPlanTypeName + "规划已经到期，但没有达成规划目标！";
                }
                else
                {
                    htmlLabel2.LabelText += "，<br>您的" + strPlanTypeName + "规划已经到期，并且已经顺利的达成规划目标！";
                }
            }
            else
            {
                // Before the end date, the closing remark depends only on the sign of tmpValue.
                htmlLabel2.LabelText += "，<font color='#0030CE'><b>" + GetMemo(tmpValue) + "</b></font>";
            }
            // A plan without a name shows the "尚未命名" placeholder in its place.
            if (strPlanName.Equals(""))
            {
                htmlLabel1.LabelText = "您的<font color='#0030CE'><b>" + strPlanTypeName + "</b></font>规划<font color='#0030CE'><b><尚未命名></b></font>的执行情况如下图显示：<br>蓝色线条表示规划进度，即按规划应该达到的目标。" +
                "<br>红色线条表示账户进度，即目前实际完成的情况。";
            }
            else
            {
                htmlLabel1.LabelText = "您的<font color='#0030CE'><b>" + strPlanTypeName + "</b></font>规划<font color='#0030CE'><b>" + strPlanName + "</b></font>的执行情况如下图显示：<br>蓝色线条表示规划进度，即按规划应该达到的目标。" +
                  "<br>红色线条表示账户进度，即目前实际完成的情况。";
            }
        }

        #region 得到规划进度表
        /// <summary>
        /// Builds a 560×300 XY spline chart with the actual and planned curves and a "current
        /// month" mark, then puts the image into winChartViewer1.
        /// </summary>
        private void GetPlanProgressChart()
        {
            string tmpTitle = this.strPlanTypeName + "规划进度表";
            // ChartDirector arguments: width, height, background colour, edge colour, raised-edge
            // width.
            XYChart tmpchart = new XYChart(560, 300, 0xf0e090, 0, 1);
            tmpchart.setDefaultFonts("simsun.ttc");
            // Plot area origin (55, 50), size 460×205, background colour, then alternate
            // background and grid colours.
            tmpchart.setPlotArea(55, 50, 460, 205, 0xfff0c0, -1, 0xa08040, 0xa08040, 0xa08040);
            //添加图说框
            tmpchart.addLegend(55, 25, false, "", 8).setBackground(Chart.Transparent);
            //添加标题//设置标题的背景色和边框色
            tmpchart.addTitle(tmpTitle, "simsun.ttc", 11, 0xffffff).setBackground(0x800000, -1, 1);
            tmpchart.addLegend(55, 25, false, "simsun.ttc", 9).setBackground(Chart.Transparent);
            tmpchart.xAxis().setWidth(2);
            tmpchart.yAxis().setWidth(2);
            tmpchart.xAxis().setLabelStyle().setFontSize(9);
            tmpchart.yAxis().setLabelStyle().setFontSize(9);
            // The first item of the returned list is read as the x-axis maximum, and the remaining
            // items as label strings, so the first item is removed before the strings are copied.
            ArrayList coordinate = PlanCommonControl.GetXYStyle(labels.Length, labels, 6, "M");
            double maxValue = (double)coordinate[0];
            coordinate.RemoveAt(0);
            string[] stringArrangeType = (string[])coordinate.ToArray(typeof(string));
            // Turns each date string into year and month text, for example "…年3月".
            stringArrangeType = GetViewLabelInfo(stringArrangeType);
            // The x axis runs from 0 to maxValue with the converted labels; the data points sit at
            // index positions along it.
            tmpchart.xAxis().setLinearScale(0, maxValue, stringArrangeType);
            // Both datasets share the same index positions, so the shorter data1 curve simply ends
            // earlier on the axis.
            SplineLayer tmpData = tmpchart.addSplineLayer();
            // 设置数据的线的宽度
            tmpData.setLineWidth(2);
            if (data1 != null)
            {
                // Actual account curve, drawn in a red tone as htmlLabel1 describes.
                tmpData.addDataSet(data1, 0x982810, "");
            }

            // Planned curve, drawn in a blue tone as htmlLabel1 describes.
            tmpData.addDataSet(this.data2, 0x4646b4, "");
            int indexRecord = GetIndex();
            // The dashed mark sits one position before the month count that GetIndex returns.
            Mark labelMartk = tmpchart.xAxis().addMark(indexRecord-1, tmpchart.dashLineColor(0x000000, 0x000202), "当前月");
            labelMartk.setFontColor(0xff0000);
            labelMartk.setAlignment(Chart.TopRight );
            // Moves the mark's text 17 pixels upward.
            labelMartk.setPos(0,-17);
            labelMartk.setFontSize (10);
            // 画图 
            winChartViewer1.Image = tmpchart.makeImage();
        }

        /// <summary>
        /// Counts the months from the plan start to now with GetTotalMonths, either when now is in
        /// the same year at or after the start month or in any later year. Otherwise, when now is
        /// before the plan start, it returns 0.
        /// </summary>
        private int GetIndex()
        {
            int indexnum = 0;
            DateTime nowdatetime = System.DateTime.Now  ;
            DateTime planstartdatetime = this.dtPlanStartDate;
            if (nowdatetime.Year == planstartdatetime.Year)
            {
                if (nowdatetime.Month >= planstartdatetime.Month)
                {
                    indexnum = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetTotalMonths(planstartdatetime, nowdatetime);
                }
            }
            else if (nowdatetime.Year > planstartdatetime .Year)
            {                
                indexnum = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction.GetTotalMonths(planstartdatetime, nowdatetime );
            }
            return indexnum;
        }
        /// <summary>
        /// 得到转换成显示的X轴积累
        /// </summary>
        /// <param name="labels"></param>
        /// <returns></returns>
        private string[] GetViewLabelInfo(string[] labels)
        {
            // Rewrites the array in place and returns the same array; every entry must parse as a
            // date.
            for (int i = 0; i < labels.Length; i++)
            {
                DateTime dtTmp = Convert.ToDateTime(labels[i]);
                labels[i] = dtTmp.Year.ToString() + "年" + dtTmp.Month.ToString() + "月";
                
            }
            return labels;
        }
        #endregion

        #region 得到纳秒对应的不同说明
        /// <summary>
        /// A negative difference gives the encouragement message, and zero or above gives the
        /// praise message. Each message starts with a line break.
        /// </summary>
        public string GetMemo(double num)
        {
            string tmpMemo = "";
            if (num < 0)
            {
                tmpMemo = "<br>没有达到规划的预期，还要继续努力！";
            }
            else
            {
                tmpMemo = "<br>您的规划执行的很好，要继续坚持哦！";
            }
            return tmpMemo;
        }
        #endregion

        #region 得到同期属性房规划的值
        /// <summary>
        /// Takes expect_amount from the first row whose date falls in today's year and month. If
        /// today is past the last row's date, the last row's value is used instead. If neither
        /// applies, including when the table is empty, it returns 0.
        /// </summary>
        public double GetTheSameTimeExpectValue()
        {
            double dblValue = 0;
            for (int i = 0; i < dtPlanProgress.Rows.Count; i++)
            {
                if (DateTime.Today.Year == Convert.ToDateTime(this.dtPlanProgress.Rows[i]["date"]).Year)
                {
                    if (DateTime.Today.Month == Convert.ToDateTime(this.dtPlanProgress.Rows[i]["date"]).Month)
                    {
                        dblValue = Convert.ToDouble(dtPlanProgress.Rows[i]["expect_amount"]);
                        break;
                    }
                }
            }

            if (this.dtPlanProgress.Rows.Count > 0)
            {
                //当前时间大于结束时间
                if (DateTime.Today > Convert.ToDateTime(this.dtPlanProgress.Rows[dtPlanProgress.Rows.Count - 1]["date"]))
                {
                    dblValue = Convert.ToDouble(dtPlanProgress.Rows[dtPlanProgress.Rows.Count - 1]["expect_amount"]);
                }
            }
            return dblValue;
        }

        /// <summary>
        /// Same lookup as the method above, but over a table the caller passes in, so it reads no
        /// fields and works without Init.
        /// </summary>
        public double GetTheSameTimeExpectValue(DataTable PlanProgress)
        {
            double dblValue = 0;
            for (int i = 0; i < PlanProgress.Rows.Count; i++)
            {
                if (DateTime.Today.Year == Convert.ToDateTime(PlanProgress.Rows[i]["date"]).Year)
                {
                    if (DateTime.Today.Month == Convert.ToDateTime(PlanProgress.Rows[i]["date"]).Month)
                    {
                        dblValue = Convert.ToDouble(PlanProgress.Rows[i]["expect_amount"]);
                        break;
                    }
                }
            }
            if (PlanProgress.Rows.Count > 0)
            {
                if (DateTime.Today > Convert.ToDateTime(PlanProgress.Rows[PlanProgress.Rows.Count - 1]["date"]))
                {
                    dblValue = Convert.ToDouble(PlanProgress.Rows[PlanProgress.Rows.Count - 1]["expect_amount"]);
                }
            }
            return dblValue;
        }
        #endregion

        #region 得到账户的最新余额
        /// <summary>
        /// Fetches the plan again by strPlanID and returns its current cash as the account's latest
        /// value.
        /// </summary>
        private double GetTheLastestAccountValue()
        {
            double dblValue = BusinessLogic.Plan.Plan.GetPlanByID(strPlanID).GetCurrentCash();
            return dblValue;
        }
        #endregion

        private void mybutton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Load event in InitializeComponent; the display is filled by Init, not here.
        /// </summary>
        private void UcPlanRelatingAccount_Load(object sender, EventArgs e)
        {

        }
	}

}
