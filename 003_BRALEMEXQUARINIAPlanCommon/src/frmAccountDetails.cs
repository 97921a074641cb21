/*
 * Dialog that assigns one finance account to a plan, or to no plan. The four-argument constructor
 * stores the plan ID, account name, account ID and account type ID. On Load the dialog puts the
 * account name in its title and fills the combo box with the plans for that account type,
 * preselecting the current plan. OK rewrites the account's plan configuration only when the
 * selection changed. It then exposes the chosen plan ID and name through strPlanID and strPlanName
 * and sets IsOk, which the caller reads after the dialog closes.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    /// <summary>
    /// 这个模块实现了账户配置的功能
    /// </summary>
    public class frmAccountDetails : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        //  Required designer variable.

        private System.ComponentModel.IContainer components = null;
        private CustomizePanel panelControl2;
        private LabelControl labelControl5;
        private ComboBoxEditEx cmbPlanAccount;
        private LabelControl lblInfo;
        private Line line1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;

        #region  Windows 窗体设计器生成的代码

        //  This function rewrite  the Disponse method for clear memory.
        protected override void Dispose(bool disposing)
        {

            // Each child control is disposed and its field set to null; the components container
            // is disposed only when disposing is true.
            if (this.panelControl2 != null)
            {
                this.panelControl2.Dispose();
                this.panelControl2 = null;
            }

            if (this.labelControl5 != null)
            {
                this.labelControl5.Dispose();
                this.labelControl5 = null;
            }

            if (this.cmbPlanAccount != null)
            {
                this.cmbPlanAccount.Dispose();
                this.cmbPlanAccount = null;
            }

            if (this.lblInfo != null)
            {
                this.lblInfo.Dispose();
                this.lblInfo = null;
            }

            if (this.line1 != null)
            {
                this.line1.Dispose();
                this.line1 = null;
            }


            if (this.btnCancel != null)
            {
                this.btnCancel.Dispose();
                this.btnCancel = null;
            }

            if (this.btnHelp != null)
            {
                this.btnHelp.Dispose();
                this.btnHelp = null;
            }

            if (this.btnOk != null)
            {
                this.btnOk.Dispose();
                this.btnOk = null;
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


        //  Required method for Designer support - do not modify
        //  the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.CustomizePanel();
            this.cmbPlanAccount = new BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx();
            this.labelControl5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.line1 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanAccount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl2
            // 
            this.panelControl2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(240)), ((System.Byte)(240)));
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.BottomBorder = true;
            this.panelControl2.BottomBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Controls.Add(this.cmbPlanAccount);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.LeftBorder = false;
            this.panelControl2.LeftBorderColor = System.Drawing.Color.Black;
            this.panelControl2.Location = new System.Drawing.Point(13, 63);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.RightBorder = true;
            this.panelControl2.RightBorderColor = System.Drawing.Color.Gainsboro;
            this.panelControl2.Size = new System.Drawing.Size(305, 41);
            this.panelControl2.TabIndex = 0;
            this.panelControl2.Text = "PanelControl";
            this.panelControl2.TopBorder = false;
            this.panelControl2.TopBorderColor = System.Drawing.Color.Black;
            // 
            // cmbPlanAccount
            // 
            this.cmbPlanAccount.AddButtonVisible = false;
            this.cmbPlanAccount.ComboxEditStyle = BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.Style.Normal;
            this.cmbPlanAccount.ID = null;
            this.cmbPlanAccount.Location = new System.Drawing.Point(124, 10);
            this.cmbPlanAccount.Name = "cmbPlanAccount";
            this.cmbPlanAccount.NoEnabledBackColor = System.Drawing.Color.Transparent;
            this.cmbPlanAccount.Properties.AutoHeight = false;
            this.cmbPlanAccount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbPlanAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cmbPlanAccount.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cmbPlanAccount.Properties.PopupSizeable = false;
            this.cmbPlanAccount.Properties.ShowPopupCloseButton = false;
            this.cmbPlanAccount.Properties.ShowPopupShadow = false;
            this.cmbPlanAccount.SelectedIndex = -1;
            this.cmbPlanAccount.Size = new System.Drawing.Size(148, 21);
            this.cmbPlanAccount.TabIndex = 0;
            this.cmbPlanAccount.ViewHeight = 108;
            this.cmbPlanAccount.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.ComboBoxEditEx.enumViewMode)(-1));
            // 
            // labelControl5
            // 
            this.labelControl5.BackColor = System.Drawing.Color.Transparent;
            this.labelControl5.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl5.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.HasShadow = false;
            this.labelControl5.Location = new System.Drawing.Point(33, 10);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl5.ShadowDepth = 0;
            this.labelControl5.Size = new System.Drawing.Size(110, 21);
            this.labelControl5.TabIndex = 178;
            this.labelControl5.Text = "账户配置给";
            this.labelControl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.HasShadow = false;
            this.lblInfo.Location = new System.Drawing.Point(14, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblInfo.ShadowDepth = 0;
            this.lblInfo.Size = new System.Drawing.Size(304, 37);
            this.lblInfo.TabIndex = 178;
            this.lblInfo.Text = "您打算将该账户配置给哪个规划？单击“帮助”按钮获取更多信息。";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Default;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Silver;
            this.line1.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line1.Location = new System.Drawing.Point(14, 118);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(306, 2);
            this.line1.TabIndex = 333;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Appearance.Options.UseForeColor = true;
            this.btnCancel.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnCancel.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.btnCancel.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.ID = null;
            this.btnCancel.IsSelected = false;
            this.btnCancel.Location = new System.Drawing.Point(243, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.No;
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnHelp.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(10, 130);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.No;
            this.btnHelp.TabIndex = 332;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnOk.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(162, 130);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.No;
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmAccountDetails
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 165);
            this.Controls.Add(this.line1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAccountDetails";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "账户配置";
            this.Load += new System.EventHandler(this.frmAccountDetails_Load);
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlanAccount.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        //  需要记录的信息
        //  规划ID
        public string strPlanID = "";
        //  理财账户名称        
        private string strFinanceAccountName = "";
        //  理财账户ID
        private string strFinanceAccountID = "";
        //  理财账户类型ID
        private string strFinanceAccountTypeID = "";
        //  规划名称
        public string strPlanName = "";

        public frmAccountDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor gives Load a type ID to query and a plan to preselect; the
        /// parameterless one leaves all four values empty.
        /// </summary>
        public frmAccountDetails(string _PlanID, string _FinanceAccountName, string _FinanceAccountID, string _FinanceAccountTypeID)
        {
            InitializeComponent();
            strPlanID = _PlanID;
            strFinanceAccountName = _FinanceAccountName;
            strFinanceAccountID = _FinanceAccountID;
            strFinanceAccountTypeID = _FinanceAccountTypeID;
        }
     

        /// <summary>
        /// Mehtod name:    frmAccountDetails_Load
        /// Description:    这个方法初始化了规划和账户的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmAccountDetails_Load(object sender, System.EventArgs e)
        {
            //  设置确定和取消默认按钮
            this.AcceptButton = btnOk;
            // With btnOk as AcceptButton and btnCancel as CancelButton, Enter runs the save path
            // and Escape closes without saving.
            this.CancelButton = btnCancel;

            Text = "账户配置：" + strFinanceAccountName;

            //  初始化规划下拉框
            DataTable dt = Plan.GetPlanInfoByFinanceAccountType(strFinanceAccountTypeID);
            
            // Init binds the plan list and preselects strPlanID, so an untouched selection
            // compares equal in btnOk_Click.
            cmbPlanAccount.Init(dt, strPlanID);
        }

        /// <summary>
        /// Mehtod name:    btnOk_Click
        /// Description:    保存信息关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Configuration is written only when the chosen ID differs. For example, with current
            // plan A, choosing B deletes the account's existing configuration and then adds (B,
            // account), while choosing A writes nothing.
            if (strPlanID != cmbPlanAccount.ID)
            {
                // 去掉原来的配置
                if (cmbPlanAccount.ID == "")
                {
                    // 是“无”则删除
                    PlanFinanceAccountConfig.DeteteByFinanceAccount(this.strFinanceAccountID);                    
                }
                else
                {
                    // 不是“无” 则修改
                    PlanFinanceAccountConfig.DeteteByFinanceAccount(this.strFinanceAccountID);
                    // The delete runs first, so the account's previous link is removed before the
                    // new plan link is added.
                    PlanFinanceAccountConfig.AddFinanceAccountConfig(cmbPlanAccount.ID, this.strFinanceAccountID, "");
                }
            }
            //  保存信息
            strPlanID = cmbPlanAccount.ID;//  规划ID                                        
            // The caller reads this name together with strPlanID once IsOk is true.
            strPlanName = cmbPlanAccount.Text.Trim();//  规划名称
            
            // IsOk is set even when nothing changed, so the caller treats any OK press as a
            // confirmation.
            this.IsOk = true;
            this.Close();
        }

        /// <summary>
        /// Mehtod name:    btnCancel_Click
        /// Description:    没有保存信息关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // IsOk keeps its current value, false unless set earlier, so the caller does not take
            // up the dialog's plan values.
            this.Close();
        }

		private void btnHelp_Click(object sender, EventArgs e)
		{
            // Opens the help topic for this dialog, looked up by its topic code.
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-03-06");
		}
        public bool IsOk;//  判断是否点击了确定按钮

    }
}
