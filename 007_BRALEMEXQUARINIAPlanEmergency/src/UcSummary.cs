/*
 * Shows a summary page for an emergency fund plan: a bold heading, a captioned panel, and an inner
 * panel filled with labels. GetInfo reads the plan that frmMeetMain holds statically and puts the
 * plan name in the caption. It then fetches a summary DataTable for that plan and hands it to a
 * shared helper, which lays out labels inside panelControl1. The Load handler does nothing, so the
 * owner must call GetInfo itself once the shared plan is set.
 */
using System;
using System.Windows.Forms;

using System.Data;
namespace BRALEMEX.QUARINIA.Plan_Emergency
{
    /// <summary>
    /// UcSummary 的摘要说明。
    /// </summary>
    public class UcSummary : System.Windows.Forms.UserControl
    {

        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label26;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;


        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public UcSummary()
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
            // Each child is disposed and its field nulled, so a second Dispose call skips the ones
            // already released.
            if (label6 != null)
            {
                label6.Dispose();
                label6 = null;
            }
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose();
                ucPanel1 = null;
            }
            if (panel2 != null)
            {
                panel2.Dispose();
                panel2 = null;
            }
            if (label26 != null)
            {
                label26.Dispose();
                label26 = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout is suspended while children are nested and resumed at the end; panel2 with its
        /// incomplete-input message starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcSummary));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.label26 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(16, 36, 122);
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 21;
            this.label6.Text = "小结";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ucPanel1.Captiontxt = "";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.Controls.Add(this.panel2);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "打印";
            this.ucPanel1.Location = new System.Drawing.Point(15, 56);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.None;
            this.ucPanel1.Size = new System.Drawing.Size(631, 448);
            this.ucPanel1.TabIndex = 22;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftBottomCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightTopCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightBottomCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftTopCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftBottomCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightTopCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightBottomCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Border))));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.RightTopCorner)));
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.UserDefine;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightTopCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.UserDefine)));
            this.panelControl1.Size = new System.Drawing.Size(629, 422);
            this.panelControl1.TabIndex = 24;
            this.panelControl1.Text = "PanelControl";
            // 
            // panel2
            // 
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.label26);
            this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)((((((((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftBottomCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightTopCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightBottomCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftTopCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.LeftBottomCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightTopCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RightBottomCorner_Radius)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Border))));
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Location = new System.Drawing.Point(16, 32);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.RightTopCorner)));
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.UserDefine;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftTopCorner | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightTopCorner)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.UserDefine)));
            this.panel2.Size = new System.Drawing.Size(488, 100);
            this.panel2.TabIndex = 23;
            this.panel2.Text = "PanelControl";
            this.panel2.Visible = false;
            // 
            // label26
            // 
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.HasShadow = false;
            this.label26.Location = new System.Drawing.Point(8, 16);
            this.label26.Name = "label26";
            this.label26.ShadowColor = System.Drawing.Color.Gray;
            this.label26.ShadowDepth = 0;
            this.label26.Size = new System.Drawing.Size(472, 23);
            this.label26.TabIndex = 0;
            this.label26.Text = "您的应急金规划信息输入不完整，请填写完整！";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcSummary
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Name = "UcSummary";
            this.Size = new System.Drawing.Size(661, 549);
            this.Load += new System.EventHandler(this.UcSummary_Load);
            this.ucPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public bool completeinputA = false;

        /// <summary>
        /// Null until GetInfo runs.
        /// </summary>
        BRALEMEX.QUARINIA.BusinessLogic.Plan.EmergencyPlan objEmergencyPlan = null;
        #region 获得信息
        /// <summary>
        /// 加载
        /// </summary>
        public void GetInfo()
        {
            // The shared plan must be assigned before GetInfo, otherwise reading PlanName fails
            // with a null reference.
            objEmergencyPlan = BRALEMEX.QUARINIA.Plan_Emergency.frmMeetMain.objEmergencyPlan;

            // With an empty name the caption keeps the designer's empty text.
            if (objEmergencyPlan.PlanName != "")
            {
                ucPanel1.Captiontxt = "规划名称：" + objEmergencyPlan.PlanName + "";
            }
            DataTable dt = Plan_Common.PlanPublicControl.PlanCommonControl.GetEmergencyPlanSummary(objEmergencyPlan);
            Plan_Common.PlanPublicControl.PlanCommonControl.SetLabelControl(dt, this.panelControl1, 25, 10);
        }

        #endregion

        private void UcSummary_Load(object sender, EventArgs e)
        {

        }

    }
}
