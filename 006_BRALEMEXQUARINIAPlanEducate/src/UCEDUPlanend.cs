#region

using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

#endregion

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    public class UCEDUPlanend : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label16;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label45;
        private EducationPlan EducationPlan;
        /// <summary>
        /// 构造
        /// </summary>
        public UCEDUPlanend()
        { 
            InitializeComponent();
            

        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The child controls are disposed whether or not disposing is true, and each field is
            // nulled so a second call skips it.
            if (label16 != null)
            {
                label16.Dispose();
                label16 = null;
            }
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (panel1 != null)
            {
                panel1.Dispose();
                panel1 = null;
            }
            if (panel2 != null)
            {
                panel2.Dispose();
                panel2 = null;
            }
            if (label45 != null)
            {
                label45.Dispose();
                label45 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码
        /// <summary>
        /// 窗口切换
        /// </summary>
        private void InitFormSet()
        {
            // Both input steps must be complete; otherwise the summary panel is hidden, printing
            // is disabled, and the message panel asks the user to finish the data.
            if (EducationPlan.completeinputA == true && EducationPlan.completeinputB == true)
            {
                this.ucPanel1.EditLabel.Enabled = true;
                panel1.Visible = true;
                panel2.Visible = false;
            }
            else
            {
                this.ucPanel1.EditLabel.Enabled = false;
                panel1.Visible = false;
                panel2.Visible = true;
            }
        }
        /// <summary>
        /// 报告输出
        /// </summary>
        public void GetInfo()
        {
            EducationPlan = frmEDUPlanMain.objEducationPlan;
            // Visibility depends on the plan just read, so it must run after the static field is
            // copied and before the summary is laid out.
            InitFormSet();
            // The plain caption is set first and only replaced when child info exists, so a plan
            // without a child still gets a title.
            this.ucPanel1.Captiontxt = "此教育金规划名称为：" + EducationPlan.PlanName + "";
            if (EducationPlan.ChildInfo != null)
            {
                this.ucPanel1.Captiontxt = "关于" + EducationPlan.ChildInfo.PayeeName + "的教育金规划：" + EducationPlan.PlanName + "";
            }
            DataTable ASrouce = PlanCommonControl.GetEducationPlanSummary(EducationPlan);
            PlanCommonControl.SetLabelControl(ASrouce, panel1, 25, 10);
            // Height ends 26 px below the top of the last child, so the panel grows to fit the
            // rows just added. If the summary table adds no controls to panel1, Count - 1 is -1
            // and the indexer throws.
            panel1.Height = panel1.Controls[panel1.Controls.Count - 1].Top + 26;
        }

        #endregion

        #region windows代码
        /// <summary>
        /// 窗口变量
        /// </summary>
        private Container components = null;

        /// <summary>
        ///仅用于 Windows 窗体设计器支持 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCEDUPlanend));
            this.label16 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.label45 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label16.HasShadow = false;
            this.label16.Location = new System.Drawing.Point(8, 8);
            this.label16.Name = "label16";
            this.label16.ShadowColor = System.Drawing.Color.Gray;
            this.label16.ShadowDepth = 0;
            this.label16.Size = new System.Drawing.Size(72, 24);
            this.label16.TabIndex = 5;
            this.label16.Text = "小结";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.AutoScroll = true;
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "";
            this.ucPanel1.Controls.Add(this.panel1);
            this.ucPanel1.Controls.Add(this.panel2);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "打印";
            this.ucPanel1.Location = new System.Drawing.Point(30, 30);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Style_One;
            this.ucPanel1.Size = new System.Drawing.Size(611, 522);
            this.ucPanel1.TabIndex = 6;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 25);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Default;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(609, 496);
            this.panel1.TabIndex = 76;
            this.panel1.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label45);
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Location = new System.Drawing.Point(8, 32);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Default;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(561, 100);
            this.panel2.TabIndex = 7;
            this.panel2.Text = "PanelControl";
            // 
            // label45
            // 
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.HasShadow = false;
            this.label45.Location = new System.Drawing.Point(8, 8);
            this.label45.Name = "label45";
            this.label45.ShadowColor = System.Drawing.Color.Gray;
            this.label45.ShadowDepth = 0;
            this.label45.Size = new System.Drawing.Size(576, 23);
            this.label45.TabIndex = 0;
            this.label45.Text = "您的教育规划信息输入不完整，请填写完整！";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UCEDUPlanend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label16);
            this.Name = "UCEDUPlanend";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
