using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    /// <summary>
    /// 为人寿保险规划新增一项其他收入（名称、每年金额），存入规划的其他收入并重读规划的 LifeRiskPlanIncome。
    /// 调用方在关闭后读 IsOk
    /// </summary>
    public class frmOhterIncomeAdd : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mBtnCancel;
        private BRALEMEX.QUARINIA.ControlLibrary.Button mBtnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtIncomeName;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit txtValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;

        /// <summary>确定且通过检查后为 true</summary>
        public bool IsOk = false;

        private LifeRiskPlan LifeRiskPlan;

        public frmOhterIncomeAdd(LifeRiskPlan _LifeRiskPlan)
        {
            InitializeComponent();
            this.LifeRiskPlan = _LifeRiskPlan;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (mBtnCancel != null)
            {
                mBtnCancel.Dispose();
                mBtnCancel = null;
            }
            if (mBtnOk != null)
            {
                mBtnOk.Dispose();
                mBtnOk = null;
            }
            if (txtIncomeName != null)
            {
                txtIncomeName.Dispose();
                txtIncomeName = null;
            }
            if (txtValue != null)
            {
                txtValue.Dispose();
                txtValue = null;
            }
            if (label2 != null)
            {
                label2.Dispose();
                label2 = null;
            }
            if (label1 != null)
            {
                label1.Dispose();
                label1 = null;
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


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOhterIncomeAdd));
            this.mBtnCancel = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.mBtnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.txtIncomeName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.txtValue = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mBtnCancel
            // 
            this.mBtnCancel.BackColor = System.Drawing.Color.Transparent;
            this.mBtnCancel.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Normal;
            this.mBtnCancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mBtnCancel.ID = "";
            this.mBtnCancel.Location = new System.Drawing.Point(135, 92);
            this.mBtnCancel.Name = "mBtnCancel";
            this.mBtnCancel.Size = new System.Drawing.Size(53, 21);
            this.mBtnCancel.TabIndex = 3;
            this.mBtnCancel.Text = "取消";
            this.mBtnCancel.Click += new System.EventHandler(this.mBtnCancel_Click);
            // 
            // mBtnOk
            // 
            this.mBtnOk.BackColor = System.Drawing.Color.Transparent;
            this.mBtnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Normal;
            this.mBtnOk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.mBtnOk.ID = "";
            this.mBtnOk.Location = new System.Drawing.Point(55, 92);
            this.mBtnOk.Name = "mBtnOk";
            this.mBtnOk.Size = new System.Drawing.Size(53, 21);
            this.mBtnOk.TabIndex = 2;
            this.mBtnOk.Text = "确定";
            this.mBtnOk.Click += new System.EventHandler(this.mBtnOk_Click);
            // 
            // txtIncomeName
            // 
            this.txtIncomeName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.txtIncomeName.EditValue = "";
            this.txtIncomeName.Location = new System.Drawing.Point(97, 15);
            this.txtIncomeName.Name = "txtIncomeName";
            this.txtIncomeName.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.txtIncomeName.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIncomeName.Properties.AutoHeight = false;
            this.txtIncomeName.Size = new System.Drawing.Size(120, 19);
            this.txtIncomeName.TabIndex = 0;
            // 
            // txtValue
            // 
            this.txtValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValue.Location = new System.Drawing.Point(97, 55);
            this.txtValue.MaxLength = 14;
            this.txtValue.Name = "txtValue";
            this.txtValue.Precision = 2;
            this.txtValue.Properties.AutoHeight = false;
            this.txtValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, ((System.Drawing.Image)(resources.GetObject("txtValue.Properties.Buttons"))))});
            this.txtValue.Properties.NullText = "0";
            this.txtValue.Size = new System.Drawing.Size(120, 19);
            this.txtValue.TabIndex = 1;
            this.txtValue.SetValue(0);
            this.txtValue.SetValue(0);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(17, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 19);
            this.label2.TabIndex = 5;
            this.label2.Text = "金额：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(17, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 19);
            this.label1.TabIndex = 4;
            this.label1.Text = "收入名称：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmOhterIncomeAdd
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(243, 121);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.txtIncomeName);
            this.Controls.Add(this.mBtnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mBtnOk);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOhterIncomeAdd";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新增其他收入";
            this.Load += new System.EventHandler(this.frmOhterIncomeAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtIncomeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #region 事件处理

        private void mBtnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmOhterIncomeAdd_Load(object sender, System.EventArgs e)
        {
            this.txtIncomeName.Focus();
            this.AcceptButton = mBtnOk;
        }

        private void mBtnOk_Click(object sender, System.EventArgs e)
        {
            if (!VerifyInput())
            {
                return;
            }
            // 名称和金额之外的项目取最简的值：今天开始、不增长、每年一次、一年
            PlanOtherIncome.AddOtherIncome(LifeRiskPlan.PlanID, this.txtIncomeName.Text.Trim(), this.txtValue.ValueOfDouble, DateTime.Today, 0, 1);
            LifeRiskPlan.LifeRiskPlanIncome = PlanOtherIncome.GetOtherIncomeByPlanID(LifeRiskPlan.PlanID);
            IsOk = true;
            this.Close();
        }

        /// <summary>
        /// 名称不能为空、不能重复，金额必须大于零
        /// </summary>
        public bool VerifyInput()
        {
            Common.SetError(this.txtIncomeName, "");
            string _strName = this.txtIncomeName.Text.Trim();
            if (_strName == "")
            {
                Common.SetError(this.txtIncomeName, "收入名称不能为空");
                return false;
            }
            if (LifeRiskPlan.IsExistOtherIncomeName(_strName))
            {
                Common.SetError(this.txtIncomeName, "收入名称重复");
                return false;
            }
            if (this.txtValue.ValueOfDouble <= 0)
            {
                Common.SetError(this.txtValue, "金额必须大于零");
                this.txtValue.Focus();
                return false;
            }
            return true;
        }

        #endregion
    }
}
