/*
 * Shows a medical-risk plan summary: a bold caption label above a styled panel that hosts a
 * scrolling usrSummary view, and RefreshData fills them from the plan held by frmMedicalRiskMain.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    public class UcMedicalRiskSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private System.ComponentModel.Container components;

        public UcMedicalRiskSummary()
        {
            InitializeComponent();
        }



        protected override void Dispose(bool disposing)
        {
            // The three child controls are disposed and their fields cleared whatever the value of
            // disposing.
            if (this.label6 != null) { this.label6.Dispose(); this.label6 = null; }
            if (this.ucPanel1 != null) { this.ucPanel1.Dispose(); this.ucPanel1 = null; }
            if (this.usrSummary1 != null) { this.usrSummary1.Dispose(); this.usrSummary1 = null; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcMedicalRiskSummary));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.usrSummary1 = new BRALEMEX.QUARINIA.Plan_Medical.usrSummary();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(48, 21);
            this.label6.TabIndex = 7;
            this.label6.Text = "小结";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.元;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "";
            this.ucPanel1.Controls.Add(this.usrSummary1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "打印";
            this.ucPanel1.Location = new System.Drawing.Point(15, 56);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(5, 30, 5, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Top;
            this.ucPanel1.Size = new System.Drawing.Size(631, 480);
            this.ucPanel1.TabIndex = 8;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;

            // 
            // usrSummary1
            // 
            this.usrSummary1.AutoScroll = true;
            this.usrSummary1.BackColor = System.Drawing.Color.Transparent;
            this.usrSummary1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usrSummary1.Location = new System.Drawing.Point(5, 30);
            this.usrSummary1.Name = "usrSummary1";
            this.usrSummary1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 30);
            this.usrSummary1.Size = new System.Drawing.Size(621, 449);
            this.usrSummary1.TabIndex = 0;
            this.usrSummary1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.基本规划;
            // 
            // UcMedicalRiskSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);    
            this.Name = "UcMedicalRiskSummary";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.页面_规划摘要;
            this.ucPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private LabelControl label6;
        private PlanPanelControl ucPanel1;
        private usrSummary usrSummary1;

        #region 数据加载
        private MedicalRiskPlan MedicalRiskPlan;
        public void RefreshData()
        {
            // The plan is re-read on each call, so the panel caption and the inner view both show
            // whichever plan frmMedicalRiskMain holds at that moment.
            this.MedicalRiskPlan = frmMedicalRiskMain.MedicalRiskPlan;
            this.ucPanel1.Captiontxt = "规划名称：" + MedicalRiskPlan.PlanName + "";
            this.usrSummary1.RefreshData(this.MedicalRiskPlan);
        }


        #endregion
    }
}
