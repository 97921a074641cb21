using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BRALEMEX.QUARINIA.Common;
using BRALEMEX.QUARINIA.ControlLibrary;
using BLPlanDataStructure;
using BLPlanInterface;
using BLPlan;
using System.Data;
using BLInformationDataStructure;
using BLInformationInterface;
using BLInformation;
using BRALEMEX.QUARINIA.Plan_Common;


namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public partial class frmPayoutSayNew : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        DataTable _TcRiskInsuranceParm;
        string ss;
        string PUserID;
        bool isAdd = true;
        BRALEMEX.QUARINIA.ControlLibrary.CalcEdit b;//配偶收入（设计器中没有这个框）

        /// <summary>
        /// 给控件赋值
        /// </summary>
        void SetControlValue()
        {
            // A failure while loading is shown to the user; the fields not yet set keep the
            // designer defaults (0.00).
            try
            {
                if (_TcRiskInsuranceParm != null)
                {
                    if (_TcRiskInsuranceParm.Rows.Count > 0)
                    {
                        // When a risk type is already set, the bottom panel with the navigation
                        // buttons is hidden.
                        if (_TcRiskInsuranceParm.Rows[0]["RiskType"].ToString() != "")
                        {
                            if (_TcRiskInsuranceParm.Rows[0]["RiskType"].ToString() != "")
                            {
                                panel1.Visible = false;
                            }
                        }
                        // All defaults come from the client's stored data for this user and
                        // customer.
                        PayoutSayParamStruct PayOutSayParam = PublicFunction.SumAssetsAndLiabilitiesPayoutSay(PUserID, _TcRiskInsuranceParm.Rows[0]["CustID"].ToString());
                        aa.EditValue = PayOutSayParam.individualInsuranceAmount;
                        ab.EditValue = PayOutSayParam.slotInsuranceAmount;
                        ac.EditValue = PayOutSayParam.groupLifeBenefits;
                        ad.EditValue = PayOutSayParam.assetInvestment;
                        ae.EditValue = PayOutSayParam.assetBank;
                        af.EditValue = PayOutSayParam.assetPensionInsurance;
                        ag.EditValue = PayOutSayParam.assetOther;
                        ah.EditValue = PayOutSayParam.AssetSubTotal;
                        ai.EditValue = PayOutSayParam.mortgageLoans;
                        aj.EditValue = PayOutSayParam.consumptionDebt;
                        ak.EditValue = PayOutSayParam.debtSubTotal;
                        b.EditValue = PayOutSayParam.wifeProjectedIncome;
                        // Spouse income is shown but cannot be edited.
                        b.ReadOnly = true;
                        ba.EditValue = PayOutSayParam.AssetTotal;
                        // Available capital is total assets minus total debt.
                        bd.EditValue = PayOutSayParam.AssetTotal - PayOutSayParam.DebtTotal;
                        bb.EditValue = PayOutSayParam.DebtTotal;
                        bc.EditValue = PayOutSayParam.IncomePerSpouse;
                        be.EditValue = PayOutSayParam.PropertyRevenue;
                        bf.EditValue = PayOutSayParam.expectedTotalIncome;
                        bg.EditValue = PayOutSayParam.inflationRate;
                        bh.EditValue = PayOutSayParam.investmentYield;
                        bi.EditValue = PayOutSayParam.ProjectedTotalIncomeAfterDeath;
                        // The capital-need box on step two shows the same value as the after-death
                        // income total.
                        textEdit4.EditValue = PayOutSayParam.ProjectedTotalIncomeAfterDeath;

                        ca.EditValue = PayOutSayParam.livingExpenses;
                        cb.EditValue = PayOutSayParam.insuranceCosts;
                        cc.EditValue = PayOutSayParam.educationExpenses;
                        cd.EditValue = PayOutSayParam.otherFees;
                        ce.EditValue = PayOutSayParam.parentsSupportCost;
                        cf.EditValue = PayOutSayParam.yearsFamilyFeeTotal;
                        da.EditValue = PayOutSayParam.IncomePerSpouse1;
                        db.EditValue = PayOutSayParam.PropertyRevenue1;
                        dc.EditValue = PayOutSayParam.yearsFamilyFeeTotal1;
                        dd.EditValue = PayOutSayParam.ProjectedTotalIncomeAfterDeath1;
                        de.EditValue = PayOutSayParam.inflationRate1;
                        df.EditValue = PayOutSayParam.investmentYield1;
                        dh.EditValue = PayOutSayParam.deathBenefit;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayoutSayNew));
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.maintb = new BRALEMEX.QUARINIA.ControlLibrary.TabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox4 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.ak = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label32 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.aj = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label33 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ai = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label34 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.groupBox1 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.ag = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.af = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.ae = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.ad = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label30 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label31 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ah = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ac = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ab = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.aa = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox2 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.bf = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.bi = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label13 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bh = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.bg = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label16 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label14 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bc = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.bb = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ba = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.bd = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label9 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label10 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label12 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.be = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.textEdit4 = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.TabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.ce = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label22 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cd = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label23 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label24 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cf = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.cc = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.cb = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label19 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ca = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label20 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label21 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.TabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.da = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label26 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.db = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label27 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dc = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label28 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label17 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dd = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label18 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.de = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label29 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.df = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.dh = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label37 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label35 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label36 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblTopInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maintb)).BeginInit();
            this.maintb.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.af.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ah.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aa.Properties)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca.Properties)).BeginInit();
            this.TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.da.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.db.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.de.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.df.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dh.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.btnPrv);
            this.panel1.Controls.Add(this.btnNext);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(15, 489);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.None;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panel1.Size = new System.Drawing.Size(635, 45);
            this.panel1.TabIndex = 5;
            this.panel1.Text = "PanelControl";
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Previous;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(443, 12);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 22);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnPrv.TabIndex = 36;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Next;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(530, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 22);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnNext.TabIndex = 35;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Finish;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(530, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 22);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnClose.TabIndex = 37;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // maintb
            // 
            this.maintb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maintb.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.maintb.Location = new System.Drawing.Point(15, 84);
            this.maintb.Name = "maintb";
            this.maintb.PaintStyleName = "Skin";
            this.maintb.SelectedTabPage = this.TabPage1;
            this.maintb.Size = new System.Drawing.Size(635, 405);
            this.maintb.TabIndex = 2;
            this.maintb.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2,
            this.TabPage3,
            this.TabPage4});
            this.maintb.TabType = BRALEMEX.QUARINIA.ControlLibrary.EnumTabType.Wizard;
            this.maintb.Text = "xtraTabControl1";
            this.maintb.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.maintb_SelectedPageChanged);
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.groupBox4);
            this.TabPage1.Controls.Add(this.groupBox1);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(626, 373);
            this.TabPage1.Tag = "1";
            this.TabPage1.Text = "第一步：个人资产负债";
            // 
            // groupBox4
            // 
            this.groupBox4.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox4.Controls.Add(this.ak);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.aj);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.ai);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Default;
            this.groupBox4.Location = new System.Drawing.Point(18, 264);
            this.groupBox4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox4.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(570, 106);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "负债";
            // 
            // ak
            // 
            this.ak.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.ak.EditValue = "0.00";
            this.ak.IsEnterSelectAll = true;
            this.ak.Location = new System.Drawing.Point(416, 73);
            this.ak.Name = "ak";
            this.ak.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ak.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ak.Properties.Appearance.Options.UseBackColor = true;
            this.ak.Properties.Appearance.Options.UseForeColor = true;
            this.ak.Properties.Appearance.Options.UseTextOptions = true;
            this.ak.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ak.Properties.AutoHeight = false;
            this.ak.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ak.Size = new System.Drawing.Size(120, 21);
            this.ak.TabIndex = 2;
            this.ak.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.ak.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.HasShadow = false;
            this.label32.Location = new System.Drawing.Point(32, 73);
            this.label32.Name = "label32";
            this.label32.ShadowColor = System.Drawing.Color.Gray;
            this.label32.ShadowDepth = 0;
            this.label32.Size = new System.Drawing.Size(256, 20);
            this.label32.TabIndex = 46;
            this.label32.Text = "负债合计：";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // aj
            // 
            this.aj.Digit = 8;
            this.aj.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aj.IsAllowNegative = true;
            this.aj.Location = new System.Drawing.Point(416, 45);
            this.aj.MaxLength = 14;
            this.aj.Name = "aj";
            this.aj.Precision = 2;
            this.aj.Properties.Appearance.Options.UseTextOptions = true;
            this.aj.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.aj.Properties.AutoHeight = false;
            this.aj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.aj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.aj.Size = new System.Drawing.Size(120, 22);
            this.aj.TabIndex = 1;
            this.aj.VerifyNullMessage = "请输入数据。";
            this.aj.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.aj.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.HasShadow = false;
            this.label33.Location = new System.Drawing.Point(32, 45);
            this.label33.Name = "label33";
            this.label33.ShadowColor = System.Drawing.Color.Gray;
            this.label33.ShadowDepth = 0;
            this.label33.Size = new System.Drawing.Size(256, 20);
            this.label33.TabIndex = 42;
            this.label33.Text = "按揭贷款、其他商业贷款：";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ai
            // 
            this.ai.Digit = 8;
            this.ai.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ai.IsAllowNegative = true;
            this.ai.Location = new System.Drawing.Point(416, 19);
            this.ai.MaxLength = 14;
            this.ai.Name = "ai";
            this.ai.Precision = 2;
            this.ai.Properties.Appearance.Options.UseTextOptions = true;
            this.ai.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ai.Properties.AutoHeight = false;
            this.ai.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ai.Size = new System.Drawing.Size(120, 23);
            this.ai.TabIndex = 0;
            this.ai.VerifyNullMessage = "请输入数据。";
            this.ai.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ai.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.HasShadow = false;
            this.label34.Location = new System.Drawing.Point(32, 19);
            this.label34.Name = "label34";
            this.label34.ShadowColor = System.Drawing.Color.Gray;
            this.label34.ShadowDepth = 0;
            this.label34.Size = new System.Drawing.Size(256, 21);
            this.label34.TabIndex = 40;
            this.label34.Text = "消费负债：";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // groupBox1
            // 
            this.groupBox1.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox1.Controls.Add(this.ag);
            this.groupBox1.Controls.Add(this.af);
            this.groupBox1.Controls.Add(this.ae);
            this.groupBox1.Controls.Add(this.ad);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.ah);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ac);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ab);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.aa);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Default;
            this.groupBox1.Location = new System.Drawing.Point(18, 6);
            this.groupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 252);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "资产";
            // 
            // ag
            // 
            this.ag.Digit = 8;
            this.ag.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ag.IsAllowNegative = true;
            this.ag.Location = new System.Drawing.Point(416, 193);
            this.ag.MaxLength = 14;
            this.ag.Name = "ag";
            this.ag.Precision = 2;
            this.ag.Properties.Appearance.Options.UseTextOptions = true;
            this.ag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ag.Properties.AutoHeight = false;
            this.ag.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ag.Size = new System.Drawing.Size(120, 22);
            this.ag.TabIndex = 6;
            this.ag.VerifyNullMessage = "请输入数据。";
            this.ag.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ag.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // af
            // 
            this.af.Digit = 8;
            this.af.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.af.IsAllowNegative = true;
            this.af.Location = new System.Drawing.Point(416, 164);
            this.af.MaxLength = 14;
            this.af.Name = "af";
            this.af.Precision = 2;
            this.af.Properties.Appearance.Options.UseTextOptions = true;
            this.af.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.af.Properties.AutoHeight = false;
            this.af.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.af.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.af.Size = new System.Drawing.Size(120, 22);
            this.af.TabIndex = 5;
            this.af.VerifyNullMessage = "请输入数据。";
            this.af.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.af.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // ae
            // 
            this.ae.Digit = 8;
            this.ae.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ae.IsAllowNegative = true;
            this.ae.Location = new System.Drawing.Point(416, 135);
            this.ae.MaxLength = 14;
            this.ae.Name = "ae";
            this.ae.Precision = 2;
            this.ae.Properties.Appearance.Options.UseTextOptions = true;
            this.ae.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ae.Properties.AutoHeight = false;
            this.ae.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ae.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ae.Size = new System.Drawing.Size(120, 22);
            this.ae.TabIndex = 4;
            this.ae.VerifyNullMessage = "请输入数据。";
            this.ae.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ae.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // ad
            // 
            this.ad.Digit = 8;
            this.ad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ad.IsAllowNegative = true;
            this.ad.Location = new System.Drawing.Point(416, 106);
            this.ad.MaxLength = 14;
            this.ad.Name = "ad";
            this.ad.Precision = 2;
            this.ad.Properties.Appearance.Options.UseTextOptions = true;
            this.ad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ad.Properties.AutoHeight = false;
            this.ad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ad.Size = new System.Drawing.Size(120, 23);
            this.ad.TabIndex = 3;
            this.ad.VerifyNullMessage = "请输入数据。";
            this.ad.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ad.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(32, 194);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(256, 20);
            this.label5.TabIndex = 242;
            this.label5.Text = "其他多余的可销售的资产：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(32, 136);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(340, 20);
            this.label8.TabIndex = 240;
            this.label8.Text = "投资（股票、基金、债券、理财产品、外汇、其他投资等）：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.HasShadow = false;
            this.label30.Location = new System.Drawing.Point(32, 165);
            this.label30.Name = "label30";
            this.label30.ShadowColor = System.Drawing.Color.Gray;
            this.label30.ShadowDepth = 0;
            this.label30.Size = new System.Drawing.Size(256, 20);
            this.label30.TabIndex = 241;
            this.label30.Text = "养老保险的现金价值：";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.HasShadow = false;
            this.label31.Location = new System.Drawing.Point(32, 223);
            this.label31.Name = "label31";
            this.label31.ShadowColor = System.Drawing.Color.Gray;
            this.label31.ShadowDepth = 0;
            this.label31.Size = new System.Drawing.Size(256, 20);
            this.label31.TabIndex = 239;
            this.label31.Text = "资产合计：";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ah
            // 
            this.ah.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.ah.EditValue = "0.00";
            this.ah.IsEnterSelectAll = true;
            this.ah.Location = new System.Drawing.Point(416, 222);
            this.ah.Name = "ah";
            this.ah.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ah.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ah.Properties.Appearance.Options.UseBackColor = true;
            this.ah.Properties.Appearance.Options.UseForeColor = true;
            this.ah.Properties.Appearance.Options.UseTextOptions = true;
            this.ah.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ah.Properties.AutoHeight = false;
            this.ah.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ah.Size = new System.Drawing.Size(120, 21);
            this.ah.TabIndex = 7;
            this.ah.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.ah.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(32, 107);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(256, 20);
            this.label3.TabIndex = 46;
            this.label3.Text = "银行储蓄：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ac
            // 
            this.ac.Digit = 8;
            this.ac.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ac.IsAllowNegative = true;
            this.ac.Location = new System.Drawing.Point(416, 77);
            this.ac.MaxLength = 14;
            this.ac.Name = "ac";
            this.ac.Precision = 2;
            this.ac.Properties.Appearance.Options.UseTextOptions = true;
            this.ac.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ac.Properties.AutoHeight = false;
            this.ac.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ac.Size = new System.Drawing.Size(120, 23);
            this.ac.TabIndex = 2;
            this.ac.VerifyNullMessage = "请输入数据。";
            this.ac.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ac.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(32, 78);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(256, 21);
            this.label4.TabIndex = 44;
            this.label4.Text = "现金：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ab
            // 
            this.ab.Digit = 8;
            this.ab.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ab.IsAllowNegative = true;
            this.ab.Location = new System.Drawing.Point(416, 48);
            this.ab.MaxLength = 14;
            this.ab.Name = "ab";
            this.ab.Precision = 2;
            this.ab.Properties.Appearance.Options.UseTextOptions = true;
            this.ab.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ab.Properties.AutoHeight = false;
            this.ab.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ab.Size = new System.Drawing.Size(120, 23);
            this.ab.TabIndex = 1;
            this.ab.VerifyNullMessage = "请输入数据。";
            this.ab.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ab.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(32, 49);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(256, 21);
            this.label2.TabIndex = 42;
            this.label2.Text = "团体寿险保额：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // aa
            // 
            this.aa.Digit = 8;
            this.aa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aa.IsAllowNegative = true;
            this.aa.Location = new System.Drawing.Point(416, 19);
            this.aa.MaxLength = 14;
            this.aa.Name = "aa";
            this.aa.Precision = 2;
            this.aa.Properties.Appearance.Options.UseTextOptions = true;
            this.aa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.aa.Properties.AutoHeight = false;
            this.aa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.aa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.aa.Size = new System.Drawing.Size(120, 23);
            this.aa.TabIndex = 0;
            this.aa.VerifyNullMessage = "请输入数据。";
            this.aa.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.aa.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(32, 20);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(256, 21);
            this.label1.TabIndex = 40;
            this.label1.Text = "已有个人寿险保额：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.groupBox2);
            this.TabPage2.Controls.Add(this.bc);
            this.TabPage2.Controls.Add(this.bb);
            this.TabPage2.Controls.Add(this.label7);
            this.TabPage2.Controls.Add(this.ba);
            this.TabPage2.Controls.Add(this.bd);
            this.TabPage2.Controls.Add(this.label6);
            this.TabPage2.Controls.Add(this.label9);
            this.TabPage2.Controls.Add(this.label10);
            this.TabPage2.Controls.Add(this.label11);
            this.TabPage2.Controls.Add(this.label12);
            this.TabPage2.Controls.Add(this.be);
            this.TabPage2.Controls.Add(this.textEdit4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new System.Drawing.Size(626, 373);
            this.TabPage2.Tag = "2";
            this.TabPage2.Text = "第二步：年可得收入";
            // 
            // groupBox2
            // 
            this.groupBox2.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox2.Controls.Add(this.bf);
            this.groupBox2.Controls.Add(this.bi);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.bh);
            this.groupBox2.Controls.Add(this.bg);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Default;
            this.groupBox2.Location = new System.Drawing.Point(18, 171);
            this.groupBox2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 146);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.Text = "年可得收入";
            // 
            // bf
            // 
            this.bf.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.bf.EditValue = "0.00";
            this.bf.IsEnterSelectAll = true;
            this.bf.Location = new System.Drawing.Point(424, 22);
            this.bf.Name = "bf";
            this.bf.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bf.Properties.Appearance.Options.UseBackColor = true;
            this.bf.Properties.Appearance.Options.UseTextOptions = true;
            this.bf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bf.Properties.AutoHeight = false;
            this.bf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bf.Size = new System.Drawing.Size(120, 21);
            this.bf.TabIndex = 0;
            this.bf.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.bf.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // bi
            // 
            this.bi.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.bi.EditValue = "0.00";
            this.bi.IsEnterSelectAll = true;
            this.bi.Location = new System.Drawing.Point(424, 109);
            this.bi.Name = "bi";
            this.bi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bi.Properties.Appearance.Options.UseBackColor = true;
            this.bi.Properties.Appearance.Options.UseTextOptions = true;
            this.bi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bi.Properties.AutoHeight = false;
            this.bi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bi.Size = new System.Drawing.Size(120, 21);
            this.bi.TabIndex = 0;
            this.bi.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.bi.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.HasShadow = false;
            this.label13.Location = new System.Drawing.Point(32, 110);
            this.label13.Name = "label13";
            this.label13.ShadowColor = System.Drawing.Color.Gray;
            this.label13.ShadowDepth = 0;
            this.label13.Size = new System.Drawing.Size(256, 21);
            this.label13.TabIndex = 46;
            this.label13.Text = "年可得收入合计：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bh
            // 
            this.bh.Digit = 8;
            this.bh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bh.IsAllowNegative = true;
            this.bh.Location = new System.Drawing.Point(424, 80);
            this.bh.MaxLength = 14;
            this.bh.Name = "bh";
            this.bh.Precision = 2;
            this.bh.Properties.Appearance.Options.UseTextOptions = true;
            this.bh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bh.Properties.AutoHeight = false;
            this.bh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.bh.Size = new System.Drawing.Size(120, 23);
            this.bh.TabIndex = 2;
            this.bh.VerifyNullMessage = "请输入数据。";
            this.bh.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.bh.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // bg
            // 
            this.bg.Digit = 8;
            this.bg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bg.IsAllowNegative = true;
            this.bg.Location = new System.Drawing.Point(424, 51);
            this.bg.MaxLength = 14;
            this.bg.Name = "bg";
            this.bg.Precision = 2;
            this.bg.Properties.Appearance.Options.UseTextOptions = true;
            this.bg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bg.Properties.AutoHeight = false;
            this.bg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.bg.Size = new System.Drawing.Size(120, 23);
            this.bg.TabIndex = 1;
            this.bg.VerifyNullMessage = "请输入数据。";
            this.bg.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.bg.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.HasShadow = false;
            this.label15.Location = new System.Drawing.Point(32, 52);
            this.label15.Name = "label15";
            this.label15.ShadowColor = System.Drawing.Color.Gray;
            this.label15.ShadowDepth = 0;
            this.label15.Size = new System.Drawing.Size(256, 21);
            this.label15.TabIndex = 42;
            this.label15.Text = "配偶收入：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.HasShadow = false;
            this.label16.Location = new System.Drawing.Point(32, 24);
            this.label16.Name = "label16";
            this.label16.ShadowColor = System.Drawing.Color.Gray;
            this.label16.ShadowDepth = 0;
            this.label16.Size = new System.Drawing.Size(376, 20);
            this.label16.TabIndex = 40;
            this.label16.Text = "可用资本产生的收益＝可用资本×（投资年收益率－通货膨胀率）：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.HasShadow = false;
            this.label14.Location = new System.Drawing.Point(32, 81);
            this.label14.Name = "label14";
            this.label14.ShadowColor = System.Drawing.Color.Gray;
            this.label14.ShadowDepth = 0;
            this.label14.Size = new System.Drawing.Size(256, 21);
            this.label14.TabIndex = 44;
            this.label14.Text = "其他收入：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bc
            // 
            this.bc.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.bc.EditValue = "0.00";
            this.bc.IsEnterSelectAll = true;
            this.bc.Location = new System.Drawing.Point(440, 76);
            this.bc.Name = "bc";
            this.bc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bc.Properties.Appearance.Options.UseBackColor = true;
            this.bc.Properties.Appearance.Options.UseTextOptions = true;
            this.bc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bc.Properties.AutoHeight = false;
            this.bc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bc.Size = new System.Drawing.Size(120, 21);
            this.bc.TabIndex = 0;
            this.bc.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.bc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // bb
            // 
            this.bb.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.bb.EditValue = "0.00";
            this.bb.IsEnterSelectAll = true;
            this.bb.Location = new System.Drawing.Point(440, 46);
            this.bb.Name = "bb";
            this.bb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bb.Properties.Appearance.Options.UseBackColor = true;
            this.bb.Properties.Appearance.Options.UseTextOptions = true;
            this.bb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bb.Properties.AutoHeight = false;
            this.bb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bb.Size = new System.Drawing.Size(120, 21);
            this.bb.TabIndex = 0;
            this.bb.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.bb.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(50, 47);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(232, 20);
            this.label7.TabIndex = 42;
            this.label7.Text = "负债合计：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ba
            // 
            this.ba.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.ba.EditValue = "0.00";
            this.ba.IsEnterSelectAll = true;
            this.ba.Location = new System.Drawing.Point(440, 16);
            this.ba.Name = "ba";
            this.ba.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ba.Properties.Appearance.Options.UseBackColor = true;
            this.ba.Properties.Appearance.Options.UseTextOptions = true;
            this.ba.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ba.Properties.AutoHeight = false;
            this.ba.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ba.Size = new System.Drawing.Size(120, 21);
            this.ba.TabIndex = 0;
            this.ba.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.ba.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // bd
            // 
            this.bd.Digit = 8;
            this.bd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bd.IsAllowNegative = true;
            this.bd.Location = new System.Drawing.Point(440, 106);
            this.bd.MaxLength = 14;
            this.bd.Name = "bd";
            this.bd.Precision = 2;
            this.bd.Properties.Appearance.Options.UseTextOptions = true;
            this.bd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bd.Properties.AutoHeight = false;
            this.bd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.bd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.bd.Size = new System.Drawing.Size(120, 23);
            this.bd.TabIndex = 0;
            this.bd.VerifyNullMessage = "请输入数据。";
            this.bd.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.bd.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(50, 17);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(232, 20);
            this.label6.TabIndex = 40;
            this.label6.Text = "资产合计：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.HasShadow = false;
            this.label9.Location = new System.Drawing.Point(50, 77);
            this.label9.Name = "label9";
            this.label9.ShadowColor = System.Drawing.Color.Gray;
            this.label9.ShadowDepth = 0;
            this.label9.Size = new System.Drawing.Size(232, 20);
            this.label9.TabIndex = 42;
            this.label9.Text = "可用资本＝资产合计－负债合计：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.HasShadow = false;
            this.label10.Location = new System.Drawing.Point(50, 107);
            this.label10.Name = "label10";
            this.label10.ShadowColor = System.Drawing.Color.Gray;
            this.label10.ShadowDepth = 0;
            this.label10.Size = new System.Drawing.Size(232, 20);
            this.label10.TabIndex = 42;
            this.label10.Text = "投资年收益率：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.HasShadow = false;
            this.label11.Location = new System.Drawing.Point(50, 137);
            this.label11.Name = "label11";
            this.label11.ShadowColor = System.Drawing.Color.Gray;
            this.label11.ShadowDepth = 0;
            this.label11.Size = new System.Drawing.Size(232, 20);
            this.label11.TabIndex = 42;
            this.label11.Text = "通货膨胀率：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.HasShadow = false;
            this.label12.Location = new System.Drawing.Point(48, 206);
            this.label12.Name = "label12";
            this.label12.ShadowColor = System.Drawing.Color.Gray;
            this.label12.ShadowDepth = 0;
            this.label12.Size = new System.Drawing.Size(368, 20);
            this.label12.TabIndex = 42;
            this.label12.Text = "资本需求＝预计的年度收入赤字÷（投资收益率－通货膨胀率）：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // be
            // 
            this.be.Digit = 8;
            this.be.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.be.IsAllowNegative = true;
            this.be.Location = new System.Drawing.Point(440, 136);
            this.be.MaxLength = 14;
            this.be.Name = "be";
            this.be.Precision = 2;
            this.be.Properties.Appearance.Options.UseTextOptions = true;
            this.be.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.be.Properties.AutoHeight = false;
            this.be.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.be.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.be.Size = new System.Drawing.Size(120, 23);
            this.be.TabIndex = 1;
            this.be.VerifyNullMessage = "请输入数据。";
            this.be.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.be.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.textEdit4.EditValue = "0.00";
            this.textEdit4.IsEnterSelectAll = true;
            this.textEdit4.Location = new System.Drawing.Point(432, 206);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.textEdit4.Size = new System.Drawing.Size(120, 21);
            this.textEdit4.TabIndex = 44;
            this.textEdit4.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.textEdit4.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.None;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.groupBox3);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(626, 373);
            this.TabPage3.Tag = "3";
            this.TabPage3.Text = "第三步：家庭每年预期费用";
            // 
            // groupBox3
            // 
            this.groupBox3.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox3.Controls.Add(this.ce);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.cd);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.cf);
            this.groupBox3.Controls.Add(this.cc);
            this.groupBox3.Controls.Add(this.cb);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.ca);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Default;
            this.groupBox3.Location = new System.Drawing.Point(18, 9);
            this.groupBox3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox3.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(570, 231);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "家庭每年预期费用";
            // 
            // ce
            // 
            this.ce.Digit = 8;
            this.ce.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ce.IsAllowNegative = true;
            this.ce.Location = new System.Drawing.Point(424, 151);
            this.ce.MaxLength = 14;
            this.ce.Name = "ce";
            this.ce.Precision = 2;
            this.ce.Properties.Appearance.Options.UseTextOptions = true;
            this.ce.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ce.Properties.AutoHeight = false;
            this.ce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ce.Size = new System.Drawing.Size(120, 23);
            this.ce.TabIndex = 4;
            this.ce.VerifyNullMessage = "请输入数据。";
            this.ce.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ce.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.HasShadow = false;
            this.label22.Location = new System.Drawing.Point(32, 152);
            this.label22.Name = "label22";
            this.label22.ShadowColor = System.Drawing.Color.Gray;
            this.label22.ShadowDepth = 0;
            this.label22.Size = new System.Drawing.Size(256, 20);
            this.label22.TabIndex = 235;
            this.label22.Text = "其他费用：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cd
            // 
            this.cd.Digit = 8;
            this.cd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cd.IsAllowNegative = true;
            this.cd.Location = new System.Drawing.Point(424, 119);
            this.cd.MaxLength = 14;
            this.cd.Name = "cd";
            this.cd.Precision = 2;
            this.cd.Properties.Appearance.Options.UseTextOptions = true;
            this.cd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cd.Properties.AutoHeight = false;
            this.cd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.cd.Size = new System.Drawing.Size(120, 22);
            this.cd.TabIndex = 3;
            this.cd.VerifyNullMessage = "请输入数据。";
            this.cd.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.cd.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.HasShadow = false;
            this.label23.Location = new System.Drawing.Point(32, 120);
            this.label23.Name = "label23";
            this.label23.ShadowColor = System.Drawing.Color.Gray;
            this.label23.ShadowDepth = 0;
            this.label23.Size = new System.Drawing.Size(256, 20);
            this.label23.TabIndex = 234;
            this.label23.Text = "保险费用（其他家庭成员的）：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.HasShadow = false;
            this.label24.Location = new System.Drawing.Point(32, 184);
            this.label24.Name = "label24";
            this.label24.ShadowColor = System.Drawing.Color.Gray;
            this.label24.ShadowDepth = 0;
            this.label24.Size = new System.Drawing.Size(256, 21);
            this.label24.TabIndex = 236;
            this.label24.Text = "家庭每年预期费用合计：";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cf
            // 
            this.cf.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.cf.EditValue = "0.00";
            this.cf.IsEnterSelectAll = true;
            this.cf.Location = new System.Drawing.Point(424, 183);
            this.cf.Name = "cf";
            this.cf.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cf.Properties.Appearance.Options.UseBackColor = true;
            this.cf.Properties.Appearance.Options.UseTextOptions = true;
            this.cf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cf.Properties.AutoHeight = false;
            this.cf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cf.Size = new System.Drawing.Size(120, 21);
            this.cf.TabIndex = 230;
            this.cf.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.cf.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // cc
            // 
            this.cc.Digit = 8;
            this.cc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cc.IsAllowNegative = true;
            this.cc.Location = new System.Drawing.Point(424, 87);
            this.cc.MaxLength = 14;
            this.cc.Name = "cc";
            this.cc.Precision = 2;
            this.cc.Properties.Appearance.Options.UseTextOptions = true;
            this.cc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cc.Properties.AutoHeight = false;
            this.cc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.cc.Size = new System.Drawing.Size(120, 22);
            this.cc.TabIndex = 2;
            this.cc.VerifyNullMessage = "请输入数据。";
            this.cc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.cc.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // cb
            // 
            this.cb.Digit = 8;
            this.cb.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cb.IsAllowNegative = true;
            this.cb.Location = new System.Drawing.Point(424, 55);
            this.cb.MaxLength = 14;
            this.cb.Name = "cb";
            this.cb.Precision = 2;
            this.cb.Properties.Appearance.Options.UseTextOptions = true;
            this.cb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cb.Properties.AutoHeight = false;
            this.cb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.cb.Size = new System.Drawing.Size(120, 22);
            this.cb.TabIndex = 1;
            this.cb.VerifyNullMessage = "请输入数据。";
            this.cb.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.cb.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.HasShadow = false;
            this.label19.Location = new System.Drawing.Point(32, 56);
            this.label19.Name = "label19";
            this.label19.ShadowColor = System.Drawing.Color.Gray;
            this.label19.ShadowDepth = 0;
            this.label19.Size = new System.Drawing.Size(256, 20);
            this.label19.TabIndex = 42;
            this.label19.Text = "孩子教育费用：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ca
            // 
            this.ca.Digit = 8;
            this.ca.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ca.IsAllowNegative = true;
            this.ca.Location = new System.Drawing.Point(424, 22);
            this.ca.MaxLength = 14;
            this.ca.Name = "ca";
            this.ca.Precision = 2;
            this.ca.Properties.Appearance.Options.UseTextOptions = true;
            this.ca.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ca.Properties.AutoHeight = false;
            this.ca.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.ca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(null)))});
            this.ca.Size = new System.Drawing.Size(120, 23);
            this.ca.TabIndex = 0;
            this.ca.VerifyNullMessage = "请输入数据。";
            this.ca.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.ca.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.HasShadow = false;
            this.label20.Location = new System.Drawing.Point(32, 24);
            this.label20.Name = "label20";
            this.label20.ShadowColor = System.Drawing.Color.Gray;
            this.label20.ShadowDepth = 0;
            this.label20.Size = new System.Drawing.Size(256, 20);
            this.label20.TabIndex = 40;
            this.label20.Text = "生活费用：";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.HasShadow = false;
            this.label21.Location = new System.Drawing.Point(32, 88);
            this.label21.Name = "label21";
            this.label21.ShadowColor = System.Drawing.Color.Gray;
            this.label21.ShadowDepth = 0;
            this.label21.Size = new System.Drawing.Size(256, 20);
            this.label21.TabIndex = 44;
            this.label21.Text = "父母赡养费用：";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.da);
            this.TabPage4.Controls.Add(this.label26);
            this.TabPage4.Controls.Add(this.db);
            this.TabPage4.Controls.Add(this.label27);
            this.TabPage4.Controls.Add(this.dc);
            this.TabPage4.Controls.Add(this.label28);
            this.TabPage4.Controls.Add(this.lblInfo);
            this.TabPage4.Controls.Add(this.label17);
            this.TabPage4.Controls.Add(this.dd);
            this.TabPage4.Controls.Add(this.label18);
            this.TabPage4.Controls.Add(this.de);
            this.TabPage4.Controls.Add(this.label29);
            this.TabPage4.Controls.Add(this.df);
            this.TabPage4.Controls.Add(this.dh);
            this.TabPage4.Controls.Add(this.labelControl1);
            this.TabPage4.Controls.Add(this.label37);
            this.TabPage4.Controls.Add(this.label35);
            this.TabPage4.Controls.Add(this.label36);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(626, 373);
            this.TabPage4.Tag = "4";
            this.TabPage4.Text = "第四步：计算寿险保额";
            // 
            // da
            // 
            this.da.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.da.EditValue = "0.00";
            this.da.IsEnterSelectAll = true;
            this.da.Location = new System.Drawing.Point(440, 16);
            this.da.Name = "da";
            this.da.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.da.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.da.Properties.Appearance.Options.UseBackColor = true;
            this.da.Properties.Appearance.Options.UseForeColor = true;
            this.da.Properties.Appearance.Options.UseTextOptions = true;
            this.da.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.da.Properties.AutoHeight = false;
            this.da.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.da.Size = new System.Drawing.Size(120, 21);
            this.da.TabIndex = 232;
            this.da.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.da.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.HasShadow = false;
            this.label26.Location = new System.Drawing.Point(47, 17);
            this.label26.Name = "label26";
            this.label26.ShadowColor = System.Drawing.Color.Gray;
            this.label26.ShadowDepth = 0;
            this.label26.Size = new System.Drawing.Size(256, 20);
            this.label26.TabIndex = 231;
            this.label26.Text = "年可得收入：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // db
            // 
            this.db.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.db.EditValue = "0.00";
            this.db.IsEnterSelectAll = true;
            this.db.Location = new System.Drawing.Point(440, 45);
            this.db.Name = "db";
            this.db.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.db.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.db.Properties.Appearance.Options.UseBackColor = true;
            this.db.Properties.Appearance.Options.UseForeColor = true;
            this.db.Properties.Appearance.Options.UseTextOptions = true;
            this.db.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.db.Properties.AutoHeight = false;
            this.db.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.db.Size = new System.Drawing.Size(120, 21);
            this.db.TabIndex = 232;
            this.db.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.db.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.HasShadow = false;
            this.label27.Location = new System.Drawing.Point(48, 46);
            this.label27.Name = "label27";
            this.label27.ShadowColor = System.Drawing.Color.Gray;
            this.label27.ShadowDepth = 0;
            this.label27.Size = new System.Drawing.Size(256, 20);
            this.label27.TabIndex = 231;
            this.label27.Text = "家庭每年预期费用合计：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dc
            // 
            this.dc.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.dc.EditValue = "0.00";
            this.dc.IsEnterSelectAll = true;
            this.dc.Location = new System.Drawing.Point(440, 74);
            this.dc.Name = "dc";
            this.dc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dc.Properties.Appearance.Options.UseBackColor = true;
            this.dc.Properties.Appearance.Options.UseForeColor = true;
            this.dc.Properties.Appearance.Options.UseTextOptions = true;
            this.dc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dc.Properties.AutoHeight = false;
            this.dc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dc.Size = new System.Drawing.Size(120, 21);
            this.dc.TabIndex = 232;
            this.dc.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.dc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.HasShadow = false;
            this.label28.Location = new System.Drawing.Point(48, 75);
            this.label28.Name = "label28";
            this.label28.ShadowColor = System.Drawing.Color.Gray;
            this.label28.ShadowDepth = 0;
            this.label28.Size = new System.Drawing.Size(256, 20);
            this.label28.TabIndex = 231;
            this.label28.Text = "投资年收益率：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.HasShadow = false;
            this.lblInfo.Location = new System.Drawing.Point(47, 341);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblInfo.ShadowDepth = 0;
            this.lblInfo.Size = new System.Drawing.Size(504, 26);
            this.lblInfo.TabIndex = 231;
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.HasShadow = false;
            this.label17.Location = new System.Drawing.Point(48, 133);
            this.label17.Name = "label17";
            this.label17.ShadowColor = System.Drawing.Color.Gray;
            this.label17.ShadowDepth = 0;
            this.label17.Size = new System.Drawing.Size(352, 20);
            this.label17.TabIndex = 231;
            this.label17.Text = "需要的补充收入＝家庭每年预期费用合计－年可得收入：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dd
            // 
            this.dd.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.dd.EditValue = "0.00";
            this.dd.IsEnterSelectAll = true;
            this.dd.Location = new System.Drawing.Point(440, 103);
            this.dd.Name = "dd";
            this.dd.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dd.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dd.Properties.Appearance.Options.UseBackColor = true;
            this.dd.Properties.Appearance.Options.UseForeColor = true;
            this.dd.Properties.Appearance.Options.UseTextOptions = true;
            this.dd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dd.Properties.AutoHeight = false;
            this.dd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dd.Size = new System.Drawing.Size(120, 21);
            this.dd.TabIndex = 232;
            this.dd.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.dd.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.HasShadow = false;
            this.label18.Location = new System.Drawing.Point(48, 104);
            this.label18.Name = "label18";
            this.label18.ShadowColor = System.Drawing.Color.Gray;
            this.label18.ShadowDepth = 0;
            this.label18.Size = new System.Drawing.Size(256, 20);
            this.label18.TabIndex = 231;
            this.label18.Text = "通货膨胀率：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // de
            // 
            this.de.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.de.EditValue = "0.00";
            this.de.IsEnterSelectAll = true;
            this.de.Location = new System.Drawing.Point(440, 132);
            this.de.Name = "de";
            this.de.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.de.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.de.Properties.Appearance.Options.UseBackColor = true;
            this.de.Properties.Appearance.Options.UseForeColor = true;
            this.de.Properties.Appearance.Options.UseTextOptions = true;
            this.de.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.de.Properties.AutoHeight = false;
            this.de.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.de.Size = new System.Drawing.Size(120, 21);
            this.de.TabIndex = 232;
            this.de.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.de.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.HasShadow = false;
            this.label29.Location = new System.Drawing.Point(48, 162);
            this.label29.Name = "label29";
            this.label29.ShadowColor = System.Drawing.Color.Gray;
            this.label29.ShadowDepth = 0;
            this.label29.Size = new System.Drawing.Size(352, 20);
            this.label29.TabIndex = 231;
            this.label29.Text = "需求资本＝需要的补充收入÷（投资年收益率－通货膨胀率）：";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // df
            // 
            this.df.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.df.EditValue = "0.00";
            this.df.IsEnterSelectAll = true;
            this.df.Location = new System.Drawing.Point(440, 161);
            this.df.Name = "df";
            this.df.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.df.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.df.Properties.Appearance.Options.UseBackColor = true;
            this.df.Properties.Appearance.Options.UseForeColor = true;
            this.df.Properties.Appearance.Options.UseTextOptions = true;
            this.df.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.df.Properties.AutoHeight = false;
            this.df.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.df.Size = new System.Drawing.Size(120, 21);
            this.df.TabIndex = 232;
            this.df.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.df.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // dh
            // 
            this.dh.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Default;
            this.dh.EditValue = "0.00";
            this.dh.IsEnterSelectAll = true;
            this.dh.Location = new System.Drawing.Point(440, 237);
            this.dh.Name = "dh";
            this.dh.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dh.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dh.Properties.Appearance.Options.UseBackColor = true;
            this.dh.Properties.Appearance.Options.UseForeColor = true;
            this.dh.Properties.Appearance.Options.UseTextOptions = true;
            this.dh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dh.Properties.AutoHeight = false;
            this.dh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dh.Size = new System.Drawing.Size(120, 21);
            this.dh.TabIndex = 232;
            this.dh.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.dh.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // labelControl1
            // 
            this.labelControl1.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(48, 269);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(512, 17);
            this.labelControl1.TabIndex = 231;
            this.labelControl1.Text = "（家庭每年预期费用合计－（年可得收入×25%））÷（投资年收益率－通货膨胀率）";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.HasShadow = false;
            this.label37.Location = new System.Drawing.Point(48, 240);
            this.label37.Name = "label37";
            this.label37.ShadowColor = System.Drawing.Color.Gray;
            this.label37.ShadowDepth = 0;
            this.label37.Size = new System.Drawing.Size(368, 17);
            this.label37.TabIndex = 231;
            this.label37.Text = "需求寿险：";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.HasShadow = false;
            this.label35.Location = new System.Drawing.Point(48, 193);
            this.label35.Name = "label35";
            this.label35.ShadowColor = System.Drawing.Color.Gray;
            this.label35.ShadowDepth = 0;
            this.label35.Size = new System.Drawing.Size(394, 34);
            this.label35.TabIndex = 231;
            this.label35.Text = "说明：需要资本是需要的人寿保险金额：如果不考虑税收因素，需要资本是需要的补充收入按实际利率折现的现值。";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.HasShadow = false;
            this.label36.Location = new System.Drawing.Point(48, 296);
            this.label36.Name = "label36";
            this.label36.ShadowColor = System.Drawing.Color.Gray;
            this.label36.ShadowDepth = 0;
            this.label36.Size = new System.Drawing.Size(368, 36);
            this.label36.TabIndex = 231;
            this.label36.Text = "说明：但支出法低估了所需的保险金额，考虑税收，通常对收入打20%-30%折扣。这里将收入按25%折扣计算。";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblTopInfo
            // 
            this.lblTopInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTopInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTopInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblTopInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTopInfo.HasShadow = false;
            this.lblTopInfo.Location = new System.Drawing.Point(15, 5);
            this.lblTopInfo.Name = "lblTopInfo";
            this.lblTopInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblTopInfo.ShadowDepth = 0;
            this.lblTopInfo.Size = new System.Drawing.Size(635, 79);
            this.lblTopInfo.TabIndex = 42;
            this.lblTopInfo.Text = "    支出法的原理是一个家庭所需的人寿保险保额面值是能向受益人提供政府或其他收入来源所不能提供的资金，以支付其预期费用。如果被保险人死亡，人寿保险死亡收益就会用于投资，并在费用发生时使用。\r\n    根据支出法计算得出： XXX 需要 0.00 元的人寿保险。\r\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算结果更加准确：";
            this.lblTopInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTopInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmPayoutSayNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(665, 534);
            this.Controls.Add(this.maintb);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblTopInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayoutSayNew";
            this.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "支出法详细计算说明";
            this.Load += new System.EventHandler(this.frmIncomCashSay_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPayoutSayNew_FormClosed);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmIncomCashSay_Closing);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.maintb)).EndInit();
            this.maintb.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.af.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ae.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ah.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aa.Properties)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            this.TabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca.Properties)).EndInit();
            this.TabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.da.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.db.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.de.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.df.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dh.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
