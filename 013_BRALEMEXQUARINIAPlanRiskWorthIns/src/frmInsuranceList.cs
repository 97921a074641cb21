/*
 * Shows a read-only dialog listing property insurance policies from the risk plan held by
 * frmBelongingsInsureMain. On load, Init copies that shared plan reference and binds the grid to
 * its GetContentsInsurance result. The OK button only closes the form, and the help button opens a
 * fixed help topic. Dispose releases each control explicitly before the designer container.
 */
#region ----引用系统类---------
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
#endregion
namespace BRALEMEX.QUARINIA.Plan_RiskWorthInsurance
{
	/// <summary>
	/// 保单列表，被保物品界面
	/// </summary>
	public class frmInsuranceList : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		private System.ComponentModel.IContainer components;
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcInsuanceList;
		private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvInsuanceList;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuranceName;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colPolicyNo;
		private DevExpress.XtraGrid.Columns.GridColumn colInsuredName;
		private string strAssetTypeID = "";//选择的价值类型
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
		private BRALEMEX.QUARINIA.ControlLibrary.Line line2;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private LabelControl labelControl1;
        private Condition objCondition;
        private PropertyRiskPlan PropertyRiskPlan;

		/// <summary>
		/// 构造方法
		/// </summary>
		public frmInsuranceList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 窗体装载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmInsuranceList_Load(object sender, System.EventArgs e)
		{
			Init();
		}

		/// <summary>
		/// 界面初始化
		/// </summary>
		/// <returns></returns>
		private bool Init()
		{
            // frmBelongingsInsureMain.PropertyRiskPlan must already hold a plan before this form
            // loads, because the next lines call into it directly.
            PropertyRiskPlan = frmBelongingsInsureMain.PropertyRiskPlan;
			strAssetTypeID = "101003";
			// The grid columns bind by field name to InsuranceName, PolicyNo, InsuredName and
			// Amount, so the returned rows must expose those fields.
			this.gcInsuanceList.DataSource = PropertyRiskPlan.GetContentsInsurance();
			return true;
		}

