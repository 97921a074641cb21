/*
 * A WinForms user control for naming an account of a chosen account type, with a panel that holds
 * an asset grid and a tree list. Setting AccountTypeID looks up the type's display name and
 * rewrites the HTML title. Callers fill the public planID field before calling GetInfo. GetInfo
 * asks FortuneAccount for the plan's account; when one exists, it shows that account's name in a
 * locked, greyed text box and renames the panel. VerifyInput and GetAccountName check the name
 * box, mark it through ControlLibrary.Common.SetError and return false when the trimmed text is
 * blank.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Insurance;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan.Report;
using System.Collections.Generic;
using BRALEMEX.QUARINIA.BusinessLogic.PlanPub;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
    /// <summary>
    /// 创建非发展类账户公共控件
    /// </summary>
    public class UcPlanCreateAccount : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label1;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtAccountName;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private HtmlLabel.HtmlLabel htmTitle;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        /// <summary>
        /// Declared internal rather than private, so other types in this assembly can reach the
        /// tree list and its AssetInfo, Value and Worth columns.
        /// </summary>
        internal DevExpress.XtraTreeList.TreeList tlMain;
        internal DevExpress.XtraTreeList.Columns.TreeListColumn AssetInfo;
        private DevExpress.XtraTreeList.Columns.TreeListColumn AssetTypeName;
        internal DevExpress.XtraTreeList.Columns.TreeListColumn Value;
        internal DevExpress.XtraTreeList.Columns.TreeListColumn Worth;
        /// <summary>
        /// Designer container, disposed at the end of Dispose(true) after the child controls.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private DataTable dtAccountTransfer; //资产划转数据
        public double transferSum = 0;  //计划划转金额
        public double accountValue = 0; //账户还可划入金额
        public int monthSum = 0;        //计划达成年限
        private double accountSum;      //计划账户价值

        #region 账户锁【0为未锁定；1为锁定】
        /// <summary>
        /// 账户锁【0为未锁定；1为锁定】
        /// </summary>
        public int locked = 0;
        #endregion
        /// <summary>
        /// 账户类型ID
        /// </summary>
        public string AccountTypeID
        {
            get
            {
                return this.accountTypeID;

            }
            set
            {
                this.accountTypeID = value;
                // The field is assigned before the refresh because GetPlanCreateAccountInfo reads
                // this.accountTypeID. Every assignment rebuilds the title, even when the same ID
                // is set again.
                GetPlanCreateAccountInfo();
            }
        }

        /// <summary>
        /// 资产划转数据源
        /// </summary>
        public DataTable DtAccountTransfer
        {
            get
            {
                return dtAccountTransfer;
            }
            set
            {
                dtAccountTransfer = value;
                // Each assignment, including null, runs TransferSum after the table is stored, so
                // the work it triggers sees the new table.
                TransferSum();
            }
        }
        /// <summary>
        /// An empty string, not null, is the "no type chosen" value that VerifyInput tests for.
        /// </summary>
        private string accountTypeID = "";
        /// <summary>
        /// Holds the display name that GetAccountTypeName returns for accountTypeID. Both the
        /// create title and the edit title embed it.
        /// </summary>
        private string planType = "";           // 计划类型 计划 或 账户
        /// <summary>
        /// GetInfo overwrites this with the plan lookup result. An empty string means the plan has
        /// no account yet.
        /// </summary>
        public string accountID = "";           // 账户ID
        public string planID = "";              // 计划ID
        public string accountName = "";         // 账户名称
        public string ownerid = "";             // 需求人编号
        private string[] arryBankCardID;
        private DataTable dtAccountTransferInfo;
        /// <summary>
        /// 构造方法
        /// </summary>
        public UcPlanCreateAccount()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it replaces the fixed designer caption with the
            // configured currency name. For example, a currency name of 美元 gives 价值（美元）.
            this.Worth.Caption = "价值（" + CommVarConst.System.default_currency_name + "）";
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            // Each designer child is disposed and its field set to null. The null checks then make
            // a repeated Dispose(true) skip the children that are already gone.
            if (this.label1 != null)
            {
                this.label1.Dispose();
                this.label1 = null;
            }
            if (this.txtAccountName != null)
            {
                this.txtAccountName.Dispose();
                this.txtAccountName = null;
            }
            if (this.gridControl1 != null)
            {
                this.gridControl1.Dispose();
                this.gridControl1 = null;
            }
            if (this.gridView1 != null)
            {
                this.gridView1.Dispose();
                this.gridView1 = null;
            }
            if (this.gridColumn1 != null)
            {
                this.gridColumn1.Dispose();
                this.gridColumn1 = null;
            }
            if (this.gridColumn2 != null)
            {
                this.gridColumn2.Dispose();
                this.gridColumn2 = null;
            }
            if (this.gridColumn3 != null)
            {
                this.gridColumn3.Dispose();
                this.gridColumn3 = null;
            }
            if (this.gridColumn4 != null)
            {
                this.gridColumn4.Dispose();
                this.gridColumn4 = null;
            }
            if (this.gridColumn5 != null)
            {
                this.gridColumn5.Dispose();
                this.gridColumn5 = null;
            }
            if (this.gridColumn6 != null)
            {
                this.gridColumn6.Dispose();
                this.gridColumn6 = null;
            }
            if (this.gridColumn7 != null)
            {
                this.gridColumn7.Dispose();
                this.gridColumn7 = null;
            }
            if (this.gridColumn8 != null)
            {
                this.gridColumn8.Dispose();
                this.gridColumn8 = null;
            }
            if (this.htmTitle != null)
            {
                this.htmTitle.Dispose();
                this.htmTitle = null;
            }
            if (this.ucPanel1 != null)
            {
                this.ucPanel1.Dispose();
                this.ucPanel1 = null;
            }
            if (this.tlMain != null)
            {
                this.tlMain.Dispose();
                this.tlMain = null;
            }
            if (this.AssetInfo != null)
            {
                this.AssetInfo.Dispose();
                this.AssetInfo = null;
            }
            if (this.AssetTypeName != null)
            {
                this.AssetTypeName.Dispose();
                this.AssetTypeName = null;
            }
            if (this.Value != null)
            {
                this.Value.Dispose();
                this.Value = null;
            }
            if (this.Worth != null)
            {
                this.Worth.Dispose();
                this.Worth = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    // The container is disposed only after the individual controls are released.
                    // base.Dispose runs last.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// 初始化用户控件基本属性
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcPlanCreateAccount));
            this.htmTitle = new HtmlLabel.HtmlLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtAccountName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.tlMain = new DevExpress.XtraTreeList.TreeList();
            this.AssetInfo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.AssetTypeName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Value = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Worth = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlMain)).BeginInit();
            this.SuspendLayout();
            // 
            // htmTitle
            // 
            this.htmTitle.LabelAutoHeight = true;
            this.htmTitle.LabelFontColor = "#000000";
            this.htmTitle.LabelFontSize = 9;
            this.htmTitle.LabelHeight = 19;
            this.htmTitle.LabelIsAutoNewLine = true;
            this.htmTitle.LabelIsFontBold = false;
            this.htmTitle.LabelIsFontItalic = false;
            this.htmTitle.LabelText = "<font color=\'#FF0000\'><b>WelCome</b></font>";
            this.htmTitle.Location = new System.Drawing.Point(8, 8);
            this.htmTitle.Name = "htmTitle";
            this.htmTitle.Size = new System.Drawing.Size(600, 24);
            this.htmTitle.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(56, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "账户名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAccountName
            // 
            this.txtAccountName.EditValue = "";
            this.txtAccountName.Location = new System.Drawing.Point(200, 54);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccountName.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccountName.Properties.MaxLength = 50;
            this.txtAccountName.Size = new System.Drawing.Size(152, 21);
            this.txtAccountName.TabIndex = 4;
            this.txtAccountName.Validating += new System.ComponentModel.CancelEventHandler(this.txtAccountName_Validating);
            this.txtAccountName.TextChanged += new System.EventHandler(this.txtAccountName_TextChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gridControl1.EmbeddedNavigator
            // 
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.Location = new System.Drawing.Point(1, 25);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(622, 342);
            this.gridControl1.TabIndex = 8;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "资产类型";
            this.gridColumn1.FieldName = "AssetTypeName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 69;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "资产名称";
            this.gridColumn2.FieldName = "AssetName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 69;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "资金账户";
            this.gridColumn3.FieldName = "AssetAccountName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 69;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "币种";
            this.gridColumn4.FieldName = "CurrentName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 69;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "数量";
            this.gridColumn5.DisplayFormat.FormatString = "n2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "Amount";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 69;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn6.Caption = "金额";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Value";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 69;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "价值";
            this.gridColumn7.DisplayFormat.FormatString = "n2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Worth";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 69;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "资产ID";
            this.gridColumn8.FieldName = "AssetID";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "资产划转明细";
            this.ucPanel1.Controls.Add(this.tlMain);
            this.ucPanel1.Controls.Add(this.gridControl1);
            this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(16, 104);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Form_Panel;
            this.ucPanel1.Size = new System.Drawing.Size(624, 368);
            this.ucPanel1.TabIndex = 10;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            // 
            // tlMain
            // 
            this.tlMain.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 10F);
            this.tlMain.Appearance.FooterPanel.Options.UseFont = true;
            this.tlMain.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.AssetInfo,
            this.AssetTypeName,
            this.Value,
            this.Worth});
            this.tlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlMain.Location = new System.Drawing.Point(1, 25);
            this.tlMain.Name = "tlMain";
            this.tlMain.OptionsView.ShowSummaryFooter = true;
            this.tlMain.Size = new System.Drawing.Size(622, 342);
            this.tlMain.TabIndex = 206;
            // 
            // AssetInfo
            // 
            this.AssetInfo.Caption = "资产";
            this.AssetInfo.FieldName = "AssetInfo";
            this.AssetInfo.Name = "AssetInfo";
            this.AssetInfo.Visible = true;
            this.AssetInfo.VisibleIndex = 0;
            this.AssetInfo.Width = 93;
            // 
            // AssetTypeName
            // 
            this.AssetTypeName.Caption = "资产类型";
            this.AssetTypeName.FieldName = "AssetTypeName";
            this.AssetTypeName.Name = "AssetTypeName";
            this.AssetTypeName.Visible = true;
            this.AssetTypeName.VisibleIndex = 1;
            // 
            // Value
            // 
            this.Value.Caption = "金额/份额";
            this.Value.FieldName = "Value";
            this.Value.Format.FormatString = "n2";
            this.Value.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Value.Name = "Value";
            this.Value.Visible = true;
            this.Value.VisibleIndex = 2;
            // 
            // Worth
            // 
            this.Worth.Caption = "价值（人民币）";
            this.Worth.FieldName = "Worth";
            this.Worth.Format.FormatString = "n2";
            this.Worth.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Worth.Name = "Worth";
            this.Worth.RowFooterSummary = DevExpress.XtraTreeList.SummaryItemType.Custom;
            this.Worth.SummaryFooter = DevExpress.XtraTreeList.SummaryItemType.Custom;
            this.Worth.Visible = true;
            this.Worth.VisibleIndex = 3;
            // 
            // UcPlanCreateAccount
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ucPanel1);
            this.Controls.Add(this.txtAccountName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.htmTitle);
            this.Name = "UcPlanCreateAccount";
            this.Size = new System.Drawing.Size(656, 536);
            this.Load += new System.EventHandler(this.UcPlanCreateAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlMain)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// 获取生涯计划资产划转信息
        /// </summary>
        private void GetPlanCreateAccountInfo()
        {
            // Re-derived on every AccountTypeID assignment, so planType always follows the most
            // recent type ID.
            planType = BRALEMEX.QUARINIA.BusinessLogic.Common.CommFunction.GetAccountTypeName(this.accountTypeID);
            // Wraps the name in blue bold markup for the HtmlLabel. For example, a name N yields
            // 创建<font color='#0030CE'><b>N</b></font>账户信息.
            this.htmTitle.LabelText = "创建<font color='#0030CE'><b>" + this.planType + "</b></font>账户信息";
        }

        /// <summary>
        /// 计算划转金额
        /// </summary>
        private void TransferSum()
        {
            GetTargetAccountView();
        }

        /// <summary>
        /// 获取企业目标账户资产配置视图
        /// </summary>
        private void GetTargetAccountView()
        {
        }

        /// <summary>
        /// 资金划转配置账户
        /// </summary>
        public void CreateAccountAndTransfer()
        {
            return;
        }

        /// <summary>
        /// 创建账户输入数据验证
        /// </summary>
        /// <returns>成功返回True，失败返回False</returns>
        public bool VerifyInput()
        {
            //清除错误记录
            ControlLibrary.Common.SetError(this.txtAccountName, "");

            // The type is checked before the name. With no type set, the user sees a message box
            // and the name box gets no error mark.
            if (this.accountTypeID == "")
            {
                System.Windows.Forms.MessageBox.Show("请详细填写前面的信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            //清除错误记录
            ControlLibrary.Common.SetError(this.txtAccountName, "");
            // Trim makes a whitespace-only name such as "   " count as blank. Because the error
            // was cleared just above, a valid name leaves no stale mark behind.
            if (this.txtAccountName.Text.Trim() == "")
            {
                ControlLibrary.Common.SetError(this.txtAccountName, "账户名称不能为空!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 编辑时获取账户信息
        /// </summary>
        public void GetInfo()
        {
            switch (accountTypeID)
            {
                case "01":
                    break;
                case "06":
                    break;
                case "05":
                    break;
                case "04":
                    break;
                case "08":
                    break;
                case "07":
                    break;
                case "11":
                    break;
                case "12":
                    break;
            }

            //根据计划来判断是否存在账户
            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan = new BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan(this.planID);
            // Overwrites any earlier accountID with the lookup for the current planID. The
            // empty-string branch below handles plans that have no account.
            this.accountID = BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount.GetAccountByPlan(this.planID);
            if (this.accountID != "")
            {
                BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount objFortuneAccount = new BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount(this.accountID);
                // The type name comes from this control's accountTypeID, not from the loaded
                // account. AccountTypeID should therefore be set before GetInfo for the title to
                // match.
                this.planType = BRALEMEX.QUARINIA.BusinessLogic.Common.CommFunction.GetAccountTypeName(this.accountTypeID);

                this.txtAccountName.Text = objFortuneAccount.AccountName;
                // In edit mode the title drops the 创建 prefix that GetPlanCreateAccountInfo adds.
                this.htmTitle.LabelText = "<font color='#0030CE'><b>" + this.planType + "</b></font>账户信息";

                // The box is disabled and greyed to RGB 239,239,239, so an existing account's name
                // cannot be changed here.
                this.txtAccountName.Enabled = false;
                this.txtAccountName.Properties.Appearance.BackColor = Color.FromArgb(239, 239, 239);
                GetAccountDetail();
                this.ucPanel1.Captiontxt = "账户内资产配置";
            }
            else
            {
                // Restores the designer's default caption, so a control reused after showing an
                // existing account shows the transfer caption again.
                this.ucPanel1.Captiontxt = "资产划转明细";
            }


        }

        /// <summary>
        /// 获取计划账户信息
        /// </summary>
        private void GetAccountDetail()
        {
        }

        /// <summary>
        /// 账户名称文本框文本改变时触发事件
        /// </summary>
        /// <param name="sender">事件触发对象 sender</param>
        /// <param name="e">e</param>
        private void txtAccountName_TextChanged(object sender, System.EventArgs e)
        {
            // Any existing error mark is removed only once the trimmed text is non-blank. Typing
            // spaces alone leaves the error in place.
            if (this.txtAccountName.Text.Trim() != "")
            {
                //清除错误记录
                ControlLibrary.Common.SetError(this.txtAccountName, "");
            }
        }

        /// <summary>
        /// 账户名称文本框验证事件
        /// </summary>
        /// <param name="sender">起始对象 sender</param>
        /// <param name="e">事件</param>
        private void txtAccountName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// 选择再次编辑的情况，光标定位在账户上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UcPlanCreateAccount_Load(object sender, System.EventArgs e)
        {
            // Runs on Load, so the cursor starts in the account name box.
            this.txtAccountName.Focus();
        }



        /// <summary>
        /// 判断账户名称是否合法
        /// </summary>
        /// <returns>True or False</returns>
        public bool GetAccountName()
        {
            string strAccountID = "";//账户ID
            strAccountID = BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount.GetAccountByPlan(this.planID);
            // When the plan already has an account and the trimmed text equals its stored name,
            // this returns true at once without touching the error mark. For example, stored name
            // A with text " A " matches. The stored name itself is compared untrimmed.
            if (strAccountID != "" && this.txtAccountName.Text.Trim() == new BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount(strAccountID).AccountName)
            { 
            	return true;
            }
            else
            {
                //清除错误记录
                ControlLibrary.Common.SetError(this.txtAccountName, "");
                // Only a blank name fails. Any other non-blank text, even one that differs from
                // the existing account's name, falls through to return true.
                if (this.txtAccountName.Text.Trim() == "")
                {
                    // Marks the box, then moves the cursor to it so the user can correct the name
                    // straight away.
                    ControlLibrary.Common.SetError(this.txtAccountName, "请输入账户名称!");
                    this.txtAccountName.Focus();
                    return false;
                }
            }
            
            return true;
        }

        private void mBtnPlanBook_Click(object sender, System.EventArgs e)
        {
            // A fresh Plan is built from planID on each click, so the switch reads the plan's
            // current AccountTypeID.
            BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan objPlan = new BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan(this.planID);
            // Dispatches on the plan's own AccountTypeID, not on this control's accountTypeID
            // field. Codes outside the eight listed cases do nothing.
            switch (objPlan.AccountTypeID)
            {
                case "01":
                    GetMeetEmergencyFundBook();
                    break;
                case "06":
                    GetEducateInfo();
                    break;
                case "05":
                    GetHouse();
                    break;
                case "04":
                    GetPensionInfo();
                    break;
                case "08":
                    GetDream();
                    break;
                case "07":
                    GetInvest();
                    break;
                case "11":
                    GetPurchase();
                    break;
                case "12":
                    GetSaving();
                    break;
            }
        }

        /// <summary>
        /// 获取应急计划书
        /// </summary>
        private void GetMeetEmergencyFundBook()
        {
        }

        /// <summary>
        /// 获取大宗购物书
        /// </summary>
        private void GetPurchase()
        {
        }

        /// <summary>
        /// 获取支持梦想书
        /// </summary>
        private void GetDream()
        {
        }

        /// <summary>
        /// 获取投资学习书
        /// </summary>
        private void GetInvest()
        {
        }

        /// <summary>
        /// 获取储蓄金计划书
        /// </summary>
        private void GetSaving()
        {
        }

        /// <summary>
        /// 获取置业安家书
        /// </summary>
        private void GetHouse()
        {
        }

        /// <summary>
        /// 获取教育金计划书
        /// </summary>
        private void GetEducateInfo()
        {
        }   

        /// <summary>
        /// 获取养老金计划书
        /// </summary>
        private void GetPensionInfo()
        {
        }
    }
}
