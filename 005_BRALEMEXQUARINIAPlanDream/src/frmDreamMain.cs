/*
 * A five-step wizard dialog for a dream plan. The left navigation control and the Previous/Next
 * buttons place one of five reused page controls in the centre panel, keyed by the strings "link1"
 * to "link5". The current step is held in the link field, and each step sets which buttons are
 * visible. The constructor creates a new DreamPlan or loads one by ID into a static field, and the
 * savings-target page receives that plan directly. On closing, the plan is updated, or the user is
 * asked whether to save, and declining on a new plan deletes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan ;
using BRALEMEX.QUARINIA.Plan_Common ;
namespace BRALEMEX.QUARINIA.Plan_Dream
{
	/// <summary>
	/// frmDreamMain 的摘要说明。
	/// </summary>
	public class frmDreamMain : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		#region 变量
		/// <summary>
		/// 必需的设计器变量
		/// </summary>
		private System.ComponentModel.Container components = null;
		private UcDreamLeft ucDreamLeft ;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
		//是否通过验证
		public static bool IsVerify = true;
		/// <summary>
		/// Static, so all instances share one plan, and each constructor replaces it.
		/// </summary>
		public static BRALEMEX.QUARINIA.BusinessLogic.Plan.DreamPlan DreamPlan = null;
		public  bool IsOk ;		 
		/// <summary>
		/// The page controls are created once per form and reused, so whatever a page holds stays
		/// there while the user moves between steps.
		/// </summary>
		private  UcDreamIntro objUcDreamIntro = new UcDreamIntro();
		private  UcDreamQuantumIntercalate objUcDreamQuantumIntercalate = new UcDreamQuantumIntercalate();
		private  UcSavingTarget objUcSavingTarget = new UcSavingTarget();
		private  usrPlanGap objusrPlanGap=new usrPlanGap ();
		private  UcDreamSummary objUcDreamSummary = new UcDreamSummary();
		/// <summary>
		/// Holds the current step. The navigation buttons parse the number after "link", so step
		/// names must keep the form "link" plus a digit.
		/// </summary>
		private  string link="link1";
		public BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan ;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
		/// <summary>
		/// False for a new plan, and then choosing "No" on close deletes the plan.
		/// </summary>
		public bool IsModify ;
		#endregion
		//是否已经被删除
		private bool isclosed = false;
		public frmDreamMain()
		{
			InitializeComponent();
			DreamPlan  = new DreamPlan();
			IsModify =false ;
			init();
		}
		public frmDreamMain(string _PlanID) 
		{
			InitializeComponent();
			// Loads an existing plan by ID. IsModify is set after init, and init does not read it.
			DreamPlan = new DreamPlan(_PlanID);
			init();
			IsModify = true ;
		}
		#region  私有方法
		/// <summary>
		/// 释放所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each field is set to null after disposal so that a repeated Dispose call skips it.
			if(ucDreamLeft!=null)
			{
				ucDreamLeft.Dispose();
				ucDreamLeft=null;
			}
			if(btnClose!=null)
			{
				btnClose.Dispose();
				btnClose=null;
			}
			if(btnPrv!=null)
			{
				btnPrv.Dispose();
				btnPrv=null;
			}
			if(btnNext!=null)
			{
				btnNext.Dispose();
				btnNext=null;
			}
			if(panel2!=null)
			{
				panel2.Dispose();
				panel2=null;
			}
			if(panel3!=null)
			{
				panel3.Dispose();
				panel3=null;
			}
			if(panel11!=null)
			{
				panel11.Dispose();
				panel11=null;
			}
			if(panel1!=null)
			{
				panel1.Dispose();
				panel1=null;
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

		/// <summary>
		/// 必需的设计器支持方法，不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDreamMain));
			this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.panel11 = new PanelControl();
			this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.ucDreamLeft = new BRALEMEX.QUARINIA.Plan_Dream.UcDreamLeft();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClose.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnClose.Appearance.Options.UseFont = true;
			this.btnClose.Appearance.Options.UseForeColor = true;
			this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.SmallButtonType;
			this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.QDWCType;
			this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BigLetterType;
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.ID = null;
			this.btnClose.IsSelected = false;
			this.btnClose.Location = new System.Drawing.Point(549, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(82, 23);
			this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnClose.TabIndex = 37;
			this.btnClose.Text = "完  成";
			this.btnClose.Visible = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrv
			// 
			this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnPrv.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnPrv.Appearance.Options.UseFont = true;
			this.btnPrv.Appearance.Options.UseForeColor = true;
			this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.SmallButtonType;
			this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.RewindType;
			this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BigLetterType;
			this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPrv.ID = null;
			this.btnPrv.IsSelected = false;
			this.btnPrv.Location = new System.Drawing.Point(20, 4);
			this.btnPrv.Name = "btnPrv";
			this.btnPrv.Size = new System.Drawing.Size(82, 23);
			this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnPrv.TabIndex = 36;
			this.btnPrv.Text = "上一步";
			this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
			// 
			// btnNext
			// 
			this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
			this.btnNext.Appearance.Options.UseFont = true;
			this.btnNext.Appearance.Options.UseForeColor = true;
			this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.SmallButtonType;
			this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.FastForwardType;
			this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.BigLetterType;
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNext.ID = null;
			this.btnNext.IsSelected = false;
			this.btnNext.Location = new System.Drawing.Point(550, 4);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(82, 23);
			this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Button;
			this.btnNext.TabIndex = 35;
			this.btnNext.Text = "下一步";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.White;
			this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
			this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel11.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.panel11.CustomizeBorderColor = false;
			this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel11.Location = new System.Drawing.Point(183, 601);
			this.panel11.Name = "panel11";
			this.panel11.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.panel11.PanelBorderColor = System.Drawing.Color.Black;
			this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
			this.panel11.Radius = 8;
			this.panel11.RadiusBackColor = System.Drawing.Color.White;
			this.panel11.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.panel11.Size = new System.Drawing.Size(661, 24);
			this.panel11.TabIndex = 38;
			this.panel11.Text = "PanelControl";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Controls.Add(this.btnClose);
			this.panel2.Controls.Add(this.btnPrv);
			this.panel2.Controls.Add(this.btnNext);
			this.panel2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.panel2.CustomizeBorderColor = false;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(183, 567);
			this.panel2.Name = "panel2";
			this.panel2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.panel2.PanelBorderColor = System.Drawing.Color.Black;
			this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
			this.panel2.Radius = 8;
			this.panel2.RadiusBackColor = System.Drawing.Color.White;
			this.panel2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.panel2.Size = new System.Drawing.Size(661, 34);
			this.panel2.TabIndex = 39;
			this.panel2.Text = "PanelControl";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.panel3.CustomizeBorderColor = false;
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(183, 0);
			this.panel3.Name = "panel3";
			this.panel3.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.panel3.PanelBorderColor = System.Drawing.Color.Black;
			this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
			this.panel3.Radius = 8;
			this.panel3.RadiusBackColor = System.Drawing.Color.White;
			this.panel3.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.panel3.Size = new System.Drawing.Size(661, 18);
			this.panel3.TabIndex = 40;
			this.panel3.Text = "PanelControl";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
			this.panel1.CustomizeBorderColor = false;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(183, 18);
			this.panel1.Name = "panel1";
			this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
			this.panel1.PanelBorderColor = System.Drawing.Color.Black;
			this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
			this.panel1.Radius = 8;
			this.panel1.RadiusBackColor = System.Drawing.Color.White;
			this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
			this.panel1.Size = new System.Drawing.Size(661, 549);
			this.panel1.TabIndex = 41;
			this.panel1.Text = "PanelControl";
			// 
			// ucDreamLeft
			// 
			this.ucDreamLeft.BackColor = System.Drawing.Color.White;
			this.ucDreamLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.ucDreamLeft.Location = new System.Drawing.Point(0, 0);
			this.ucDreamLeft.Name = "ucDreamLeft";
			this.ucDreamLeft.Size = new System.Drawing.Size(183, 625);
			this.ucDreamLeft.TabIndex = 0;
			this.ucDreamLeft.linkClick += new BRALEMEX.QUARINIA.Plan_Dream.UcDreamLeft.mydelegate(this.ucDreamLeft_linkClick);
			// 
			// frmDreamMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6,12);
			this.ClientSize = new System.Drawing.Size(844, 625);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.ucDreamLeft);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDreamMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "梦想规划";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmBigPieceBuyMain_Closing);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region 初始化
		private void init()
		{
			// Resets the shared gate, so a value left by an earlier form does not block this one.
			IsVerify = true;
			setLayout(objUcDreamIntro);
			btnPrv.Visible = false;
		}
		private void setLayout(System.Windows.Forms.Control ucObject)
		{
			// Clear removes the previous page without disposing it, so the page can be added again
			// later with its state kept.
			panel1.Controls.Clear();
			panel1.Controls.Add(ucObject);
			ucObject.Dock=System.Windows.Forms.DockStyle.Fill;
		}	
		#endregion

		#region 事件
		private void ucDreamLeft_linkClick(string linklabel)
		{
			ShowPage(linklabel);
		}
		//点击左侧链接标签
		private void ShowPage(string linkName)
		{
			switch (linkName)
			{
				case  "link1":         //提示
					setLayout(objUcDreamIntro);
					break;
				case  "link2":          //量子分离
					setLayout(objUcDreamQuantumIntercalate);
					// Each page reloads its data every time it is shown, not only the first time.
					this.objUcDreamQuantumIntercalate.GetInfo();
					break;
				case "link3":          //资金测算
					setLayout(objusrPlanGap );
					this.objusrPlanGap.RefreshGapInfo();
					break;
				case  "link4":          //储蓄目标
					setLayout(objUcSavingTarget);
					// The plan is assigned before GetInfo so the page reads the current plan.
					this.objUcSavingTarget.Plan =DreamPlan ;
					this.objUcSavingTarget.GetInfo();
					break;
				case  "link5":          //梦想摘要
					setLayout(objUcDreamSummary );
					this.objUcDreamSummary.GetInfo();
					break;
				// An unknown name leaves the panel unchanged, but LinkClick still stores it in
				// link.
				default:
					break;
			}
			LinkClick(linkName);
		}
		private void LinkClick(string linkname)
		{
			link= linkname;
			if (linkname=="link1")
			{
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
			}
			if (linkname=="link5" )
			{
                this.btnNext.Visible = false;
                this.btnPrv.Visible = true;
                this.btnClose.Visible = true;
			}
			if (linkname !="link1" && linkname != "link5" )
			{
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
			}
		}
		//点击上一步按钮
		private void btnPrv_Click(object sender, System.EventArgs e)
		{
			// When IsVerify is false, navigation is blocked without a message. Left-panel links
			// skip this check.
			if (IsVerify == false)
				return ;
			ucDreamLeft.SelectPre();
			// Example: if link is "link3", Substring(4) is "3", index is 3, and link becomes
			// "link2".
			int index=int.Parse(link.Substring(4));
			link="link"+Convert.ToString(index-1);
			ShowPage(link);
			// index is the step before the move, so 2 means the form has just landed on link1.
			if (index==2)
			{
				btnPrv.Visible=false;
			}
			else
			{
				btnPrv.Visible=true;
				btnNext.Visible=true;
			}
		}
		//点击下一步按钮
		private void btnNext_Click(object sender, System.EventArgs e)
		{		
			if (IsVerify == false)
				return ;
			ucDreamLeft.SelectedNext();
			int index=int.Parse(link.Substring(4));
			link="link"+Convert.ToString(index+1);
			ShowPage(link);
			// An index of 4 means the form is now on link5. LinkClick has already hidden Next
			// there.
			if (index==4)
			{
				btnNext.Visible=false;
			}
			else
			{
				btnNext.Visible=true;
				btnPrv.Visible=true;
			}
		}

		//点击完成按钮
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			IsOk = true ;
			Plan  = DreamPlan ;
			// Close raises the Closing handler. Because IsOk is now true, that handler saves the
			// plan.
			this.Close();
		}

        private void frmBigPieceBuyMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // IsOk is false when the window is closed without clicking Finish.
            if (IsOk==false)
            {                 
                DialogResult Result = MessageBox.Show("要保存对此规划所做的修改吗？", "提示", MessageBoxButtons.YesNoCancel , MessageBoxIcon.Information );
				switch (Result)
                {
                    case DialogResult.Yes:
						IsOk = true;
						Plan = DreamPlan ;	
                        DreamPlan.Update();						
                        break;
                    case DialogResult.No:
						if (this.IsModify ==false)
						{
							// Removes the newly created plan by its PlanID, so it is not kept.
							BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan (DreamPlan.PlanID );
						}
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the form open.
                        e.Cancel = true;                  
                        break;
                    default:
                        break;
                }
			}
			else
			{
				DreamPlan .Update ();
			}
		 }
		#endregion

	}
}