		/// <summary>
		/// 选择事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Closing passes no selected row back to the caller.
			this.Close();
		}
	
		/// <summary>
		/// 帮助事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this,"12-05-03-07");
		}
		#region 窗体自动生成代码
		protected override void Dispose( bool disposing )
		{
			// Controls are disposed and nulled whether or not disposing is true; the components
			// container is released only when it is.
			if(gcInsuanceList != null) 
			{
				 gcInsuanceList.Dispose();
				 gcInsuanceList = null;
			}
			if( gvInsuanceList != null ) 
			{
				gvInsuanceList.Dispose();
				gvInsuanceList = null;
			}
			if( colInsuranceName != null ) 
			{
				 colInsuranceName.Dispose();
				 colInsuranceName = null;
			}
			if( colAmount != null ) 
			{
				 colAmount.Dispose();
				 colAmount = null;
			}
			if( colPolicyNo != null ) 
			{
				 colPolicyNo.Dispose();
				 colPolicyNo = null;
			}
			if( colInsuredName != null ) 
			{
				 colInsuredName.Dispose();
				 colInsuredName = null;
			}
			if( btnHelp != null ) 
			{
				 btnHelp.Dispose();
				 btnHelp = null;
			}
			if( line2 != null ) 
			{
				 line2.Dispose();
				 line2 = null;
			}
			if( btnOk != null ) 
			{
				 btnOk.Dispose();
				 btnOk = null;
			}
            if (labelControl1 != null)
            {
                labelControl1.Dispose();
                labelControl1 = null;
            }
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// VisibleIndex values put the amount column last, after name, policy number and insured
		/// item. Its "n2" format shows 1234.5 as 1,234.50.
		/// </summary>
		private void InitializeComponent() {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.gcInsuanceList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvInsuanceList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPolicyNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsuredName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.line2 = new BRALEMEX.QUARINIA.ControlLibrary.Line();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceList)).BeginInit();
            this.SuspendLayout();
            // 
            // gcInsuanceList
            // 
            this.gcInsuanceList.AutoHeight = false;
            this.gcInsuanceList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            // 
            // gcInsuanceList.EmbeddedNavigator
            // 
            this.gcInsuanceList.EmbeddedNavigator.Name = "";
            this.gcInsuanceList.GridBorder = false;
            this.gcInsuanceList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Style1;
            this.gcInsuanceList.Location = new System.Drawing.Point(12, 44);
            this.gcInsuanceList.MainView = this.gvInsuanceList;
            this.gcInsuanceList.MinRowCount = 5;
            this.gcInsuanceList.Name = "gcInsuanceList";
            this.gcInsuanceList.Size = new System.Drawing.Size(506, 228);
            this.gcInsuanceList.TabIndex = 9;
            this.gcInsuanceList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInsuanceList});
            // 
            // gvInsuanceList
            // 
            this.gvInsuanceList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvInsuanceList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvInsuanceList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvInsuanceList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvInsuanceList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvInsuanceList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.gvInsuanceList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvInsuanceList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvInsuanceList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.Black;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Around;
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            this.gvInsuanceList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Lift;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvInsuanceList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvInsuanceList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInsuranceName,
            this.colAmount,
            this.colPolicyNo,
            this.colInsuredName});
            this.gvInsuanceList.GridControl = this.gcInsuanceList;
            this.gvInsuanceList.Name = "gvInsuanceList";
            this.gvInsuanceList.OptionsCustomization.AllowSort = false;
            this.gvInsuanceList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInsuanceList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInsuanceList.OptionsView.EnableAppearanceOddRow = true;
            this.gvInsuanceList.OptionsView.ShowGroupPanel = false;
            this.gvInsuanceList.OptionsView.ShowHorzLines = false;
            this.gvInsuanceList.OptionsView.ShowIndicator = false;
            this.gvInsuanceList.OptionsView.ShowVertLines = false;
            this.gvInsuanceList.RowHeight = 19;
            this.gvInsuanceList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Style1;
            this.gvInsuanceList.ViewCaption = null;
            // 
            // colInsuranceName
            // 
            this.colInsuranceName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInsuranceName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInsuranceName.Caption = "险种名称";
            this.colInsuranceName.FieldName = "InsuranceName";
            this.colInsuranceName.Name = "colInsuranceName";
            this.colInsuranceName.OptionsColumn.AllowEdit = false;
            this.colInsuranceName.OptionsColumn.AllowFocus = false;
            this.colInsuranceName.Visible = true;
            this.colInsuranceName.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.Caption = "保额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // colPolicyNo
            // 
            this.colPolicyNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPolicyNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPolicyNo.Caption = "保单号";
            this.colPolicyNo.FieldName = "PolicyNo";
            this.colPolicyNo.Name = "colPolicyNo";
            this.colPolicyNo.OptionsColumn.AllowEdit = false;
            this.colPolicyNo.OptionsColumn.AllowFocus = false;
            this.colPolicyNo.Visible = true;
            this.colPolicyNo.VisibleIndex = 1;
            // 
            // colInsuredName
            // 
            this.colInsuredName.AppearanceHeader.Options.UseTextOptions = true;
            this.colInsuredName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colInsuredName.Caption = "被保物品";
            this.colInsuredName.FieldName = "InsuredName";
            this.colInsuredName.Name = "colInsuredName";
            this.colInsuredName.OptionsColumn.AllowEdit = false;
            this.colInsuredName.OptionsColumn.AllowFocus = false;
            this.colInsuredName.Visible = true;
            this.colInsuredName.VisibleIndex = 2;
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
            this.btnHelp.Location = new System.Drawing.Point(10, 300);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnHelp.TabIndex = 11;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.LineAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.line2.LineStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.line2.Location = new System.Drawing.Point(7, 289);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(517, 8);
            this.line2.TabIndex = 10;
            this.line2.Text = "line1";
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
            this.btnOk.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)(-1));
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Confirm;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(443, 299);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(12, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(388, 21);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "财产保险保单";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.HangJu;
            // 
            // frmInsuranceList
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 334);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.line2);
            this.Controls.Add(this.gcInsuanceList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInsuranceList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "财产保险保单";
            this.Load += new System.EventHandler(this.frmInsuranceList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInsuanceList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInsuanceList)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
