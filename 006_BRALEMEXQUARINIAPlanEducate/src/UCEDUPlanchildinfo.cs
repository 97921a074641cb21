/*
 * Shows the student section of an education plan. GetInfo reads the shared plan from
 * frmEDUPlanMain.objEducationPlan, writes the payee, plan name, ages and study length into the
 * labels, and then calls init to choose which panel is visible. Until student input is marked
 * complete, a small prompt with an input link is shown; after that, the detail panel is shown. The
 * input link and the outer panel's edit button both open frmEduPlanStudentinfo modally. On
 * confirmation they mark input complete and run GetInfo again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Tools;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
	public class UCEDUPlanchildinfo : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl studentinfopanel;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label15;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private HtmlLabel.HtmlLabel htmlLabel1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel label8;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel label7;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel label6;
        /// <summary>
        /// Copied from the static plan by GetInfo and null before that, so GetInfo must run before
        /// init or an edit click uses it.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.EducationPlan EducationPlan;

		public UCEDUPlanchildinfo()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (studentinfopanel != null)
			{
				studentinfopanel.Dispose();
				studentinfopanel = null;
			}
			if (label15 != null)
			{
				label15.Dispose();
				label15 = null;
			}
			if (panel1 != null)
			{
				panel1.Dispose();
				panel1 = null;
			}
			if (richTextBox1 != null)
			{
				richTextBox1.Dispose();
				richTextBox1 = null;
			}
			if (linkLabel2 != null)
			{
				linkLabel2.Dispose();
				linkLabel2 = null;
			}
			if (ucPanel1 != null)
			{
				ucPanel1.Dispose();
				ucPanel1 = null;
			}
			if (htmlLabel1 != null)
			{
				htmlLabel1.Dispose();
				htmlLabel1 = null;
			}
			if (dtlblMemo != null)
			{
				dtlblMemo.Dispose();
				dtlblMemo = null;
			}
			if (label8 != null)
			{
				label8.Dispose();
				label8 = null;
			}
			if (label7 != null)
			{
				label7.Dispose();
				label7 = null;
			}
			if (label6 != null)
			{
				label6.Dispose();
				label6 = null;
			}
			if( disposing && components != null )
			{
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCEDUPlanchildinfo));
			this.studentinfopanel = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.dtlblMemo = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
			this.htmlLabel1 = new HtmlLabel.HtmlLabel();
			this.label15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
			this.studentinfopanel.SuspendLayout();
			this.panel1.SuspendLayout();
			this.ucPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// studentinfopanel
			// 
			this.studentinfopanel.BackColor = System.Drawing.Color.White;
			this.studentinfopanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.studentinfopanel.Controls.Add(this.dtlblMemo);
			this.studentinfopanel.Controls.Add(this.label8);
			this.studentinfopanel.Controls.Add(this.label7);
			this.studentinfopanel.Controls.Add(this.label6);
			this.studentinfopanel.Controls.Add(this.htmlLabel1);
			this.studentinfopanel.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height1 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height2) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height3)));
			this.studentinfopanel.CustomizeBorderColor = false;
			this.studentinfopanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.studentinfopanel.Location = new System.Drawing.Point(1, 25);
			this.studentinfopanel.Name = "studentinfopanel";
			this.studentinfopanel.Padding = new System.Windows.Forms.Padding(5);
			this.studentinfopanel.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back1 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back2) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back3)));
			this.studentinfopanel.PanelBorderColor = System.Drawing.Color.Black;
			this.studentinfopanel.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
			this.studentinfopanel.Radius = 8;
			this.studentinfopanel.RadiusBackColor = System.Drawing.Color.White;
			this.studentinfopanel.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
			this.studentinfopanel.Size = new System.Drawing.Size(629, 124);
			this.studentinfopanel.TabIndex = 1;
			this.studentinfopanel.Text = "PanelControl";
			// 
			// dtlblMemo
			// 
			this.dtlblMemo.BackColor = System.Drawing.Color.Transparent;
			this.dtlblMemo.Content = "";
			this.dtlblMemo.ContentColor = System.Drawing.Color.Black;
			this.dtlblMemo.ContentFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.dtlblMemo.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.单行文本;
			this.dtlblMemo.Dock = System.Windows.Forms.DockStyle.Top;
			this.dtlblMemo.ForeColor = System.Drawing.Color.Black;
			this.dtlblMemo.Location = new System.Drawing.Point(5, 87);
			this.dtlblMemo.MinSpace = 20F;
			this.dtlblMemo.Name = "dtlblMemo";
			this.dtlblMemo.Size = new System.Drawing.Size(619, 21);
			this.dtlblMemo.TabIndex = 163;
			this.dtlblMemo.Text = "说明：";
			this.dtlblMemo.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ComBox;
			this.dtlblMemo.Title = "说明";
			this.dtlblMemo.TitleFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.dtlblMemo.TitleMinWidth = 100F;
			this.dtlblMemo.ValueShowMode = true;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Content = "";
			this.label8.ContentColor = System.Drawing.Color.Black;
			this.label8.ContentFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label8.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.单行文本;
			this.label8.Dock = System.Windows.Forms.DockStyle.Top;
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(5, 66);
			this.label8.MinSpace = 20F;
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(619, 21);
			this.label8.TabIndex = 163;
			this.label8.Text = "在大学学习的时间：";
			this.label8.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ComBox;
			this.label8.Title = "在大学学习的时间";
			this.label8.TitleFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label8.TitleMinWidth = 100F;
			this.label8.ValueShowMode = true;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Content = "";
			this.label7.ContentColor = System.Drawing.Color.Black;
			this.label7.ContentFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label7.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.单行文本;
			this.label7.Dock = System.Windows.Forms.DockStyle.Top;
			this.label7.ForeColor = System.Drawing.Color.Black;
			this.label7.Location = new System.Drawing.Point(5, 45);
			this.label7.MinSpace = 20F;
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(619, 21);
			this.label7.TabIndex = 163;
			this.label7.Text = "上大学的年龄：";
			this.label7.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ComBox;
			this.label7.Title = "上大学的年龄";
			this.label7.TitleFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label7.TitleMinWidth = 100F;
			this.label7.ValueShowMode = true;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Content = "";
			this.label6.ContentColor = System.Drawing.Color.Black;
			this.label6.ContentFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label6.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.单行文本;
			this.label6.Dock = System.Windows.Forms.DockStyle.Top;
			this.label6.ForeColor = System.Drawing.Color.Black;
			this.label6.Location = new System.Drawing.Point(5, 24);
			this.label6.MinSpace = 20F;
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(619, 21);
			this.label6.TabIndex = 163;
			this.label6.Text = "现在年龄";
			this.label6.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ComBox;
			this.label6.Title = "现在年龄";
			this.label6.TitleFont = new System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			this.label6.TitleMinWidth = 100F;
			this.label6.ValueShowMode = true;
			// 
			// htmlLabel1
			// 
			this.htmlLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.htmlLabel1.LabelAutoHeight = true;
			this.htmlLabel1.LabelFontColor = "#000000";
			this.htmlLabel1.LabelFontSize = 9F;
			this.htmlLabel1.LabelHeight = 19;
			this.htmlLabel1.LabelIsAutoNewLine = true;
			this.htmlLabel1.LabelIsFontBold = false;
			this.htmlLabel1.LabelIsFontItalic = false;
			this.htmlLabel1.LabelText = "<font color=\'#FF0000\'><b></b></font>";
			this.htmlLabel1.Location = new System.Drawing.Point(5, 5);
			this.htmlLabel1.Name = "htmlLabel1";
			this.htmlLabel1.Size = new System.Drawing.Size(619, 19);
			this.htmlLabel1.TabIndex = 9;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.Transparent;
			this.label15.Font = new System.Drawing.Font("宋体", 10.5F, FontStyle.Bold);
			this.label15.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label15.HasShadow = false;
			this.label15.Location = new System.Drawing.Point(15, 30);
			this.label15.Name = "label15";
			this.label15.ShadowColor = System.Drawing.Color.Gray;
			this.label15.ShadowDepth = 0;
			this.label15.Size = new System.Drawing.Size(72, 24);
			this.label15.TabIndex = 3;
			this.label15.Text = "学生信息";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Bold;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.Controls.Add(this.linkLabel2);
			this.panel1.Controls.Add(this.richTextBox1);
			this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height1 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height2) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Height3)));
			this.panel1.CustomizeBorderColor = false;
			this.panel1.Location = new System.Drawing.Point(8, 32);
			this.panel1.Name = "panel1";
			this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back1 | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back2) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Back3)));
			this.panel1.PanelBorderColor = System.Drawing.Color.Black;
			this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
			this.panel1.Radius = 8;
			this.panel1.RadiusBackColor = System.Drawing.Color.White;
			this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
				| BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight)));
			this.panel1.Size = new System.Drawing.Size(480, 47);
			this.panel1.TabIndex = 4;
			this.panel1.Text = "PanelControl";
			// 
			// linkLabel2
			// 
			this.linkLabel2.LinkColor = System.Drawing.Color.Blue;
			this.linkLabel2.Location = new System.Drawing.Point(38, 18);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(31, 14);
			this.linkLabel2.TabIndex = 1;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "输入";
			this.linkLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.White;
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(448, 40);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.Text = "现在还没有学生上大学的信息，\n请点击      相关的信息";
			// 
			// ucPanel1
			// 
			this.ucPanel1.BackColor = System.Drawing.Color.White;
			this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
			this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
			this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
			this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
			this.ucPanel1.Captiontxt = "学生信息";
			this.ucPanel1.Controls.Add(this.panel1);
			this.ucPanel1.Controls.Add(this.studentinfopanel);
			this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ucPanel1.IconPosX = 10;
			this.ucPanel1.IconYToMid = 0;
			this.ucPanel1.IsSpacialFace = true;
			this.ucPanel1.LabelText = "编辑";
			this.ucPanel1.Location = new System.Drawing.Point(15, 60);
			this.ucPanel1.Name = "ucPanel1";
			this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
			this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Height1;
			this.ucPanel1.Size = new System.Drawing.Size(631, 150);
			this.ucPanel1.TabIndex = 5;
			this.ucPanel1.TextPosX = 30;
			this.ucPanel1.TextYTomid = 2;
			this.ucPanel1.UseEdit = true;
			this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
			// 
			// UCEDUPlanchildinfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.ucPanel1);
			this.Controls.Add(this.label15);
			this.Name = "UCEDUPlanchildinfo";
			this.Size = new System.Drawing.Size(661, 549);
			this.studentinfopanel.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ucPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		public void GetInfo()
		{
			EducationPlan = frmEDUPlanMain.objEducationPlan;
			// An empty MemberID skips the heading and memo and leaves their previous text, but the
			// age and length labels below are still filled.
			if (EducationPlan.MemberID != "")
			{
				string PayeeName = EducationPlan.ChildInfo.PayeeName;
				// An empty plan name shows a fixed prompt in its place inside the same sentence.
				if (EducationPlan.PlanName != "")
				{
					this.htmlLabel1.LabelText = "这个规划是为<font color='#0030CE'><b>" + PayeeName + "</b></font>做的，是关于 <font color='#0030CE'><b>" + EducationPlan.PlanName + "</b></font>的大学费用的规划";
				}
				else
				{
					this.htmlLabel1.LabelText = "这个规划是为<font color='#0030CE'><b>" + PayeeName + "</b></font>做的，是关于 <font color='#0030CE'><b>请输入规划名称</b></font>的大学费用的规划";
				}

				this.dtlblMemo.Content = "这是为" + PayeeName + "定制的规划";
			}

            // Each value gets a unit suffix: for example, Age 8 becomes "8岁" and EducationLength 4
            // becomes "4年".
            this.label6.Content = EducationPlan.Age.ToString() + "岁";
            this.label7.Content = EducationPlan.EnrollmentAge.ToString() + "岁";
            this.label8.Content = EducationPlan.EducationLength.ToString() + "年";
            init();
		}
		private void init()
		{
            // When completeinputA is false, the prompt panel is shown and the outer panel shrinks
            // to 90 high; when it is true, the detail panel is shown at 150.
            if (!EducationPlan.completeinputA)
            {
                this.panel1.Visible = true;
                this.studentinfopanel.Visible = false;
                this.ucPanel1.Height = 90;
            }
            else
            {
                this.studentinfopanel.Visible = true;
                this.panel1.Visible = false;
                this.ucPanel1.Height = 150;
            }
            

		}
		private void GetEditClick()
		{
            

			frmEduPlanStudentinfo frm = new frmEduPlanStudentinfo();
			frm.ShowDialog();
            
			// ShowDialog blocks until the form closes. Only a confirmed dialog marks input
			// complete and reloads, so a cancel leaves the display as it was.
			if(frm.IsOk)
			{
                EducationPlan.completeinputA  = true;
				GetInfo();

			}
		}

		private void linkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			GetEditClick();
		}

		private void ucPanel1_EditClicked(object sender, System.EventArgs e)
		{
			GetEditClick();
		}
	}
}
