/*
 * Shows a dream plan's target-amount settings and lets the user edit them. GetInfo reads the plan
 * from frmDreamMain.DreamPlan, fills the four detail labels, and then calls Init. Init chooses
 * between the detail panel and the "no information yet" prompt panel, based on completeinputA.
 * Both the panel's edit button and the prompt's link open frmSavingTarget. A confirmed edit marks
 * the plan as entered and redisplays it through GetInfo.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.BusinessLogic.Asset;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BLTools = BRALEMEX.QUARINIA.BusinessLogic.Tools.XmlTools;
using BRALEMEX.QUARINIA.Plan_Common;
namespace BRALEMEX.QUARINIA.Plan_Dream
{
    public class UcDreamQuantumIntercalate : ControlLibrary.UserControl
    {
        #region//控件
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
 
        #endregion

        private ControlLibrary.PanelControl panelContro2;
        private ControlLibrary.PanelControl panelControl1;

        /// <summary>
        /// Assigned only in GetInfo, but read by Init and ShowEditForm, so GetInfo must run before
        /// either of them.
        /// </summary>
        BRALEMEX.QUARINIA.BusinessLogic.Plan.DreamPlan DreamPlan;//梦想规划

        #region//系统变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion
        private LabelControl labelControl1;
        private DetailLabel dtlblPlanName;
        private DetailLabel dtlblExpectValue;
        private DetailLabel dtlblMemo;
        private DetailLabel dtlblPlanDate;
        private System.Windows.Forms.LinkLabel linkLabel2;
        #region//构造函数
        public UcDreamQuantumIntercalate()
        {
            //该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();



        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            #region//清理资源
            // Each child control is disposed and its field cleared on every call, whatever the
            // value of disposing. Only the components container depends on the flag.
            if(label6!=null){  label6.Dispose();label6=null;} 
            if(ucPanel1!=null){  ucPanel1.Dispose();ucPanel1=null;} 
            if(label8!=null){  label8.Dispose();label8=null;} 
            if(panelContro2!=null){  panelContro2.Dispose();panelContro2=null;} 
            if(panelControl1!=null){  panelControl1.Dispose();panelControl1=null;} 
            if(dtlblPlanName!=null){  dtlblPlanName.Dispose();dtlblPlanName=null;} 
            if(dtlblExpectValue!=null){  dtlblExpectValue.Dispose();dtlblExpectValue=null;} 
            if(dtlblMemo!=null){  dtlblMemo.Dispose();dtlblMemo=null;} 
            if(dtlblPlanDate!=null){  dtlblPlanDate.Dispose();dtlblPlanDate=null;} 
            if(labelControl1!=null){  labelControl1.Dispose();labelControl1=null;}
            if(linkLabel2!=null){linkLabel2.Dispose();linkLabel2=null;}
            #endregion
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );

        }
        #endregion
        #region//Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcDreamQuantumIntercalate));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelContro2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblMemo = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblPlanName = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            this.panelContro2.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(92, 19);
            this.label6.TabIndex = 18;
            this.label6.Text = "目标金额设置";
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
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.ucPanel1.Captiontxt = "目标金额设置";
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.Controls.Add(this.panelContro2);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 120);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Defalut;
            this.ucPanel1.Size = new System.Drawing.Size(631, 130);
            this.ucPanel1.TabIndex = 34;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(this.ucPanel1_EditClicked);
            // 
            // panelContro2
            // 
            this.panelContro2.BackColor = System.Drawing.Color.White;
            this.panelContro2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelContro2.Controls.Add(this.linkLabel2);
            this.panelContro2.Controls.Add(this.label8);
            this.panelContro2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.CornerRadius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBorder) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BackGroundImage)));
            this.panelContro2.CustomizeBorderColor = false;
            this.panelContro2.Location = new System.Drawing.Point(4, 30);
            this.panelContro2.Name = "panelContro2";
            this.panelContro2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.picture | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.surface) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.both)));
            this.panelContro2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelContro2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
            this.panelContro2.Radius = 10;
            this.panelContro2.RadiusBackColor = System.Drawing.Color.White;
            this.panelContro2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight));
            this.panelContro2.Size = new System.Drawing.Size(594, 52);
            this.panelContro2.TabIndex = 82;
            this.panelContro2.Text = "PanelControl";
            this.panelContro2.Visible = false;
            // 
            // linkLabel2
            // 
            this.linkLabel2.Location = new System.Drawing.Point(40, 21);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(31, 15);
            this.linkLabel2.TabIndex = 1;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "输入";
            this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(252, 43);
            this.label8.TabIndex = 34;
            this.label8.Text = "目前没有梦想规划的目标金额信息\r\n请点击      相关信息";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // panelControl1
            // 
            this.panelControl1.BackColor = System.Drawing.Color.White;
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblPlanDate);
            this.panelControl1.Controls.Add(this.dtlblExpectValue);
            this.panelControl1.Controls.Add(this.dtlblMemo);
            this.panelControl1.Controls.Add(this.dtlblPlanName);
            this.panelControl1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.CornerRadius | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelBorder) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BackGroundImage)));
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 27);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.picture | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.surface) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.both)));
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopLeft | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.TopRight) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomLeft) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.BottomRight));
            this.panelControl1.Size = new System.Drawing.Size(629, 102);
            this.panelControl1.TabIndex = 83;
            this.panelControl1.Text = "PanelControl";
            this.panelControl1.Visible = false;
            // 
            // dtlblPlanDate
            // 
            this.dtlblPlanDate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanDate.Content = "";
            this.dtlblPlanDate.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblPlanDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanDate.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.Location = new System.Drawing.Point(5, 68);
            this.dtlblPlanDate.MinSpace = 20F;
            this.dtlblPlanDate.Name = "dtlblPlanDate";
            this.dtlblPlanDate.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanDate.TabIndex = 0;
            this.dtlblPlanDate.Text = "detailLabel1";
            this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblPlanDate.Title = "规划结束时间";
            this.dtlblPlanDate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanDate.TitleMinWidth = 100F;
            this.dtlblPlanDate.ValueShowMode = true;
            // 
            // dtlblExpectValue
            // 
            this.dtlblExpectValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblExpectValue.Content = "";
            this.dtlblExpectValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblExpectValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblExpectValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.Location = new System.Drawing.Point(5, 47);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(619, 21);
            this.dtlblExpectValue.TabIndex = 0;
            this.dtlblExpectValue.Text = "detailLabel1";
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblExpectValue.Title = "规划目标金额";
            this.dtlblExpectValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblExpectValue.TitleMinWidth = 100F;
            this.dtlblExpectValue.ValueShowMode = true;
            // 
            // dtlblMemo
            // 
            this.dtlblMemo.BackColor = System.Drawing.Color.Transparent;
            this.dtlblMemo.Content = "";
            this.dtlblMemo.ContentColor = System.Drawing.Color.Black;
            this.dtlblMemo.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblMemo.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblMemo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblMemo.ForeColor = System.Drawing.Color.Black;
            this.dtlblMemo.Location = new System.Drawing.Point(5, 26);
            this.dtlblMemo.MinSpace = 20F;
            this.dtlblMemo.Name = "dtlblMemo";
            this.dtlblMemo.Size = new System.Drawing.Size(619, 21);
            this.dtlblMemo.TabIndex = 0;
            this.dtlblMemo.Text = "detailLabel1";
            this.dtlblMemo.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblMemo.Title = "说明";
            this.dtlblMemo.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblMemo.TitleMinWidth = 100F;
            this.dtlblMemo.ValueShowMode = true;
            // 
            // dtlblPlanName
            // 
            this.dtlblPlanName.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanName.Content = "";
            this.dtlblPlanName.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanName.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanName.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.alignment;
            this.dtlblPlanName.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanName.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanName.Location = new System.Drawing.Point(5, 5);
            this.dtlblPlanName.MinSpace = 20F;
            this.dtlblPlanName.Name = "dtlblPlanName";
            this.dtlblPlanName.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanName.TabIndex = 0;
            this.dtlblPlanName.Text = "detailLabel1";
            this.dtlblPlanName.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.All;
            this.dtlblPlanName.Title = "规划名称";
            this.dtlblPlanName.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanName.TitleMinWidth = 100F;
            this.dtlblPlanName.ValueShowMode = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 64);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(631, 40);
            this.labelControl1.TabIndex = 35;
            this.labelControl1.Text = "    请输入长期梦想规划的名称、实现梦想的目标金额、梦想实现时间以及根据现有的资" +
                "金状况,计算每个月的储蓄目标 ";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // UcDreamQuantumIntercalate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Name = "UcDreamQuantumIntercalate";
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel1.ResumeLayout(false);
            this.panelContro2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// When completeinputA is true, the panel is 130 high and shows the filled detail labels.
        /// When it is false, the panel is 90 high and shows only the prompt panel with its input
        /// link.
        /// </summary>
        private void Init()
        {
            if (DreamPlan.completeinputA )
            {
                ucPanel1.Height = 130;
                this.panelControl1.Visible = true;

                this.panelContro2.Visible = false;
            }
            else
            {
                ucPanel1.Height = 90;
                this.panelControl1.Visible = false;

                this.panelContro2.Visible = true;
            }

        }
        #region//信息提取

        /// <summary>
        /// 函数功能：获取梦想规划的量化规划信息
        /// </summary>
        public void GetInfo()
        {
            DreamPlan = frmDreamMain.DreamPlan;
            dtlblPlanName.Content = DreamPlan.PlanName;
            dtlblMemo.Content = DreamPlan.Memo;
            // The amount and the end date go through the shared formatters, so they match the
            // display format used elsewhere in planning.
            dtlblExpectValue.Content = Format.ToNumber(DreamPlan.ExpectValue);
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(DreamPlan.PlanEnd);


            // Runs after the labels are filled, so the visible panel matches the plan's current
            // completeinputA flag.
            Init();
        }

        #endregion

        #region//编辑界面的显示
        /// <summary>
        /// The edit button and the prompt link share one path, so any change to the edit flow
        /// belongs in ShowEditForm.
        /// </summary>
        private void ucPanel1_EditClicked(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }

        private void linkLabel2_Click(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }
        //编辑界面的显示
        private void ShowEditForm()
        {
            frmSavingTarget frm = new frmSavingTarget(DreamPlan);
            frm.ShowDialog();
            // When the dialog is not confirmed, the flag and the display are left as they were.
            // When it is confirmed, GetInfo rereads the plan and Init switches to the detail
            // panel.
            if (frm.IsOk)
            {
                DreamPlan.completeinputA = true;
                GetInfo();
            }
        }

        #endregion

    }
}
