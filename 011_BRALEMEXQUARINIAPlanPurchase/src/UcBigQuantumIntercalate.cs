/*
 * A user control that shows and edits the name, note, target amount and end date of a special
 * purchase plan. GetInfo takes the plan from the static frmBigPieceBuyMain.SpecialPurchasePlan,
 * fills four detail labels and then calls Init. Init shows either the detail panel or a prompt
 * panel, depending on completeinputA. The caption edit button and the prompt link both open the
 * frmSavingTarget dialog, and when it closes with IsOk the control sets completeinputA and runs
 * GetInfo again. GetInfo must run first, because the other methods read the plan field it sets.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;


namespace BRALEMEX.QUARINIA.Plan_Purchase
{
    public class UcBigQuantumIntercalate : System.Windows.Forms.UserControl
    {
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.ComponentModel.Container components = null;
        private ErrorProvider ep = new ErrorProvider();
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelContro2;
        private System.Windows.Forms.LinkLabel linkLabel2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblExpectValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblMemo;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanName;
        private bool isEx = false;
        /// <summary>
        /// This field stays null until GetInfo runs, so Init or ShowEditForm would throw
        /// NullReferenceException if called earlier.
        /// </summary>
        private SpecialPurchasePlan SpecialPurchasePlan;

        public UcBigQuantumIntercalate()
        {
            // 该调用是 Windows.Forms 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each child is disposed and its field nulled, so a second Dispose call skips it. The
            // remaining children are released by base.Dispose through the Controls collection.
            if(this.label6!=null)
            {
                this.label6.Dispose();
                this.label6=null;
            }
            if(this.richTextBox1!=null)
            {
                this.richTextBox1.Dispose();
                this.richTextBox1=null;
            }

            if(this.ucPanel1!=null)
            {
                this.ucPanel1.Dispose();
                this.ucPanel1=null;
            }
            if(this.panelContro2!=null)
            {
                this.panelContro2.Dispose();
                this.panelContro2=null;
            }
            if(this.linkLabel2!=null)
            {
                this.linkLabel2.Dispose();
                this.linkLabel2=null;
            }
            if(this.label8!=null)
            {
                this.label8.Dispose();
                this.label8=null;
            }
            if(this.panelControl1!=null)
            {
                this.panelControl1.Dispose();
                this.panelControl1=null;
            }
            if(this.dtlblPlanDate!=null)
            {
                this.dtlblPlanDate.Dispose();
                this.dtlblPlanDate=null;
            }
            if(this.dtlblExpectValue!=null)
            {
                this.dtlblExpectValue.Dispose();
                this.dtlblExpectValue=null;
            }
            if(this.dtlblMemo!=null)
            {
                this.dtlblMemo.Dispose();
                this.dtlblMemo=null;
            }
            if(this.dtlblPlanName!=null)
            {
                this.dtlblPlanName.Dispose();
                this.dtlblPlanName=null;
            }
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcBigQuantumIntercalate));
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.panelContro2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblExpectValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblMemo = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblPlanName = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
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
            this.label6.Size = new System.Drawing.Size(127, 19);
            this.label6.TabIndex = 18;
            this.label6.Text = "目标金额设置";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 60);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(631, 40);
            this.richTextBox1.TabIndex = 24;
            this.richTextBox1.Text = "    请输入大宗消费和采购规划的名称、消费和采购需要的目标金额、消费时间以及根据现有的资金状况,计算每个月的储蓄目标。";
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
            this.ucPanel1.Controls.Add(this.panelContro2);
            this.ucPanel1.Controls.Add(this.panelControl1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 102);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 27, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.背景图;
            this.ucPanel1.Size = new System.Drawing.Size(631, 130);
            this.ucPanel1.TabIndex = 35;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = true;
            this.ucPanel1.EditClicked += new System.EventHandler(ucPanel1_EditClicked);
            // 
            // panelContro2
            // 
            this.panelContro2.BackColor = System.Drawing.Color.White;
            this.panelContro2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelContro2.Controls.Add(this.linkLabel2);
            this.panelContro2.Controls.Add(this.label8);
            this.panelContro2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Default;
            this.panelContro2.CustomizeBorderColor = false;
            this.panelContro2.Location = new System.Drawing.Point(4, 30);
            this.panelContro2.Name = "panelContro2";
            this.panelContro2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Default;
            this.panelContro2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelContro2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerControl;
            this.panelContro2.Radius = 10;
            this.panelContro2.RadiusBackColor = System.Drawing.Color.White;
            this.panelContro2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.AllRadius;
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
            this.label8.Text = "目前没有大件购买规划的目标金额信息\r\n请点击      相关信息";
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
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Default;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 27);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Default;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.CornerControl;
            this.panelControl1.Radius = 10;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.AllRadius;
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
            this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Full;
            this.dtlblPlanDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanDate.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.Location = new System.Drawing.Point(5, 68);
            this.dtlblPlanDate.MinSpace = 20F;
            this.dtlblPlanDate.Name = "dtlblPlanDate";
            this.dtlblPlanDate.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanDate.TabIndex = 0;
            this.dtlblPlanDate.Text = "detailLabel1";
            this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.PartLine;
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
            this.dtlblExpectValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Full;
            this.dtlblExpectValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblExpectValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblExpectValue.Location = new System.Drawing.Point(5, 47);
            this.dtlblExpectValue.MinSpace = 20F;
            this.dtlblExpectValue.Name = "dtlblExpectValue";
            this.dtlblExpectValue.Size = new System.Drawing.Size(619, 21);
            this.dtlblExpectValue.TabIndex = 0;
            this.dtlblExpectValue.Text = "detailLabel1";
            this.dtlblExpectValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.PartLine;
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
            this.dtlblMemo.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Full;
            this.dtlblMemo.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblMemo.ForeColor = System.Drawing.Color.Black;
            this.dtlblMemo.Location = new System.Drawing.Point(5, 26);
            this.dtlblMemo.MinSpace = 20F;
            this.dtlblMemo.Name = "dtlblMemo";
            this.dtlblMemo.Size = new System.Drawing.Size(619, 21);
            this.dtlblMemo.TabIndex = 0;
            this.dtlblMemo.Text = "detailLabel1";
            this.dtlblMemo.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.PartLine;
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
            this.dtlblPlanName.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Full;
            this.dtlblPlanName.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanName.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanName.Location = new System.Drawing.Point(5, 5);
            this.dtlblPlanName.MinSpace = 20F;
            this.dtlblPlanName.Name = "dtlblPlanName";
            this.dtlblPlanName.Size = new System.Drawing.Size(619, 21);
            this.dtlblPlanName.TabIndex = 0;
            this.dtlblPlanName.Text = "detailLabel1";
            this.dtlblPlanName.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.PartLine;
            this.dtlblPlanName.Title = "规划名称";
            this.dtlblPlanName.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dtlblPlanName.TitleMinWidth = 100F;
            this.dtlblPlanName.ValueShowMode = true;
            // 
            // UcBigQuantumIntercalate
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.richTextBox1);
            this.Name = "UcBigQuantumIntercalate";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            this.panelContro2.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #region 初始化
        /// <summary>
        /// Switches the caption panel between two layouts. With input complete it is 130 high and
        /// panelControl1, docked Fill, shows the four detail rows. Otherwise it shrinks to 90,
        /// which still fits the prompt panel at y 30 with height 52, since 30 + 52 = 82.
        /// </summary>
        private void Init()
        {
            if (SpecialPurchasePlan.completeinputA)
            {
                this.ucPanel1.Height = 130;
                this.panelControl1.Visible = true;
                this.panelContro2.Visible = false;
            }
            else
            {
                this.ucPanel1.Height = 90;
                this.panelControl1.Visible = false;
                this.panelContro2.Visible = true;
            }
        }
        #endregion

        #region 获取规划信息
        /// <summary>
        /// The plan is re-read from the main form on every call, so a refresh after the dialog
        /// shows whatever that shared object now holds.
        /// </summary>
        public  void GetInfo()
        {
            SpecialPurchasePlan = frmBigPieceBuyMain.SpecialPurchasePlan;
            dtlblPlanName.Content = SpecialPurchasePlan.PlanName;
            dtlblMemo.Content = SpecialPurchasePlan.Memo;
            // Amount and end date go through shared formatters, so they appear the same way as on
            // other plan screens.
            dtlblExpectValue.Content = Format.ToNumber(SpecialPurchasePlan.ExpectValue);
            dtlblPlanDate.Content = BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl.PlanCommonControl.FormatDateTime(SpecialPurchasePlan.PlanEnd);
            // Init runs after the labels are filled, so visibility follows the completeinputA
            // value at this moment.
            Init();
        }
        #endregion
        #region 显示输入目标金额界面
        private void ucPanel1_EditClicked(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }
        /// <summary>
        /// ShowDialog blocks until the dialog closes. If it closes without IsOk, neither the flag
        /// nor the labels change.
        /// </summary>
        private void ShowEditForm()
        {
            BRALEMEX.QUARINIA.Plan_Common.frmSavingTarget frm = new BRALEMEX.QUARINIA.Plan_Common.frmSavingTarget(SpecialPurchasePlan);
            frm.ShowDialog();
            if(frm.IsOk)
            {
                // The flag must be set before GetInfo, because GetInfo's call to Init reads it to
                // show the detail panel.
                SpecialPurchasePlan.completeinputA = true;
                GetInfo();
            }
        }

        /// <summary>
        /// This link sits inside the prompt panel and takes the same path as the caption's edit
        /// button.
        /// </summary>
        private void linkLabel2_Click(object sender, System.EventArgs e)
        {
            ShowEditForm();
        }
        #endregion

    }
}
