/*
 * Shows fixed descriptive text about home property insurance and lets the user edit one value, the
 * plan name. RefreshData copies the shared plan object from the main form's static
 * PropertyRiskPlan into a field and shows its name. When the name box is validated, the name is
 * checked for being non-blank and unique. A name that passes is written back to that shared plan.
 * The result is also reported through the main form's static IsVerify flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Plan.Way;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.DBAccess;

namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
	using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
	/// <summary>
	/// UcFamilyInsure 家庭财产保险
	/// </summary>
	public class UcFamilyInsure : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private System.ComponentModel.Container components = null;


		public UcFamilyInsure()
		{
			InitializeComponent();
		}
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// These four controls are disposed and their fields cleared on every call, before the
			// designer container and the base class are released.
			if (label6 != null)
			{
				label6.Dispose();
				label6 = null;
			}
			if (txtPlanName != null)
			{
				txtPlanName.Dispose();
				txtPlanName = null;
			}
			if (labelControl1 != null)
			{
				labelControl1.Dispose();
				labelControl1 = null;
			}
			if (label8 != null)
			{
				label8.Dispose();
				label8 = null;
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcFamilyInsure));
            this.txtPlanName = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label14 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPlanName
            // 
            this.txtPlanName.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.MustFill;
            this.txtPlanName.EditValue = "";
            this.txtPlanName.IsEnterSelectAll = true;
            this.txtPlanName.Location = new System.Drawing.Point(165, 59);
            this.txtPlanName.Name = "txtPlanName";
            this.txtPlanName.Properties.Appearance.Font = new System.Drawing.Font("宋体", 9F);
            this.txtPlanName.Properties.Appearance.Options.UseFont = true;
            this.txtPlanName.Properties.AutoHeight = false;
            this.txtPlanName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtPlanName.Size = new System.Drawing.Size(220, 21);
            this.txtPlanName.TabIndex = 8;
            this.txtPlanName.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
            this.txtPlanName.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.所有字符;
            this.txtPlanName.Validating += new System.ComponentModel.CancelEventHandler(this.txtPlanName_Validating);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(15, 60);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(144, 19);
            this.label8.TabIndex = 9;
            this.label8.Text = "家庭财产保险规划名称：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.无;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(15, 30);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(136, 24);
            this.label6.TabIndex = 6;
            this.label6.Text = "家庭财产保险";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.无;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(15, 86);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(627, 36);
            this.richTextBox1.TabIndex = 10;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "    家庭财产保险是每个家庭都需要的一份保障，它可以根据您的需求为您的房屋、装修" +
                "、家具家电、衣物等家庭财产提供意外事故（如火灾、爆炸、盗窃、水管爆裂）、自然" +
                "灾害（如雷击、暴风暴雨）等原因造成的损失赔偿。";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Location = new System.Drawing.Point(15, 153);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(627, 100);
            this.richTextBox2.TabIndex = 10;
            this.richTextBox2.TabStop = false;
            this.richTextBox2.Text = "    凡是被保险人自有的，座落在保险单写明的地址内的下列家庭财产可以投保，包括" +
                "：\n        1．房屋及其室内附属设备；\n　　　　2．室内装潢；\n　　　　3．家用电器" +
                "和文体娱乐用品；\n　　　　4．衣物和床上用品；\n　　　　5．家具及其他生活用具等。";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.HasShadow = false;
            this.label14.Location = new System.Drawing.Point(15, 132);
            this.label14.Name = "label14";
            this.label14.ShadowColor = System.Drawing.Color.Gray;
            this.label14.ShadowDepth = 0;
            this.label14.Size = new System.Drawing.Size(206, 18);
            this.label14.TabIndex = 212;
            this.label14.Text = "家庭财产保险的可保财产有哪些？\r\n";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.无;
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.Color.White;
            this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3.Location = new System.Drawing.Point(15, 283);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(627, 223);
            this.richTextBox3.TabIndex = 10;
            this.richTextBox3.TabStop = false;
            this.richTextBox3.Text = resources.GetString("richTextBox3.Text");
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(15, 261);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(206, 18);
            this.labelControl1.TabIndex = 212;
            this.labelControl1.Text = "家庭财产保险的不保财产有哪些？\r\n";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.无;
            // 
            // UcFamilyInsure
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.richTextBox3);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.txtPlanName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Name = "UcFamilyInsure";
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.通用界面;
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanName.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        public BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtPlanName;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label14;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        #region----------私有成员--------------------------------
        /// <summary>
        /// 保险规划实体
        /// </summary>
        private PropertyRiskPlan PropertyRiskPlan;
        #endregion
        #region----------公用方法--------------------------------
        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // RefreshData must run before the name box is validated, because the validation reads
            // this field's PlanID and writes its PlanName.
            PropertyRiskPlan = (PropertyRiskPlan)frmBelongingsInsureMain.PropertyRiskPlan;
            //保险规划名称
            txtPlanName.Text = PropertyRiskPlan.PlanName;
        }
        #endregion

        #region-------------事件---------------------
        private void txtPlanName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Setting Cancel keeps the focus in the name box until the name passes, and IsVerify
            // lets the main form know whether this page currently holds a valid name.
            if (!this.VerifyPlanName())
            {
                e.Cancel = true;
                frmBelongingsInsureMain.IsVerify = false;
                return;
            }
            // Only a name that passed both checks is stored, and it is stored trimmed: for
            // example, "  Home A " becomes "Home A".
            frmBelongingsInsureMain.IsVerify = true;
            //规划名称
            PropertyRiskPlan.PlanName = txtPlanName.Text.Trim();

        }
        #endregion

        #region-------------验证方法-----------------
        /// <summary>
        /// 验证保险规划名称
        /// </summary>
        /// <returns></returns>
        private bool VerifyPlanName()
        {
            //得到tetPlanName中的规划名称：str
            string str = txtPlanName.Text.Trim();

            //如果规划名称为空
            if (str.Equals(""))
            {
                // Blank or whitespace-only input fails here, so the existence lookup below never
                // runs for it.
                Common.SetError(txtPlanName, "请输入规划名称!");
                return false;
            }

            // The trimmed name is checked together with this plan's ID, and a true result rejects
            // the name.
            if (Plan.IsExistPlanName(str, PropertyRiskPlan.PlanID))
            {
                Common.SetError(txtPlanName, "已存在此规划名称,请输入其它名称!");
                return false;
            }

            return true;

        }
        #endregion
	}
}
