/*
 * A four-page wizard form for creating or editing a savings plan. The left navigation control's
 * link clicks and the Previous/Next buttons all go through ShowPage, which swaps the page into the
 * centre panel and then calls LinkClick to record the current page and set button visibility. The
 * plan object is held in a static field, so it is shared across instances. Closing the form either
 * saves the plan, deletes a never-saved new plan, or cancels the close, depending on IsOk and the
 * user's answer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Savings
{
	public class frmSavingsMain : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		/// <summary>
		/// Static, so every instance shares it, and each constructor replaces it.
		/// </summary>
		public static SavingsPlan objSavingsPlan=null;

		public  bool IsOk;
		public  BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan Plan;
		//是否可以跳转至下一页
		public static bool IsVerify=true;		
		/// <summary>
		/// Set to true only when the form loads an existing plan by ID; a new plan is deleted if
		/// the user declines to save it.
		/// </summary>
		public bool IsModify;	
	
		private System.ComponentModel.Container components = null;		
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel2;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel3;
		private UcSavingsLeft ucSavingsLeft1;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel11;
		private UcSavingsLeft ucSavingsLeft;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
		private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;

		/// <summary>
		/// Each page is created once and reused, so switching pages does not rebuild it.
		/// </summary>
		private UcSavingsIntro objUcSavingsIntro=new UcSavingsIntro();
		private UcSavingsQuantumIntercalate objUcSavingsQuantumIntercalate=new UcSavingsQuantumIntercalate();
        private BRALEMEX.QUARINIA.Plan_Common.UcSavingTarget objUcSavingTarget=new BRALEMEX.QUARINIA.Plan_Common.UcSavingTarget();
		private UcSavingsSummary objUcSavingsSummary=new UcSavingsSummary();

		private bool isclosed=false;

		/// <summary>
		/// Always has the form "linkN"; Previous and Next parse the digit after the first four
		/// characters.
		/// </summary>
		private string link="link1";//左边跳转链接名称
	
		public frmSavingsMain()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			
			objSavingsPlan=new SavingsPlan();
			IsModify=false;
			init();
		}

		public frmSavingsMain(string _PlanID)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			objSavingsPlan=new SavingsPlan(_PlanID);
			IsModify=true;

			init();
		}
		

		protected override void Dispose( bool disposing )
		{
			if( panel2 != null)
			{
				panel2.Dispose();
				panel2 = null;
			}
			if( panel3 != null)
			{
				panel3.Dispose();
				panel3 = null;
			}
			if( panel11 != null)
			{
				panel11.Dispose();
				panel11 = null;
			}
			if( panel1 != null)
			{
				panel1.Dispose();
				panel1 = null;
			}
			if( ucSavingsLeft1 != null) 
			{
				ucSavingsLeft1.Dispose();
				ucSavingsLeft1 = null;
			}
			if( ucSavingsLeft != null)
			{
				ucSavingsLeft.Dispose();
				ucSavingsLeft = null;
			}
			if( btnClose != null)
			{
				btnClose.Dispose();
				btnClose = null;
			}
			if( btnPrv != null)
			{
				btnPrv.Dispose();
				btnPrv = null;
			}
			if( btnNext != null)
			{
				btnNext.Dispose();
				btnNext = null;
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSavingsMain));
			this.ucSavingsLeft1 = new BRALEMEX.QUARINIA.Plan_Savings.UcSavingsLeft();
			this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
			this.panel11 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel3 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ucSavingsLeft1
			// 
			this.ucSavingsLeft1.BackColor = System.Drawing.Color.White;
			this.ucSavingsLeft1.Dock = System.Windows.Forms.DockStyle.Left;
			this.ucSavingsLeft1.Location = new System.Drawing.Point(0, 0);
			this.ucSavingsLeft1.Name = "ucSavingsLeft1";
			this.ucSavingsLeft1.Size = new System.Drawing.Size(183, 625);
			this.ucSavingsLeft1.TabIndex = 39;
			this.ucSavingsLeft1.linkClick += new BRALEMEX.QUARINIA.Plan_Savings.UcSavingsLeft.mydelegate(this.ucSavingsLeft_linkClick);
			// 
			// btnClose
			// 
			this.btnClose.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnClose.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.btnClose.Appearance.Options.UseFont = true;
			this.btnClose.Appearance.Options.UseForeColor = true;
			this.btnClose.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Finish;
			this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
			this.btnClose.IsSelected = false;
			this.btnClose.Location = new System.Drawing.Point(550, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(82, 23);
			this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
			this.btnClose.TabIndex = 34;
			this.btnClose.Text = "完  成";
			this.btnClose.Visible = false;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrv
			// 
			this.btnPrv.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnPrv.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.btnPrv.Appearance.Options.UseFont = true;
			this.btnPrv.Appearance.Options.UseForeColor = true;
			this.btnPrv.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.prv;
			this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
			this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
			this.btnPrv.IsSelected = false;
			this.btnPrv.Location = new System.Drawing.Point(20, 4);
			this.btnPrv.Name = "btnPrv";
			this.btnPrv.Size = new System.Drawing.Size(82, 23);
			this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
			this.btnPrv.TabIndex = 33;
			this.btnPrv.Text = "上一步";
			this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
			// 
			// btnNext
			// 
			this.btnNext.Appearance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.btnNext.Appearance.Options.UseFont = true;
			this.btnNext.Appearance.Options.UseForeColor = true;
			this.btnNext.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(-1));
			this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.next;
			this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Color;
			this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
			this.btnNext.IsSelected = false;
			this.btnNext.Location = new System.Drawing.Point(550, 4);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(82, 23);
			this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.没有声音;
			this.btnNext.TabIndex = 32;
			this.btnNext.Text = "下一步";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.White;
			this.panel11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel11.BackgroundImage")));
			this.panel11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel11.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
			this.panel11.CustomizeBorderColor = false;
			this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel11.Location = new System.Drawing.Point(183, 601);
			this.panel11.Name = "panel11";
			this.panel11.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
			this.panel11.PanelBorderColor = System.Drawing.Color.Black;
			this.panel11.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
			this.panel11.Radius = 8;
			this.panel11.RadiusBackColor = System.Drawing.Color.White;
			this.panel11.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
			this.panel11.Size = new System.Drawing.Size(661, 24);
			this.panel11.TabIndex = 35;
			this.panel11.Text = "PanelControl";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel2.Controls.Add(this.btnPrv);
			this.panel2.Controls.Add(this.btnNext);
			this.panel2.Controls.Add(this.btnClose);
			this.panel2.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
			this.panel2.CustomizeBorderColor = false;
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(183, 567);
			this.panel2.Name = "panel2";
			this.panel2.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
			this.panel2.PanelBorderColor = System.Drawing.Color.Black;
			this.panel2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
			this.panel2.Radius = 8;
			this.panel2.RadiusBackColor = System.Drawing.Color.White;
			this.panel2.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
			this.panel2.Size = new System.Drawing.Size(661, 34);
			this.panel2.TabIndex = 36;
			this.panel2.Text = "PanelControl";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel3.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
			this.panel3.CustomizeBorderColor = false;
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(183, 0);
			this.panel3.Name = "panel3";
			this.panel3.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
			this.panel3.PanelBorderColor = System.Drawing.Color.Black;
			this.panel3.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
			this.panel3.Radius = 8;
			this.panel3.RadiusBackColor = System.Drawing.Color.White;
			this.panel3.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
			this.panel3.Size = new System.Drawing.Size(661, 18);
			this.panel3.TabIndex = 37;
			this.panel3.Text = "PanelControl";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.White;
			this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(-1));
			this.panel1.CustomizeBorderColor = false;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(183, 18);
			this.panel1.Name = "panel1";
			this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(-1));
			this.panel1.PanelBorderColor = System.Drawing.Color.Black;
			this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.SoftEdgrgPanel;
			this.panel1.Radius = 8;
			this.panel1.RadiusBackColor = System.Drawing.Color.White;
			this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)(-1));
			this.panel1.Size = new System.Drawing.Size(661, 549);
			this.panel1.TabIndex = 0;
			this.panel1.Text = "PanelControl";
			// 
			// frmSavingsMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(844, 625);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel11);
			this.Controls.Add(this.ucSavingsLeft1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSavingsMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "储蓄规划";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmSavingsMain_Closing);
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region 自定义函数
		private void init()
		{
			//默认装载第一步
			this.setLayout(objUcSavingsIntro);
            IsVerify = true;

			btnPrv.Visible=false;
		}
		private void setLayout(System.Windows.Forms.Control ucObject)
		{
			// Only one page is shown at a time, because the panel is cleared before the new page
			// is added.
			this.panel1.Controls.Clear();
			this.panel1.Controls.Add(ucObject);
			ucObject.Dock=DockStyle.Fill;
		}

		#endregion

		#region 事件

		private void ucSavingsLeft_linkClick(string linklabel)
		{
			ShowPage(linklabel);
		}
		/// <summary>
		/// A name not in the switch leaves the current page in place, but LinkClick still records
		/// it and shows the middle-page buttons.
		/// </summary>
		private void ShowPage(string linkName)
		{
			switch(linkName) 
			{
				case "link1":

					this.setLayout(objUcSavingsIntro);
					break;
				
				case "link2":
					this.setLayout(objUcSavingsQuantumIntercalate);
					objUcSavingsQuantumIntercalate.GetInfo();
					break;
				
				case "link3":
					this.setLayout(objUcSavingTarget);
					// The shared plan is assigned before GetInfo runs.
					objUcSavingTarget.Plan=objSavingsPlan;
					objUcSavingTarget.GetInfo();
					break;
		
				case "link4":
					this.setLayout(objUcSavingsSummary);
					objUcSavingsSummary.GetInfo();
					break;
			}
			//设定左右控件不同的可见性
			LinkClick(linkName);
		}

		/// <summary>
		/// Page 1 hides Previous, page 4 swaps Next for the finish button, and every other name
		/// shows both Previous and Next.
		/// </summary>
		private void LinkClick(string linkname)
		{
			link=linkname;
			if(linkname=="link1")
			{
				btnPrv.Visible=false;
				btnNext.Visible=true;
				btnClose.Visible=false;
			}
			if(linkname=="link4")
			{
				btnNext.Visible=false;
				btnPrv.Visible=true;
				btnClose.Visible=true;
			}
			if(linkname!="link1" && linkname!="link4")
			{
				btnPrv.Visible=true;
				btnNext.Visible=true;
				btnClose.Visible=false;
			}
		}
		
		private void btnPrv_Click(object sender, System.EventArgs e)
		{
			if (!IsVerify)
			{
				return;
			}
			//向左移动选中项
			ucSavingsLeft1.SelectPre();
			// For example, "link3" gives pre=3, so link becomes "link2".
			int pre=Int32.Parse(link.Substring(4));//获知当前是第几个要素
			link="link"+Convert.ToString(pre-1);//对要素进行操作
			ShowPage(link);
			// Moving back from page 2 lands on page 1, so Previous is hidden.
			if(pre==2)
			{
				btnPrv.Visible=false;
				return;
			}
			btnPrv.Visible=true;
			btnNext.Visible=true;
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (!IsVerify)
			{
				return;
			}
			//向右移动选中项
			ucSavingsLeft1.SelectedNext();
			// For example, "link3" gives next=3, moves to "link4", and ShowPage then shows the
			// finish button.
			int next=Int32.Parse(link.Substring(4));//获知当前是第几个要素
			link="link"+Convert.ToString(next+1);//对要素进行操作
			ShowPage(link);
			if(next==3)
			{
				btnNext.Visible=false;
				return;
			}
			btnNext.Visible=true;
			btnPrv.Visible=true;
		}

		#endregion

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// IsOk is set before Close, so the Closing handler skips the prompt and goes straight
			// to Update.
			IsOk=true;
			Plan=objSavingsPlan;
			this.Close();
		}

		private void frmSavingsMain_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// A close that did not come from the finish button asks whether to save.
			if(!this.IsOk)
			{
				DialogResult dlgResult=MessageBox.Show("要保存对此规划所做的修改吗？","提示",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Asterisk);
				switch(dlgResult)
				{
					case DialogResult.Yes:
						this.IsOk=true;
						this.Plan=objSavingsPlan;
						objSavingsPlan.Update();
						break;
					case DialogResult.No:
						// Only a new plan is deleted; an edited existing plan is left as last
						// stored.
						if(!IsModify)
						{
							BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan.DeletedPlan(objSavingsPlan.PlanID);						
						}
						break;
					case DialogResult.Cancel:
						// Cancelling the event keeps the form open.
						e.Cancel=true;
						break;
				}
			}
			else
			{
				objSavingsPlan.Update();
			}
		}
	}
}
