/*
 * Shows a top-docked stack of an alerts view, an account list, a savings target and a plan
 * transaction snapshot, with two thin spacer panels between them. The constructor forwards the
 * alerts view's two refresh events through this control's own events, so a parent can subscribe
 * without reaching the child. The owner calls Refresh to reload each content control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Alerts;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.Calendar;

namespace BRALEMEX.QUARINIA.Planning
{
	/// <summary>
	/// 展现中心状态
	/// </summary>
	public class usrCenterState : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private IContainer components;
		private usrAlertsView usrAlertsView1;
		private usrFortuneAccountList usrFortuneAccountList1;
		private usrSavingsTarget usrSavingsTarget1;
		private usrPlanTransactionSnapShot usrPlanTransactionSnapShot1;
		private PanelControl panelControl1;
		private PanelControl panelControl2;

		/// <summary>
		/// Releases each child and nulls its field, so a repeated call skips children already
		/// released.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (usrAlertsView1 != null)
			{
				usrAlertsView1.Dispose();
				usrAlertsView1 = null;
			}

			if (usrFortuneAccountList1 != null)
			{
				usrFortuneAccountList1.Dispose();
				usrFortuneAccountList1 = null;
			}

			if (usrSavingsTarget1 != null)
			{
				usrSavingsTarget1.Dispose();
				usrSavingsTarget1 = null;
			}

			if (usrPlanTransactionSnapShot1 != null)
			{
				usrPlanTransactionSnapShot1.Dispose();
				usrPlanTransactionSnapShot1 = null;
			}

			if (panelControl1 != null)
			{
				panelControl1.Dispose();
				panelControl1 = null;
			}

			if (panelControl2 != null)
			{
				panelControl2.Dispose();
				panelControl2 = null;
			}

			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Docked-top controls stack in reverse order of Controls.Add, so the alerts view, added
		/// last, ends up highest.
		/// </summary>
		private void InitializeComponent()
		{
			this.usrAlertsView1 = new usrAlertsView();
			this.usrPlanTransactionSnapShot1 = new usrPlanTransactionSnapShot();
			this.panelControl1 = new PanelControl();
			this.usrSavingsTarget1 = new usrSavingsTarget();
			this.usrFortuneAccountList1 = new usrFortuneAccountList();
			this.panelControl2 = new PanelControl();
			this.SuspendLayout();
			// 
			// usrAlertsView1
			// 
			this.usrAlertsView1.BackColor = Color.Transparent;
			this.usrAlertsView1.Dock = DockStyle.Top;
			this.usrAlertsView1.Location = new Point(0, 15);
			this.usrAlertsView1.Name = "usrAlertsView1";
			this.usrAlertsView1.Size = new Size(659, 179);
			this.usrAlertsView1.TabIndex = 1;
			this.usrAlertsView1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// usrPlanTransactionSnapShot1
			// 
			this.usrPlanTransactionSnapShot1.AutoScroll = true;
			this.usrPlanTransactionSnapShot1.BackColor = Color.Transparent;
			this.usrPlanTransactionSnapShot1.Dock = DockStyle.Top;
			this.usrPlanTransactionSnapShot1.Location = new Point(0, 802);
			this.usrPlanTransactionSnapShot1.Name = "usrPlanTransactionSnapShot1";
			this.usrPlanTransactionSnapShot1.Padding = new Padding(0, 0, 0, 10);
			this.usrPlanTransactionSnapShot1.Size = new Size(659, 217);
			this.usrPlanTransactionSnapShot1.TabIndex = 4;
			this.usrPlanTransactionSnapShot1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// panelControl1
			// 
			this.panelControl1.BackgroundImageLayout = ImageLayout.Stretch;
			this.panelControl1.ControlStyle = PanelControl.enumControlStyle.None;
			this.panelControl1.CustomizeBorderColor = false;
			this.panelControl1.Dock = DockStyle.Top;
			this.panelControl1.Location = new Point(0, 553);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.PanelBackGroundImageType = PanelControl.enumPanelBackGroundImageType.None;
			this.panelControl1.PanelBorderColor = Color.Black;
			this.panelControl1.PanelControlType = PanelControl.enumPanelControlType.Custom;
			this.panelControl1.Radius = 8;
			this.panelControl1.RadiusBackColor = Color.White;
			this.panelControl1.RadiusStyle = PanelControl.enumRadiusStyle.None;
			this.panelControl1.Size = new Size(659, 15);
			this.panelControl1.TabIndex = 5;
			this.panelControl1.Text = "PanelControl";
			// 
			// usrSavingsTarget1
			// 
			this.usrSavingsTarget1.AutoScroll = true;
			this.usrSavingsTarget1.BackColor = Color.Transparent;
			this.usrSavingsTarget1.Dock = DockStyle.Top;
			this.usrSavingsTarget1.Location = new Point(0, 568);
			this.usrSavingsTarget1.Name = "usrSavingsTarget1";
			this.usrSavingsTarget1.Size = new Size(659, 219);
			this.usrSavingsTarget1.TabIndex = 3;
			this.usrSavingsTarget1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// usrFortuneAccountList1
			// 
			this.usrFortuneAccountList1.BackColor = Color.Transparent;
			this.usrFortuneAccountList1.Dock = DockStyle.Top;
			this.usrFortuneAccountList1.Location = new Point(0, 194);
			this.usrFortuneAccountList1.Name = "usrFortuneAccountList1";
			this.usrFortuneAccountList1.Padding = new Padding(0, 0, 0, 15);
			this.usrFortuneAccountList1.Size = new Size(659, 359);
			this.usrFortuneAccountList1.TabIndex = 2;
			this.usrFortuneAccountList1.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.None;
			// 
			// panelControl2
			// 
			this.panelControl2.BackgroundImageLayout = ImageLayout.Stretch;
			this.panelControl2.ControlStyle = PanelControl.enumControlStyle.None;
			this.panelControl2.CustomizeBorderColor = false;
			this.panelControl2.Dock = DockStyle.Top;
			this.panelControl2.Location = new Point(0, 787);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.PanelBackGroundImageType = PanelControl.enumPanelBackGroundImageType.None;
			this.panelControl2.PanelBorderColor = Color.Black;
			this.panelControl2.PanelControlType = PanelControl.enumPanelControlType.Custom;
			this.panelControl2.Radius = 8;
			this.panelControl2.RadiusBackColor = Color.White;
			this.panelControl2.RadiusStyle = PanelControl.enumRadiusStyle.None;
			this.panelControl2.Size = new Size(659, 15);
			this.panelControl2.TabIndex = 6;
			this.panelControl2.Text = "PanelControl";
			// 
			// usrCenterState
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.usrPlanTransactionSnapShot1);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.usrSavingsTarget1);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.usrFortuneAccountList1);
			this.Controls.Add(this.usrAlertsView1);
			this.Name = "usrCenterState";
			this.Padding = new Padding(0, 15, 15, 0);
			this.Size = new Size(674, 1032);
			this.ResumeLayout(false);
		}

		public delegate void mydelegate();

		public usrCenterState()
		{
			InitializeComponent();
			// Both handlers only re-raise this control's matching event.
			usrAlertsView1.RefreshAlertsView +=new usrAlertsView.delRefresh(usrCenterState1_RefreshAlertsView);
			usrAlertsView1.RefreshLeftMenu += new usrAlertsView.delRefresh(usrCenterState1_RefreshSetView);
		}

		private void usrCenterState1_RefreshSetView()
		{
			// With no subscriber the event is null and the notification is dropped.
			if (RefreshSetView != null)
			{
				RefreshSetView();
			}
		}

		private void usrCenterState1_RefreshAlertsView()
		{
			if (RefreshAlertsView != null)
			{
				RefreshAlertsView();
			}
		}

		public event mydelegate RefreshAlertsView;
		public event mydelegate RefreshSetView;

		public void Refresh()
		{
			usrAlertsView1.Refresh("06");
			usrFortuneAccountList1.Refresh();

			int temp = usrSavingsTarget1.Refresh();

			// A zero result hides the savings target, and the top-docked controls below move up to
			// close the gap.
			if (temp == 0)
			{
				this.usrSavingsTarget1.Visible = false;
			}
			else
			{
				this.usrSavingsTarget1.Visible = true;
			}

			usrPlanTransactionSnapShot1.Refresh(Plan.GetPlanAsset(), DateTime.Now);
		}
	}
}
