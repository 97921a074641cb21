/*
 * Runs a six-page wizard for an education funding plan. The left navigation control and the
 * Prev/Next buttons both drive ShowPage, which puts one reused page control into disppanel and
 * then sets the button visibility for the pages named "link1" to "link6". The current page name is
 * held in link, and Prev/Next work out the neighbouring page by parsing the number from it. The
 * plan being edited sits in the static objEducationPlan, which the constructor either creates
 * fresh or loads by ID. Finishing or closing the form decides whether that plan is updated,
 * deleted or kept, and then the static plan is cleared.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Plan_Common;

namespace BRALEMEX.QUARINIA.Plan_Educate
{
    /// <summary>
    /// 教育年金规划主窗体
    /// </summary>
    public class frmEDUPlanMain : ControlLibrary.Form
    {

        #region 变量

        private System.ComponentModel.Container components;
        private ControlLibrary.Button btnOk;
        private ControlLibrary.Button btnPrv;
        private ControlLibrary.Button btnNext;
        private UcEDUPlanLeft ucEDUPlanLeft1;
        private ControlLibrary.PanelControl disppanel;
        /// <summary>
        /// Shared by every instance. When it is false, the Prev and Next buttons do nothing. init
        /// sets it back to true.
        /// </summary>
        public static bool IsVerify = true;
        /// <summary>
        /// Static, so all instances share one plan. Constructing a second form replaces it, and
        /// closing any form sets it to null.
        /// </summary>
        public static EducationPlan objEducationPlan;
        /// <summary>
        /// Set to the edited plan only when the user finishes or answers Yes on closing. Otherwise
        /// it stays null.
        /// </summary>
        public BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;
        /// <summary>
        /// True once the plan is accepted. The Closing handler then saves without asking.
        /// </summary>
        public bool IsOk;
        /// <summary>
        /// False for a new plan and true for one loaded by ID. When the user closes without saving,
        /// only a new plan is deleted.
        /// </summary>
        public bool IsModify;
        private bool isclosed;
        private ControlLibrary.PanelControl panel1;
        private ControlLibrary.PanelControl panel2;
        private ControlLibrary.PanelControl panel3;
        /// <summary>
        /// Each page is created once with the form and reused, so values entered on a page survive
        /// moving away and back.
        /// </summary>
        private Plan_Educate.UCEDUEndPage objUCEDUEndPage = new UCEDUEndPage();
        private Plan_Educate.UCEDUPlanaccountinfo objUCEDUPlanaccountinfo = new UCEDUPlanaccountinfo();
        private Plan_Educate.UCEDUPlanchildinfo objUCEDUPlanchildinfo = new UCEDUPlanchildinfo();
        private Plan_Educate.UCEDUPlanCost objUCEDUPlanCost = new UCEDUPlanCost();
        private Plan_Educate.UCEDUPlanend objUCEDUPlanend = new UCEDUPlanend();
        private Plan_Educate.UCEDUPlanSummery objUCEDUPlanSummery = new UCEDUPlanSummery();
        private Plan_Common.PlanPublicControl.usrPlanAccountInfo objusrPlanAccountInfo = new Plan_Common.PlanPublicControl.usrPlanAccountInfo();

        private usrPlanGap objusrPlanGap = new usrPlanGap();
        private string strPlanid = "";
        /// <summary>
        /// Expected to be of the form linkN, because Prev and Next parse N from it. It starts on
        /// the summary page that init shows.
        /// </summary>
        private string link = "link1";

        private string planid = "";
        private LinkLabel prv;

        #endregion

        public frmEDUPlanMain()
        {

            // InitializeComponent must run before init, because init uses btnPrv and disppanel.
            InitializeComponent();
            objEducationPlan = new EducationPlan();
            init();

            IsModify = false;
        }

        public frmEDUPlanMain(string _PlanID)
        {
            InitializeComponent();
            strPlanid = _PlanID;
            // Loads the existing plan by ID. IsModify is true here, so answering No on closing
            // does not delete it.
            objEducationPlan = new EducationPlan(strPlanid);
            init();
            IsModify = true;
        }

        #region Dispose方法定义
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each designer control is disposed and then nulled before components, so a repeated
            // Dispose call skips it.
            if (this.btnOk != null)
            {
                this.btnOk.Dispose();
                this.btnOk = null;
            }
            if (this.btnPrv != null)
            {
                this.btnPrv.Dispose();
                this.btnPrv = null;
            }
            if (this.btnNext != null)
            {
                this.btnNext.Dispose();
                this.btnNext = null;
            }
            if (this.panel1 != null)
            {
                this.panel1.Dispose();
                this.panel1 = null;
            }
            if (this.ucEDUPlanLeft1 != null)
            {
                this.ucEDUPlanLeft1.Dispose();
                this.ucEDUPlanLeft1 = null;
            }
            if (this.panel2 != null)
            {
                this.panel2.Dispose();
                this.panel2 = null;
            }
            if (this.panel3 != null)
            {
                this.panel3.Dispose();
                this.panel3 = null;
            }
            if (this.disppanel != null)
            {
                this.disppanel.Dispose();
                this.disppanel = null;
            }
            if (this.prv != null)
            {
                this.prv.Dispose();
                this.prv = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设置窗体控件属性
        /// <summary>
        /// 设置窗体控件属性
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEDUPlanMain));
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.ucEDUPlanLeft1 = new Plan_Educate.UcEDUPlanLeft();
            this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.disppanel = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.完成;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(549, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(82, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnOk.TabIndex = 23;
            this.btnOk.Text = "完  成";
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnPrv.Appearance.Options.UseFont = true;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.上一步;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(20, 4);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 23);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnPrv.TabIndex = 22;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnNext.Appearance.Options.UseFont = true;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.蓝按钮;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.下一步;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Pic1;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(550, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 23);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Speak;
            this.btnNext.TabIndex = 21;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Panel1;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(183, 603);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Bottom;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(661, 22);
            this.panel1.TabIndex = 25;
            this.panel1.Text = "PanelControl";
            // 
            // ucEDUPlanLeft1
            // 
            this.ucEDUPlanLeft1.BackColor = System.Drawing.Color.White;
            this.ucEDUPlanLeft1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucEDUPlanLeft1.Location = new System.Drawing.Point(0, 0);
            this.ucEDUPlanLeft1.Name = "ucEDUPlanLeft1";
            this.ucEDUPlanLeft1.Size = new System.Drawing.Size(183, 625);
            this.ucEDUPlanLeft1.TabIndex = 24;
            this.ucEDUPlanLeft1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.Bottom;
            this.ucEDUPlanLeft1.linkClick += new Plan_Educate.UcEDUPlanLeft.mydelegate(this.ucEDUPlanLeft1_linkClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btnOk);
            this.panel2.Controls.Add(this.btnPrv);
            this.panel2.Controls.Add(this.btnNext);
            this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Panel1;
            this.panel2.CustomizeBorderColor = false;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(183, 571);
            this.panel2.Name = "panel2";
            this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Bottom;
            this.panel2.PanelBorderColor = System.Drawing.Color.Black;
            this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel2.Radius = 8;
            this.panel2.RadiusBackColor = System.Drawing.Color.White;
            this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel2.Size = new System.Drawing.Size(661, 32);
            this.panel2.TabIndex = 27;
            this.panel2.Text = "PanelControl";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.没边框;
            this.panel3.CustomizeBorderColor = false;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(183, 0);
            this.panel3.Name = "panel3";
            this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Right;
            this.panel3.PanelBorderColor = System.Drawing.Color.Black;
            this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.panel3.Radius = 8;
            this.panel3.RadiusBackColor = System.Drawing.Color.White;
            this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel3.Size = new System.Drawing.Size(661, 17);
            this.panel3.TabIndex = 28;
            this.panel3.Text = "PanelControl";
            // 
            // disppanel
            // 
            this.disppanel.BackColor = System.Drawing.Color.White;
            this.disppanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.disppanel.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.没边框;
            this.disppanel.CustomizeBorderColor = false;
            this.disppanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.disppanel.Location = new System.Drawing.Point(183, 17);
            this.disppanel.Name = "disppanel";
            this.disppanel.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Right;
            this.disppanel.PanelBorderColor = System.Drawing.Color.Black;
            this.disppanel.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.棱角无边框;
            this.disppanel.Radius = 8;
            this.disppanel.RadiusBackColor = System.Drawing.Color.White;
            this.disppanel.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.disppanel.Size = new System.Drawing.Size(661, 554);
            this.disppanel.TabIndex = 29;
            this.disppanel.Text = "PanelControl";
            // 
            // frmEDUPlanMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(844, 625);
            this.Controls.Add(this.disppanel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ucEDUPlanLeft1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEDUPlanMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "教育金规划";
            this.Load += new System.EventHandler(this.frmEDUPlanMain_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmEDUPlanMain_Closing);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region 窗体控件内容填充

        /// <summary>
        /// 函数功能：设置Panel控件的排放与填充
        // 参数  ：ucObject    用户控件名
        /// 返回值:无
        /// </summary>

        private void SetLayout(System.Windows.Forms.Control ucObject)
        {
            // Clear removes the previous page without disposing it, so the same page object can be
            // shown again later with its state intact.
            this.disppanel.Controls.Clear();
            this.disppanel.Controls.Add(ucObject);
            ucObject.Dock = DockStyle.Fill;
        }


        /// <summary>
        /// 函数功能：初始化
        // 参数  :无
        /// 返回值:无
        /// </summary>
        private void init()
        {
            // The account page receives the shared account info and gap controls before any page
            // is shown.
            objUCEDUPlanaccountinfo.SetControl(objusrPlanAccountInfo, objusrPlanGap);
            SetLayout(objUCEDUPlanSummery);
            IsVerify = true;
            // The wizard opens on the summary page, so there is no previous step. btnOk is already
            // hidden by the designer.
            this.btnPrv.Visible = false;
        }

        /// <summary>
        /// 函数功能：设置导航按钮的显示状态
        // 参数  : linkname    标签名
        /// 返回值:无
        /// </summary>
        private void LinkClick(string linkname)
        {
            // link is stored even when the name matches no page, and Prev/Next parse it later.
            link = linkname;
            if (linkname == "link1")
            {
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnOk.Visible = false;
            }
            if (linkname == "link6")
            {
                this.btnNext.Visible = false;
                this.btnPrv.Visible = true;
                this.btnOk.Visible = true;
            }
            // Pages link2 to link5 show both Prev and Next. Only the last page shows Finish.
            if (linkname != "link1" && linkname != "link6")
            {
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnOk.Visible = false;
            }
        }

        /// <summary>
        /// 函数功能：标签切换
        // 参数  : linkName    标签名
        /// 返回值:无
        /// </summary>
        private void ShowPage(string linkName)
        {
            // Pages 2, 3, 4 and 6 call GetInfo after being placed in disppanel, so they refresh
            // each time they are shown; pages 1 and 5 do not. An unknown name leaves the current
            // page in place but still reaches LinkClick.
            switch (linkName)
            {
                case "link1":
                    SetLayout(objUCEDUPlanSummery);
                    break;
                case "link2":
                    SetLayout(this.objUCEDUPlanchildinfo);
                    objUCEDUPlanchildinfo.GetInfo();
                    break;
                case "link3":
                    SetLayout(this.objUCEDUPlanCost);
                    objUCEDUPlanCost.GetInfo();
                    break;
                case "link4":
                    SetLayout(this.objUCEDUPlanaccountinfo);
                    objUCEDUPlanaccountinfo.GetInfo();
                    break;
                case "link5":
                    SetLayout(this.objUCEDUEndPage);
                    break;
                case "link6":
                    SetLayout(this.objUCEDUPlanend);
                    objUCEDUPlanend.GetInfo();
                    break;
            }
            LinkClick(linkName);
        }
        #endregion

        #region 事件处理
        private void frmEDUPlanMain_Load(object sender, EventArgs e)
        {
        }

        private void btnPrv_Click(object sender, EventArgs e)
        {
            if (!IsVerify)
                return;
            // The left navigation is moved first, and then the page follows through ShowPage.
            this.ucEDUPlanLeft1.SelectPre();
            // link always has the form "linkN", so Substring(4) gives the page number. For
            // example, on "link3" linknum is 3 and the target becomes "link2".
            int linknum = int.Parse(link.Substring(4));
            link = "link" + System.Convert.ToString(linknum - 1);
            ShowPage(link);
            // linknum is the page being left, so 2 means the wizard has just moved to the first
            // page.
            if (linknum == 2)
                this.btnPrv.Visible = false;
            else
            {
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            if (!IsVerify)
                return;
            this.ucEDUPlanLeft1.SelectedNext();
            // For example, on "link4" linknum is 4 and the target becomes "link5".
            int linknum = int.Parse(link.Substring(4));
            link = "link" + System.Convert.ToString(linknum + 1);
            ShowPage(link);
            // Leaving page 5 lands on the last page. ShowPage has already hidden Next there, so
            // this only repeats the hide.
            if (linknum == 5)
                this.btnNext.Visible = false;
            else
            {
                this.btnNext.Visible = true;
                this.btnPrv.Visible = true;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Setting IsOk before Close makes the Closing handler save without prompting.
            IsOk = true;
            Plan = objEducationPlan;
            this.Close();
        }

        private void frmEDUPlanMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!IsOk)
            {
                // Yes saves and accepts the plan, No discards unsaved work, and Cancel keeps the
                // form open.
                DialogResult dr = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);
                switch (dr)
                {
                    case DialogResult.Yes:
                        IsOk = true;
                        this.Plan = objEducationPlan;
                        objEducationPlan.Update();
                        break;

                    case DialogResult.No:
                        if (!IsModify)
                        {
                            // A plan created by this form is removed on No. A plan opened by ID is
                            // left as stored.
                            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(objEducationPlan.PlanID);

                        }
                        break;

                    case DialogResult.Cancel:
                        // Returning here skips clearing objEducationPlan, so the form that stays
                        // open keeps its plan.
                        e.Cancel = true;
                        return;
                }
            }
            else
            {
                // Reached after btnOk set IsOk. The plan is saved before the form closes.
                objEducationPlan.Update();
            }
            // Cleared on every path that lets the form close, whatever the user chose.
            objEducationPlan = null;
        }

        //标签点击时间处理
        private void ucEDUPlanLeft1_linkClick(string linklabel)
        {
            // Left-navigation clicks go straight to ShowPage and, unlike the buttons, are not
            // gated by IsVerify.
            ShowPage(linklabel);
        }
        #endregion
    }

}
