/*
 * A WinForms user control that lets the user pick a new repayment method for a debt-reduction plan
 * from six radio buttons. The constructor builds the controls and gives each button a string code
 * in its Tag. One shared CheckedChanged handler writes the code of the button that raised the
 * event into the plan's AfterLiabilityPayTypeID. RefreshData fetches the plan from
 * frmOwesCutPlanMain, and the handler relies on that plan. RefreshData detaches the handler, then
 * selects the button for the plan's saved code, the linked liability's pay type, or a default, and
 * reattaches the handler. CheckType maps codes to buttons, and InitLiabilityPayType sets the
 * matching codes on the buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
	/// <summary>
	/// UcOwesPaymode 的摘要说明。
	/// </summary>
	public class UcOwesPaymode : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;


        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbEqualCostInterest;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbEqualCostPrincipal;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbBalloon;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbAmortisationAverageInterst;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbAmortisationFirstInterst;
        private BRALEMEX.QUARINIA.ControlLibrary.RadioButton rdbAmortisationLastInterst;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private System.Windows.Forms.RichTextBox richTextBox1;

        /// <summary>
        /// The plan object whose AfterLiabilityPayTypeID this control edits; it is assigned only in
        /// RefreshData and is null before that.
        /// </summary>
        private BusinessLogic.Plan.DebtReducePlan DebtReducePlan;


        #region construct

        public UcOwesPaymode()
		{
            InitializeComponent();
            // Tags can only be set once InitializeComponent has created the buttons. The pairs
            // here must match CheckType's cases, e.g. "03" means rdbBalloon in both places.
            this.InitLiabilityPayType();

		}

        #endregion

        #region dispose
        protected override void Dispose(bool disposing)
        {

            // Child controls are disposed and their fields set to null whether or not disposing is
            // true, so a second Dispose call skips them.
            if (this.ucPanel1 != null)
            {
                this.ucPanel1.Dispose();
                this.ucPanel1 = null;
            }
            if (this.label7 != null)
            {
                this.label7.Dispose();
                this.label7 = null;
            }

            if (this.rdbEqualCostInterest != null)
            {
                this.rdbEqualCostInterest.Dispose();
                this.rdbEqualCostInterest = null;
            }
            if (this.rdbEqualCostPrincipal != null)
            {
                this.rdbEqualCostPrincipal.Dispose();
                this.rdbEqualCostPrincipal = null;
            }
            if (this.rdbBalloon != null)
            {
                this.rdbBalloon.Dispose();
                this.rdbBalloon = null;
            }
            if (this.rdbAmortisationAverageInterst != null)
            {
                this.rdbAmortisationAverageInterst.Dispose();
                this.rdbAmortisationAverageInterst = null;
            }
            if (this.rdbAmortisationFirstInterst != null)
            {
                this.rdbAmortisationFirstInterst.Dispose();
                this.rdbAmortisationFirstInterst = null;
            }
            if (this.rdbAmortisationLastInterst != null)
            {
                this.rdbAmortisationLastInterst.Dispose();
                this.rdbAmortisationLastInterst = null;
            }

            if (this.richTextBox1 != null)
            {
                this.richTextBox1.Dispose();
                this.richTextBox1 = null;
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

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// rdbEqualCostInterest is checked before any handler is attached, so no CheckedChanged
        /// runs while DebtReducePlan is still null.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcOwesPaymode));
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.labelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.rdbEqualCostInterest = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.rdbAmortisationFirstInterst = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.rdbEqualCostPrincipal = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.rdbBalloon = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.rdbAmortisationAverageInterst = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.rdbAmortisationLastInterst = new BRALEMEX.QUARINIA.ControlLibrary.RadioButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.ucPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(128, 24);
            this.label7.TabIndex = 8;
            this.label7.Text = "变更还款方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.無し;
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ucPanel1.Captiontxt = "修改还款方式";
            this.ucPanel1.Controls.Add(this.labelControl1);
            this.ucPanel1.Controls.Add(this.labelControl2);
            this.ucPanel1.Controls.Add(this.rdbEqualCostInterest);
            this.ucPanel1.Controls.Add(this.rdbAmortisationFirstInterst);
            this.ucPanel1.Controls.Add(this.rdbEqualCostPrincipal);
            this.ucPanel1.Controls.Add(this.rdbBalloon);
            this.ucPanel1.Controls.Add(this.rdbAmortisationAverageInterst);
            this.ucPanel1.Controls.Add(this.richTextBox2);
            this.ucPanel1.Controls.Add(this.rdbAmortisationLastInterst);
            this.ucPanel1.Controls.Add(this.richTextBox1);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 28, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.扁豆花边;
            this.ucPanel1.Size = new System.Drawing.Size(631, 377);
            this.ucPanel1.TabIndex = 2;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(2, 219);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(590, 20);
            this.labelControl1.TabIndex = 226;
            this.labelControl1.Text = "请选择新的还款方式：";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.無し;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.HasShadow = false;
            this.labelControl2.Location = new System.Drawing.Point(2, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl2.ShadowDepth = 0;
            this.labelControl2.Size = new System.Drawing.Size(590, 20);
            this.labelControl2.TabIndex = 226;
            this.labelControl2.Text = "如何选择还款方式：";
            this.labelControl2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.無し;
            // 
            // rdbEqualCostInterest
            // 
            this.rdbEqualCostInterest.AutoSize = true;
            this.rdbEqualCostInterest.Checked = true;
            this.rdbEqualCostInterest.ForeColor = System.Drawing.Color.Black;
            this.rdbEqualCostInterest.Location = new System.Drawing.Point(97, 255);
            this.rdbEqualCostInterest.Name = "rdbEqualCostInterest";
            this.rdbEqualCostInterest.Size = new System.Drawing.Size(71, 16);
            this.rdbEqualCostInterest.TabIndex = 12;
            this.rdbEqualCostInterest.TabStop = true;
            this.rdbEqualCostInterest.Text = "等额本息";
            this.rdbEqualCostInterest.UseVisualStyleBackColor = true;
            this.rdbEqualCostInterest.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rdbAmortisationFirstInterst
            // 
            this.rdbAmortisationFirstInterst.AutoSize = true;
            this.rdbAmortisationFirstInterst.ForeColor = System.Drawing.Color.Black;
            this.rdbAmortisationFirstInterst.Location = new System.Drawing.Point(287, 282);
            this.rdbAmortisationFirstInterst.Name = "rdbAmortisationFirstInterst";
            this.rdbAmortisationFirstInterst.Size = new System.Drawing.Size(167, 16);
            this.rdbAmortisationFirstInterst.TabIndex = 12;
            this.rdbAmortisationFirstInterst.Text = "分期还清，第一期偿还利息";
            this.rdbAmortisationFirstInterst.UseVisualStyleBackColor = true;
            this.rdbAmortisationFirstInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rdbEqualCostPrincipal
            // 
            this.rdbEqualCostPrincipal.AutoSize = true;
            this.rdbEqualCostPrincipal.ForeColor = System.Drawing.Color.Black;
            this.rdbEqualCostPrincipal.Location = new System.Drawing.Point(286, 255);
            this.rdbEqualCostPrincipal.Name = "rdbEqualCostPrincipal";
            this.rdbEqualCostPrincipal.Size = new System.Drawing.Size(71, 16);
            this.rdbEqualCostPrincipal.TabIndex = 12;
            this.rdbEqualCostPrincipal.Text = "等额本金";
            this.rdbEqualCostPrincipal.UseVisualStyleBackColor = true;
            this.rdbEqualCostPrincipal.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rdbBalloon
            // 
            this.rdbBalloon.AutoSize = true;
            this.rdbBalloon.ForeColor = System.Drawing.Color.Black;
            this.rdbBalloon.Location = new System.Drawing.Point(407, 255);
            this.rdbBalloon.Name = "rdbBalloon";
            this.rdbBalloon.Size = new System.Drawing.Size(59, 16);
            this.rdbBalloon.TabIndex = 12;
            this.rdbBalloon.Text = "气球贷";
            this.rdbBalloon.UseVisualStyleBackColor = true;
            this.rdbBalloon.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // rdbAmortisationAverageInterst
            // 
            this.rdbAmortisationAverageInterst.AutoSize = true;
            this.rdbAmortisationAverageInterst.ForeColor = System.Drawing.Color.Black;
            this.rdbAmortisationAverageInterst.Location = new System.Drawing.Point(97, 282);
            this.rdbAmortisationAverageInterst.Name = "rdbAmortisationAverageInterst";
            this.rdbAmortisationAverageInterst.Size = new System.Drawing.Size(155, 16);
            this.rdbAmortisationAverageInterst.TabIndex = 12;
            this.rdbAmortisationAverageInterst.Text = "分期还清，每期偿还利息";
            this.rdbAmortisationAverageInterst.UseVisualStyleBackColor = true;
            this.rdbAmortisationAverageInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(2, 27);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(625, 25);
            this.richTextBox2.TabIndex = 11;
            this.richTextBox2.Text = "目前，个人住房贷款的还款方式主要有两种：等额本息还款法和等额本金还款法。";
            // 
            // rdbAmortisationLastInterst
            // 
            this.rdbAmortisationLastInterst.AutoSize = true;
            this.rdbAmortisationLastInterst.ForeColor = System.Drawing.Color.Black;
            this.rdbAmortisationLastInterst.Location = new System.Drawing.Point(97, 310);
            this.rdbAmortisationLastInterst.Name = "rdbAmortisationLastInterst";
            this.rdbAmortisationLastInterst.Size = new System.Drawing.Size(179, 16);
            this.rdbAmortisationLastInterst.TabIndex = 12;
            this.rdbAmortisationLastInterst.Text = "分期还清，最后一期偿还利息";
            this.rdbAmortisationLastInterst.UseVisualStyleBackColor = true;
            this.rdbAmortisationLastInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(2, 76);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(628, 138);
            this.richTextBox1.TabIndex = 11;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // UcOwesPaymode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ucPanel1);
            this.Name = "UcOwesPaymode";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            this.ucPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 还款方式选择action
        /// </summary>
        private void rBtn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every subscribed sender is one of the six library RadioButtons, each given a Tag by
            // InitLiabilityPayType.
            BRALEMEX.QUARINIA.ControlLibrary.RadioButton tmpRdb = (BRALEMEX.QUARINIA.ControlLibrary.RadioButton)sender;

            // Stores the code of the button that raised the event, e.g. clicking rdbBalloon stores
            // "03".
            this.DebtReducePlan.AfterLiabilityPayTypeID = tmpRdb.Tag.ToString();

        }


        /// <summary>
        /// 强制数据刷新。
        /// 针对界面切换，通过调用此方法实现刷新，禁止使用Dateset的RefreshData机制，
        /// </summary>
        public void RefreshData()
        {        
            // The plan is re-read on each refresh, so after a screen switch this control edits the
            // plan currently held by the main form.
            this.DebtReducePlan = frmOwesCutPlanMain.DebtReducePlan;

            // Handlers are detached so the buttons checked in code below do not write back into
            // the plan. An empty AfterLiabilityPayTypeID stays empty until the user clicks a
            // button.
            RemoveEvent();

            if (this.DebtReducePlan.AfterLiabilityPayTypeID == "")
            {
                BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Liability liability;

                // Example: a saved code of "" and an AssetID whose liability has PayTypeID "03"
                // checks rdbBalloon, while the plan's code stays "".
                if (this.DebtReducePlan.AssetID != "")
                {
                    liability = new BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Liability(this.DebtReducePlan.AssetID);
                    CheckType(liability.PayTypeID);
                }
                else
                {
                    // With no saved code and no linked asset, rdbEqualCostInterest becomes the
                    // selection.
                    this.rdbEqualCostInterest.Checked = true;
                }

              
            }
            else
            {
                CheckType(this.DebtReducePlan.AfterLiabilityPayTypeID);
            }

            // Must follow RemoveEvent. Calling LoadEvent on its own would add a second
            // subscription per button, and the handler would then run twice for each change.
            LoadEvent();


        }
        #region 移除和添加事件

        /// <summary>
        /// Removing a delegate that is not subscribed has no effect in .NET. On the first refresh,
        /// this removes the subscriptions the designer added.
        /// </summary>
        private void RemoveEvent()
        {            
            this.rdbEqualCostPrincipal.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbEqualCostInterest.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbBalloon.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationAverageInterst.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationFirstInterst.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationLastInterst.CheckedChanged -= new System.EventHandler(this.rBtn_CheckedChanged);

        }
        private void LoadEvent()
        {
            this.rdbEqualCostPrincipal.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbEqualCostInterest.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbBalloon.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationAverageInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationFirstInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
            this.rdbAmortisationLastInterst.CheckedChanged += new System.EventHandler(this.rBtn_CheckedChanged);
        }

        #endregion
        private void CheckType(string _LiabilityType)
        {
            // Codes with no case, such as "04" or an empty string, leave whichever button is
            // already checked unchanged.
            switch (_LiabilityType)
            {
                case "01":
                    this.rdbEqualCostPrincipal.Checked = true;
                    break;
                case "02":
                    this.rdbEqualCostInterest.Checked = true;
                    break;
                case "03":
                    this.rdbBalloon.Checked = true;
                    break;
                case "05":
                    this.rdbAmortisationAverageInterst.Checked = true;
                    break;
                case "06":
                    this.rdbAmortisationFirstInterst.Checked = true;
                    break;
                case "07":
                    this.rdbAmortisationLastInterst.Checked = true;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 初始化还款方式控件
        /// </summary>
        private void InitLiabilityPayType()
        {
            this.rdbEqualCostPrincipal.Tag = "01";
            this.rdbEqualCostInterest.Tag = "02";
            this.rdbBalloon.Tag = "03";
            this.rdbAmortisationAverageInterst.Tag = "05";
            this.rdbAmortisationFirstInterst.Tag = "06";
            this.rdbAmortisationLastInterst.Tag = "07";
        }
    }
}
