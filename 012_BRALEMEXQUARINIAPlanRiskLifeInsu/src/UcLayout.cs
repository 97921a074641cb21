/*
 * Lets the user pick which family member a life-insurance plan is for, and name the plan, on a
 * single-choice grid and a name box. init reads the plan object shared through
 * frmLifeAssuranceMain, takes its current owner, and builds the grid from the contact list. The
 * grid lists that owner plus every other member who has no plan yet. Picking a row writes the new
 * owner back to the shared plan. Leaving the name box checks the name and writes it back too, and
 * sets frmLifeAssuranceMain.IsVerify.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Collections;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;
using SYSCOMM = BRALEMEX.QUARINIA.ControlLibrary.Common;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
	public class UcLayout : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private System.ComponentModel.Container components = null;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit txtPanlname;
		private PlanPanelControl ucPanel1;		
		private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcFamilyInfo;
		private UGridView gvFamilyInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colSelect;
		private RepositoryItemCheckEdit chkSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAge;
		private DevExpress.XtraGrid.Columns.GridColumn colRole;
		private DevExpress.XtraGrid.Columns.GridColumn colownerID;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private BRALEMEX.QUARINIA.ControlLibrary.Button mybutton1;
		/// <summary>
		/// Grid row index of the current owner, filled in by GetFamilyInfo and used to put focus
		/// back on that row.
		/// </summary>
		private int iNum = 0;	
        /// <summary>
        /// Data source of the grid; chkSelect_Click changes its Select column in place.
        /// </summary>
        private DataTable dtFamilyMember = null;
        /// <summary>
        /// Member id of the chosen owner; empty while no owner is chosen.
        /// </summary>
        public string strMemberID = "";
		private LifeRiskPlan LifeRiskPlan;
        public UcLayout()
		{
			InitializeComponent();
		}


		/// <summary>
		/// Each child control is disposed and its field set to null before the container and the
		/// base class are disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(label4!=null){label4.Dispose();label4=null;}

			if(label3!=null){label3.Dispose();label3=null;}
			if(txtPanlname!=null){txtPanlname.Dispose();txtPanlname=null;}
			if(ucPanel1!=null){ucPanel1.Dispose();ucPanel1=null;}			
			if(gcFamilyInfo!=null){gcFamilyInfo.Dispose();gcFamilyInfo=null;}
			if(gvFamilyInfo!=null){gvFamilyInfo.Dispose();gvFamilyInfo=null;}
			if(colSelect!=null){colSelect.Dispose();colSelect=null;}
			if(chkSelect!=null){chkSelect.Dispose();chkSelect=null;}
			if(colName!=null){colName.Dispose();colName=null;}
			if(colAge!=null){colAge.Dispose();colAge=null;}
			if(colRole!=null){colRole.Dispose();colRole=null;}
			if(colownerID!=null){colownerID.Dispose();colownerID=null;}
			if(richTextBox1!=null){richTextBox1.Dispose();richTextBox1=null;}			
			if(mybutton1!=null){mybutton1.Dispose();mybutton1=null;}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			UAppearanceObject UAppearanceObject1 = new UAppearanceObject();
			UAppearanceObject UAppearanceObject2 = new UAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcLayout));
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.mybutton1 = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.txtPanlname = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
			this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
			this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
			this.gcFamilyInfo = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
			this.gvFamilyInfo = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
			this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.chkSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colownerID = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.txtPanlname.Properties)).BeginInit();
			this.ucPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcFamilyInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFamilyInfo)).BeginInit();
			this.chkSelect.BeginInit();
			this.SuspendLayout();
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.Color.White;
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.Location = new System.Drawing.Point(15, 60);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(631, 21);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.TabStop = false;
			this.richTextBox1.Text = "    人寿保险规划针对家庭中的某一个成员进行的，您可以在下面选择为哪位成员进行人" +
				"寿保险规划。";
			// 
			// mybutton1
			// 
			this.mybutton1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.mybutton1.Appearance.Options.UseForeColor = true;
			this.mybutton1.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.mybutton1.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.manipulation;
			this.mybutton1.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Bottom;
			this.mybutton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.mybutton1.ID = null;
			this.mybutton1.IsSelected = false;
			this.mybutton1.Location = new System.Drawing.Point(464, 24);
			this.mybutton1.Name = "mybutton1";
			this.mybutton1.Size = new System.Drawing.Size(45, 21);
			this.mybutton1.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Close;
			this.mybutton1.TabIndex = 1;
			this.mybutton1.Text = "编辑";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
			this.label4.HasShadow = false;
			this.label4.Location = new System.Drawing.Point(15, 30);
			this.label4.Name = "label4";
			this.label4.ShadowColor = System.Drawing.Color.Gray;
			this.label4.ShadowDepth = 0;
			this.label4.Size = new System.Drawing.Size(136, 19);
			this.label4.TabIndex = 5;
			this.label4.Text = "为谁规划人寿保险";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// txtPanlname
			// 
			this.txtPanlname.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.None;
			this.txtPanlname.EditValue = "";
			this.txtPanlname.IsEnterSelectAll = true;
			this.txtPanlname.Location = new System.Drawing.Point(169, 87);
			this.txtPanlname.Name = "txtPanlname";
			this.txtPanlname.Properties.AutoHeight = false;
			this.txtPanlname.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.txtPanlname.Properties.MaxLength = 100;
			this.txtPanlname.Size = new System.Drawing.Size(160, 21);
			this.txtPanlname.TabIndex = 0;
			this.txtPanlname.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.None;
			this.txtPanlname.ViewMode = ((BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode)(-1));
			this.txtPanlname.Validating += new System.ComponentModel.CancelEventHandler(this.txtPanlname_Validating);
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.HasShadow = false;
			this.label3.Location = new System.Drawing.Point(41, 90);
			this.label3.Name = "label3";
			this.label3.ShadowColor = System.Drawing.Color.Gray;
			this.label3.ShadowDepth = 0;
			this.label3.Size = new System.Drawing.Size(116, 17);
			this.label3.TabIndex = 168;
			this.label3.Text = "请您填写规划名称：";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
			// 
			// ucPanel1
			// 
			this.ucPanel1.BackColor = System.Drawing.Color.White;
			this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((System.Byte)(13)), ((System.Byte)(36)), ((System.Byte)(132)));
			this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(249)), ((System.Byte)(255)));
			this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((System.Byte)(188)), ((System.Byte)(204)), ((System.Byte)(227)));
			this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ucPanel1.Captiontxt = "请选择为谁规划人寿保险";
			this.ucPanel1.Controls.Add(this.gcFamilyInfo);
			this.ucPanel1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ucPanel1.IconPosX = 10;
			this.ucPanel1.IconYToMid = 0;
			this.ucPanel1.IsSpacialFace = true;
			this.ucPanel1.LabelText = "编辑";
			this.ucPanel1.Location = new System.Drawing.Point(15, 130);
			this.ucPanel1.Name = "ucPanel1";
			this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
			this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
			this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.PicAndLabel;
			this.ucPanel1.Size = new System.Drawing.Size(631, 304);
			this.ucPanel1.TabIndex = 171;
			this.ucPanel1.TabStop = true;
			this.ucPanel1.TextPosX = 30;
			this.ucPanel1.TextYTomid = 4;
			this.ucPanel1.UseEdit = false;
			// 
			// gcFamilyInfo
			// 
			this.gcFamilyInfo.AutoHeight = false;
			this.gcFamilyInfo.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Rozi;
			this.gcFamilyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcFamilyInfo.EmbeddedNavigator.Name = "";
			this.gcFamilyInfo.GridBorder = false;
			this.gcFamilyInfo.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Normal;
			this.gcFamilyInfo.Location = new System.Drawing.Point(1, 25);
			this.gcFamilyInfo.MainView = this.gvFamilyInfo;
			this.gcFamilyInfo.MinRowCount = 5;
			this.gcFamilyInfo.Name = "gcFamilyInfo";
			this.gcFamilyInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																												  this.chkSelect});
			this.gcFamilyInfo.Size = new System.Drawing.Size(629, 278);
			this.gcFamilyInfo.TabIndex = 2;
			this.gcFamilyInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.gvFamilyInfo});
			// 
			// gvFamilyInfo
			// 
			this.gvFamilyInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.gvFamilyInfo.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvFamilyInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(240)), ((System.Byte)(210)));
			this.gvFamilyInfo.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gvFamilyInfo.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gvFamilyInfo.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gvFamilyInfo.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
			this.gvFamilyInfo.Appearance.FooterPanel.Options.UseForeColor = true;
			this.gvFamilyInfo.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(240)), ((System.Byte)(210)));
			this.gvFamilyInfo.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
			this.gvFamilyInfo.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gvFamilyInfo.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gvFamilyInfo.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220)));
			this.gvFamilyInfo.Appearance.HorzLine.Options.UseBackColor = true;
			this.gvFamilyInfo.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(245)), ((System.Byte)(249)));
			this.gvFamilyInfo.Appearance.OddRow.Options.UseBackColor = true;
			this.gvFamilyInfo.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220)));
			this.gvFamilyInfo.Appearance.VertLine.Options.UseBackColor = true;
			this.gvFamilyInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			UAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(213)), ((System.Byte)(223)), ((System.Byte)(235)));
			UAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Single;
			UAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(91)), ((System.Byte)(109)), ((System.Byte)(131)));
			UAppearanceObject1.BordWidth = 1;
			UAppearanceObject1.Options.UseBackColor = true;
			UAppearanceObject1.Options.UseBorderColor = true;
			this.gvFamilyInfo.ColumnCellAppearance = UAppearanceObject1;
			UAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
			UAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(153)), ((System.Byte)(153)), ((System.Byte)(153)));
			UAppearanceObject2.BordWidth = 1;
			UAppearanceObject2.Options.UseBorderColor = true;
			this.gvFamilyInfo.ColumnHeaderAppearance = UAppearanceObject2;
			this.gvFamilyInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								this.colSelect,
																								this.colName,
																								this.colAge,
																								this.colRole,
																								this.colownerID});
			this.gvFamilyInfo.GridControl = this.gcFamilyInfo;
			this.gvFamilyInfo.Name = "gvFamilyInfo";
			this.gvFamilyInfo.OptionsCustomization.AllowColumnMoving = false;
			this.gvFamilyInfo.OptionsCustomization.AllowFilter = false;
			this.gvFamilyInfo.OptionsCustomization.AllowSort = false;
			this.gvFamilyInfo.OptionsMenu.EnableColumnMenu = false;
			this.gvFamilyInfo.OptionsMenu.EnableFooterMenu = false;
			this.gvFamilyInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gvFamilyInfo.OptionsView.EnableAppearanceEvenRow = true;
			this.gvFamilyInfo.OptionsView.EnableAppearanceOddRow = true;
			this.gvFamilyInfo.OptionsView.ShowGroupPanel = false;
			this.gvFamilyInfo.OptionsView.ShowIndicator = false;
			this.gvFamilyInfo.RowHeight = 19;
			this.gvFamilyInfo.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Common;
			// 
			// colSelect
			// 
			this.colSelect.AppearanceHeader.Options.UseTextOptions = true;
			this.colSelect.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSelect.Caption = "选择";
			this.colSelect.ColumnEdit = this.chkSelect;
			this.colSelect.FieldName = "Select";
			this.colSelect.Name = "colSelect";
			this.colSelect.Visible = true;
			this.colSelect.VisibleIndex = 0;
			this.colSelect.Width = 34;
			// 
			// chkSelect
			// 
			this.chkSelect.AutoHeight = false;
			this.chkSelect.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined;
			this.chkSelect.Name = "chkSelect";
			this.chkSelect.PictureChecked = ((System.Drawing.Image)(resources.GetObject("chkSelect.PictureChecked")));
			this.chkSelect.PictureUnchecked = ((System.Drawing.Image)(resources.GetObject("chkSelect.PictureUnchecked")));
			this.chkSelect.RadioGroupIndex = 1;
			this.chkSelect.Click += new System.EventHandler(this.chkSelect_Click);
			// 
			// colName
			// 
			this.colName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colName.AppearanceHeader.Options.UseForeColor = true;
			this.colName.AppearanceHeader.Options.UseTextOptions = true;
			this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colName.Caption = "姓名";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.OptionsColumn.AllowEdit = false;
			this.colName.OptionsColumn.AllowFocus = false;
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 179;
			// 
			// colAge
			// 
			this.colAge.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colAge.AppearanceHeader.Options.UseForeColor = true;
			this.colAge.AppearanceHeader.Options.UseTextOptions = true;
			this.colAge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colAge.Caption = "年龄";
			this.colAge.FieldName = "Age";
			this.colAge.Name = "colAge";
			this.colAge.OptionsColumn.AllowEdit = false;
			this.colAge.OptionsColumn.AllowFocus = false;
			this.colAge.Visible = true;
			this.colAge.VisibleIndex = 2;
			this.colAge.Width = 179;
			// 
			// colRole
			// 
			this.colRole.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colRole.AppearanceHeader.Options.UseForeColor = true;
			this.colRole.AppearanceHeader.Options.UseTextOptions = true;
			this.colRole.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colRole.Caption = "角色";
			this.colRole.FieldName = "Role";
			this.colRole.Name = "colRole";
			this.colRole.OptionsColumn.AllowEdit = false;
			this.colRole.OptionsColumn.AllowFocus = false;
			this.colRole.Visible = true;
			this.colRole.VisibleIndex = 3;
			this.colRole.Width = 191;
			// 
			// colownerID
			// 
			this.colownerID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
			this.colownerID.AppearanceHeader.Options.UseForeColor = true;
			this.colownerID.AppearanceHeader.Options.UseTextOptions = true;
			this.colownerID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colownerID.Caption = "ownerID";
			this.colownerID.FieldName = "ownerID";
			this.colownerID.Name = "colownerID";
			this.colownerID.OptionsColumn.AllowEdit = false;
			this.colownerID.OptionsColumn.AllowFocus = false;
			this.colownerID.Width = 57;
			// 
			// UcLayout
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.txtPanlname);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.ucPanel1);
			this.Name = "UcLayout";
			this.Size = new System.Drawing.Size(661, 549);
			this.UserControlType = ((BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType)(99));
			((System.ComponentModel.ISupportInitialize)(this.txtPanlname.Properties)).EndInit();
			this.ucPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcFamilyInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFamilyInfo)).EndInit();
			this.chkSelect.EndInit();
			this.ResumeLayout(false);

		}

		//初始化
		public void init()
		{
			// These steps must come first: GetGridInfo needs LifeRiskPlan for its plan lookups and
			// strMemberID to place the owner first.
			LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;
			strMemberID = LifeRiskPlan.Owner;
			GetGridInfo();
			if (strMemberID == "" && dtFamilyMember.Rows.Count > 0)  //情景分析里增加客户
			{
				dtFamilyMember.Rows[0]["Select"] = true;
                strMemberID = dtFamilyMember.Rows[0]["ownerID"].ToString();
                LifeRiskPlan.Owner = strMemberID;
			}
			txtPanlname.Text = LifeRiskPlan.PlanName;
		}
		//规划名称判断
		private void txtPanlname_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Cancelling keeps focus in the name box, and IsVerify tells the main form whether the
			// name passed.
			if (!IsVerifyname())
			{
				e.Cancel = true;
				frmLifeAssuranceMain.IsVerify = false;
				return;
			}
			frmLifeAssuranceMain.IsVerify = true;
			//存储规划名称
			LifeRiskPlan.PlanName = txtPanlname.Text.Trim();
		}
		//检查是否存在同名
		private bool IsVerifyname()
		{
			// A name fails if it is blank after trimming, or if Plan.IsExistPlanName reports it
			// for a plan id other than this one. Either way an error is shown on the box.
			string str_planname = txtPanlname.Text.Trim();
			//名称是否为空
			if (str_planname.Equals(""))
			{
				SYSCOMM.SetError(this.txtPanlname, "请输入规划名称!");
				return false;
			}
			//是否存在此名称
			if (Plan.IsExistPlanName(str_planname, LifeRiskPlan.PlanID))
			{
				SYSCOMM.SetError(this.txtPanlname, "已存在此规划名称,请输入其它名称!");
				return false;
			}
			return true;
		}
		//获取显示的信息
		private void GetGridInfo()
		{
			DataTable dt_AllInfo = Payee.GetAllContactInfo("01");  //成员所有信息

			// The current owner goes in first, so their row is row 0.
			ArrayList arly_MemberID = new ArrayList();//已有规划的成员ID
			if (strMemberID != "")
				arly_MemberID.Add(strMemberID);

			gvFamilyInfo.Columns["Select"].Visible = true;

			for (int i = 0; i < dt_AllInfo.Rows.Count; i++)
			{
				string memberid = dt_AllInfo.Rows[i]["CombID"].ToString();//成员ID
				// The owner is skipped here because they are already in the list, even though they
				// own this plan.
				if (memberid == strMemberID)
					continue;
                // Members who already have a plan of this kind are left out, so a member can only
                // be offered while free. For example, contacts A, B and C with owner B, where C
                // has one plan, give rows B and A.
                int planCount = LifeRiskPlan.GetPlanByOwner(memberid).Length;
				if (planCount == 0)  //当前成员没有此规划
					arly_MemberID.Add(memberid);
			}
			//结果转化为DataTable
			dtFamilyMember = GetFamilyInfo(arly_MemberID, strMemberID);
			gcFamilyInfo.DataSource = dtFamilyMember;
			// Focuses the owner's row, which is row 0 whenever an owner was passed in.
			gvFamilyInfo.FocusedRowHandle = iNum;
		}
		//成员信息转换为DataTable
		private DataTable GetFamilyInfo(ArrayList alMemberID, string ownerid)
		{
			DataTable dt_Result = new DataTable();
			dt_Result.Columns.Add("Select", Type.GetType("System.Boolean"));
			dt_Result.Columns.Add("Name", typeof(string));
			dt_Result.Columns.Add("Age", typeof(int));
			dt_Result.Columns.Add("Role", typeof(string));
			dt_Result.Columns.Add("ownerID");
			for (int i = 0; i < alMemberID.Count; i++)
			{
				Payee member = new Payee(alMemberID[i].ToString());//成员信息
				DataRow row = dt_Result.NewRow();
				// The owner's row is the only one marked Select, and iNum records its position.
				if (ownerid.Equals(alMemberID[i]))
				{
					row["Select"] = true;
					iNum = i;
				}
				else
					row["Select"] = false;
				row["Name"] = member.PayeeName;
				row["Age"] = CommFunction.GetAgeByBirthday(member.BirthDate);
				row["Role"] = new FamilyRole(member.RoleID).RoleName;//角色
				row["ownerID"] = alMemberID[i].ToString();
				dt_Result.Rows.Add(row);
			}
			return dt_Result;
		}
		//选择成员
		private void chkSelect_Click(object sender, System.EventArgs e)
		{
			//重置已选择记录
			DevExpressXtraGridMethod.UpdateDataInfo(dtFamilyMember, strMemberID,
				"ownerID", "Select", false);
			// Before reading the focused row, the old owner's Select flag was cleared, so at most
			// one row stays checked.
			strMemberID = gvFamilyInfo.GetRowCellValue(gvFamilyInfo.FocusedRowHandle, "ownerID").ToString();
			if (strMemberID != null)
			{
				DevExpressXtraGridMethod.UpdateDataInfo(dtFamilyMember, strMemberID, "ownerID", "Select", true);
                // Marks this input step as filled in before the new owner is stored on the shared
                // plan.
                LifeRiskPlan.completeinputB = true;
                LifeRiskPlan.Owner = strMemberID;
            }
			else 
				return;
			// Focus returns to the row whose index iNum last recorded, not to the newly picked
			// row.
			gvFamilyInfo.FocusedRowHandle = iNum;
		}
	}
}
