/*
 * Draws a pension trend line chart for the plan cached in frmPensionPlanMain, with a marker where
 * retirement begins. ConInit checks whether planning data exists; if not, it shows only a prompt
 * label, otherwise it fetches the before- and after-retirement tables. GetChart merges those
 * tables into two aligned value series and one year-label array, and createChart renders them with
 * ChartDirector into the viewer. The two tables stay in fields so the Detail button can hand them
 * to frmPensionProgress, which means they are set only after ConInit has found data.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using ChartDirector;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    public class UCProgress : ControlLibrary.UserControl
    {
        private System.ComponentModel.Container components;
        private LabelControl label1;
        private LabelControl label2;
        private WinChartViewer chart;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDetail;
        private PlanPanelControl planPanelControl1;
        private LabelControl labelControl1;
        /// <summary>
        /// Rows from GetPensionProgressBeforeRetired, kept by ConInit for the detail form.
        /// </summary>
        private DataTable dtBeforeRetired;
        /// <summary>
        /// Rows from GetPensionProgressAfterRetired, kept alongside dtBeforeRetired.
        /// </summary>
        private DataTable dtAfterRetired;

        public UCProgress()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed and set to null whatever the disposing flag is, while
            // components is disposed only when disposing is true.
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
            }

            if (label2 != null)
            {
                label2.Dispose();
                label2 = null;
            }

            if (chart != null)
            {
                chart.Dispose();
                chart = null;
            }

            if (btnDetail != null)
            {
                btnDetail.Dispose();
                btnDetail = null;
            }

            if (planPanelControl1 != null)
            {
                planPanelControl1.Dispose();
                planPanelControl1 = null;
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new LabelControl();
            this.label2 = new LabelControl();
            this.chart = new WinChartViewer();
            this.btnDetail = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.labelControl1 = new LabelControl();
            this.planPanelControl1 = new PlanPanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.planPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(82, 21);
            this.label1.TabIndex = 30;
            this.label1.Text = "养老金规划";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = LabelUnit.None;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(68, 83);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(192, 16);
            this.label2.TabIndex = 31;
            this.label2.Text = "请先选定被规划人";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = LabelUnit.None;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.Color.White;
            this.chart.Dock = DockStyle.Fill;
            this.chart.Location = new System.Drawing.Point(2, 25);
            this.chart.Name = "chart";
            this.chart.Size = new System.Drawing.Size(627, 350);
            this.chart.TabIndex = 32;
            this.chart.TabStop = false;
            // 
            // btnDetail
            // 
            this.btnDetail.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDetail.Appearance.Options.UseForeColor = true;
            this.btnDetail.BackGroundButtonIamgeType = enumButtonBackGroundImageType.None;
            this.btnDetail.ButtonIamgeType = enumButtonImageType.None;
            this.btnDetail.ButtonType = enumMyButtonType.Normal;
            this.btnDetail.Cursor = Cursors.Hand;
            this.btnDetail.ID = null;
            this.btnDetail.IsSelected = false;
            this.btnDetail.Location = new System.Drawing.Point(574, 83);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(75, 21);
            this.btnDetail.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDetail.TabIndex = 33;
            this.btnDetail.Text = "明细";
            this.btnDetail.Click += new EventHandler(this.btnDetail_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(275, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(283, 16);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "点击“明细”按钮，查看退休前后的养老金规划表";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = LabelUnit.None;
            // 
            // planPanelControl1
            // 
            this.planPanelControl1.BackColor = System.Drawing.Color.White;
            this.planPanelControl1.CaptionAlign = HorizontalAlignment.Left;
            this.planPanelControl1.CaptionColor = System.Drawing.Color.FromArgb(13, 36, 132);
            this.planPanelControl1.CaptionColor1 = System.Drawing.Color.FromArgb(246, 249, 255);
            this.planPanelControl1.CaptionColor2 = System.Drawing.Color.FromArgb(188, 204, 227);
            this.planPanelControl1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.planPanelControl1.Captiontxt = "养老走势图";
            this.planPanelControl1.Controls.Add(this.chart);
            this.planPanelControl1.IconPosX = 10;
            this.planPanelControl1.IconYToMid = 0;
            this.planPanelControl1.IsSpacialFace = true;
            this.planPanelControl1.LabelText = "编辑";
            this.planPanelControl1.Location = new System.Drawing.Point(15, 110);
            this.planPanelControl1.Name = "planPanelControl1";
            this.planPanelControl1.Padding = new Padding(2, 25, 2, 2);
            this.planPanelControl1.PanelIcon = null;
            this.planPanelControl1.PicPanelStyle = PanelStyle.Normal;
            this.planPanelControl1.Size = new System.Drawing.Size(631, 377);
            this.planPanelControl1.TabIndex = 27;
            this.planPanelControl1.TextPosX = 30;
            this.planPanelControl1.TextYTomid = 2;
            this.planPanelControl1.UseEdit = false;
            // 
            // UCProgress
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.planPanelControl1);
            this.Controls.Add(this.btnDetail);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label2);
            this.Name = "UCProgress";
            this.Size = new System.Drawing.Size(661, 549);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.planPanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region 界面控件初始化

        /// <summary>
        /// 控件初始化
        /// </summary>
        public void ConInit()
        {
            //取缓存的养老金规划
            PensionPlan pension = frmPensionPlanMain.PensionPlan;
            // A null result from GetMaster for the current basic info means there is nothing to
            // plot, so the chart, Detail button and hint are hidden and label2's prompt is shown
            // instead.
            if (frmPensionPlanMain.GetMaster(1, pension.PensionPlanBasicinfo) == null)//没有规划数据
            {
                labelControl1.Visible = false;
                btnDetail.Visible = false;
                chart.Visible = false;
                label2.Visible = true;
            }
            else
            {
                labelControl1.Visible = true;
                btnDetail.Visible = true;
                chart.Visible = true;
                label2.Visible = false;
                // Both tables are stored before drawing so the Detail button later opens with the
                // same data the chart shows.
                dtBeforeRetired = pension.GetPensionProgressBeforeRetired();
                dtAfterRetired =pension.GetPensionProgressAfterRetired();
                GetChart(dtBeforeRetired, dtAfterRetired);
            }
        }



        /// <summary>
        /// 导入图表数据
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        private void GetChart(DataTable dt1, DataTable dt2)
        {

            ArrayList BeforeRetired = new ArrayList();
            ArrayList AfterRetired = new ArrayList();
            ArrayList Labels = new ArrayList();
            // Each pre-retirement year adds a real value to the first series and a NoValue gap to
            // the second, so both arrays stay the same length as Labels.
            foreach (DataRow dr in dt1.Rows)
            {
                AfterRetired.Add(Chart.NoValue);
                double amount = Math.Round(double.Parse(dr["pensionamount"].ToString()), 2);
                BeforeRetired.Add(amount);
                Labels.Add(dr["year"].ToString() + "年");
            }
            // The number of pre-retirement points is both the first post-retirement index and the
            // x position of the retirement mark.
            int retiredindex = BeforeRetired.Count;
            foreach (DataRow dr in dt2.Rows)
            {
                // Only the first post-retirement row is also copied into the first series, so the
                // two lines meet. For example, 3 rows before and 2 after give [a,b,c,d,gap] and
                // [gap,gap,gap,d,e], with retiredindex 3.
                if (BeforeRetired.Count == retiredindex)
                {
                    BeforeRetired.Add(Math.Round(double.Parse(dr["pensionamount"].ToString()), 2));
                }
                else BeforeRetired.Add(Chart.NoValue);
                AfterRetired.Add(Math.Round(double.Parse(dr["pensionamount"].ToString()), 2));
                Labels.Add(dr["year"].ToString() + "年");
            }
            // The ArrayLists are turned into typed arrays because createChart takes double[] and
            // string[].
            createChart((double[])BeforeRetired.ToArray(typeof(double)), (double[])AfterRetired.ToArray(typeof(double)), (string[])Labels.ToArray(typeof(string)), retiredindex);

        }
        /// <summary>
        /// 生成图表
        /// </summary>
        /// <param name="data1">退休前养老金</param>
        /// <param name="data2">退休后养老金</param>
        /// <param name="labels">年份数组</param>
        /// <param name="x">退休时间的索引</param>
        public void createChart(double[] data1, double[] data2, string[] labels,int x)
        {
            //create the chart 
            XYChart c = new XYChart(chart.Width, chart.Height);

            c.setDefaultFonts("simsun.ttc", "simsum.ttc");
            c.xAxis().setLabelStyle("simsun.ttc", 10);
            //set the plot area 
            c.setPlotArea(50, 45, chart.Width - 70, chart.Height - 70, 0xffffff, -1, -1, 0xc0c0c0, -1);

            // Add a legend box with transparent background.
            LegendBox b = c.addLegend(55, 20, false, "", 8);
            b.setBackground(Chart.Transparent);
            b.setFontSize(10);
            //计算坐标轴刻度
            ArrayList ForXYStyle = PlanCommonControl.GetXYStyle(labels.Length, labels, 8, "Y");
            // GetXYStyle returns the axis length as its first item and the tick labels after it,
            // so that item is read and removed before the rest is turned into strings.
            double m_length = (double)ForXYStyle[0];
            ForXYStyle.RemoveAt(0);
            string[] labelsX = (string[])ForXYStyle.ToArray(typeof(string));
            string result = labelsX[labelsX.Length - 1];
            // The last tick label is parsed as a date and replaced with its year followed by "年".
            result = Convert.ToDateTime(result).Year.ToString();
            labelsX[labelsX.Length - 1] = result + "年";


            //set the labels on the x axis
            c.xAxis().setLinearScale(0, m_length, labelsX);
            // Add a line layer
            LineLayer l2 = c.addLineLayer2();
            l2.setLineWidth(2);
            l2.addDataSet(data1, -1, "退休前");
            l2.addDataSet(data2, -1, "退休后");

            // A dashed vertical mark is placed at index x, the first post-retirement point, and
            // its line and text use the same color.
            Mark m1 = c.xAxis().addMark(x, c.dashLineColor(16711680, 0x505), "退休时间");
            m1.setAlignment(Chart.Right);
            m1.setFontColor(16711680);
            m1.setLineWidth(1);
            m1.setPos(0, -50);
            m1.setFontSize(10);
            m1.setFontStyle("simsun.ttc");
            m1.setDrawOnTop(true);
            m1.setWidth(20);
            m1.setHeight(150);

            chart.Image = c.makeImage();
            // The image map gives each point a hover text built from its x label and its value.
            chart.ImageMap = c.getHTMLImageMap("clickable", "",
                    "时间:'{xLabel}年:养老为{value}元'");

        }

        #endregion

        /// <summary>
        /// 明细事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void  btnDetail_Click(object sender, EventArgs e)
        {
            // The form gets the tables stored by ConInit and is shown modally.
            frmPensionProgress form = new frmPensionProgress(dtBeforeRetired,dtAfterRetired);
            form.ShowDialog();
        }



    }
}
