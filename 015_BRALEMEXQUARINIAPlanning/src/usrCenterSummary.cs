/*
 * A composite summary view that stacks a thin top panel, a planning-status view, a configuration
 * view and a need-plan view, all docked to the top. It relays the status view's RefLeftMenu signal
 * to its own subscribers and refreshes all three child views on demand.
 */
namespace BRALEMEX.QUARINIA.Planning
{
    using BRALEMEX.QUARINIA.ControlLibrary;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class usrCenterSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Holds the handlers added through RefLeftMenu; it is null when there are none.
        /// </summary>
        private mydelegate g;
        private IContainer components = null;
        private usrConfigure usrConfigure1;
        private usrNeedPlan usrNeedPlan1;
        private usrPlanningStatus usrPlanningStatus1;
        private PanelControl panelControl1;

        public usrCenterSummary()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because the status child does not exist before
            // it.
            this.usrPlanningStatus1.RefLeftMenu += new usrPlanningStatus.mydelegate(this.usrPlanningStatus1_RefLeftMenu);
        }

        public event mydelegate RefLeftMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.g += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.g -= value;
            }
        }

        private void usrPlanningStatus1_RefLeftMenu()
        {
            // If there are no subscribers, the status view's signal is dropped.
            if (this.g != null)
            {
                this.g();
            }
        }

        public void Refresh()
        {
            // The status view reloads through RefreshData, while the other two use Refresh.
            this.usrPlanningStatus1.RefreshData();
            this.usrConfigure1.Refresh();
            this.usrNeedPlan1.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed and cleared whatever the disposing flag is.
            if (this.usrPlanningStatus1 != null)
            {
                this.usrPlanningStatus1.Dispose();
                this.usrPlanningStatus1 = null;
            }
            if (this.usrConfigure1 != null)
            {
                this.usrConfigure1.Dispose();
                this.usrConfigure1 = null;
            }
            if (this.usrNeedPlan1 != null)
            {
                this.usrNeedPlan1.Dispose();
                this.usrNeedPlan1 = null;
            }
            if (this.panelControl1 != null)
            {
                this.panelControl1.Dispose();
                this.panelControl1 = null;
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Top-docked controls stack so that the one added last sits highest. Here that gives panel
        /// (y 0), status (y 15), configure (y 15+249=264) and need-plan (y 264+180=444).
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.usrNeedPlan1 = new usrNeedPlan();
            this.usrConfigure1 = new usrConfigure();
            this.usrPlanningStatus1 = new usrPlanningStatus();
            base.SuspendLayout();
            this.panelControl1.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelControl1.ControlStyle = PanelControl.enumControlStyle.AllCorner | PanelControl.enumControlStyle.Lefttop | PanelControl.enumControlStyle.Righttop | PanelControl.enumControlStyle.Leftbottom | PanelControl.enumControlStyle.Rightbottom | PanelControl.enumControlStyle.Lefttop2bottom | PanelControl.enumControlStyle.Righttop2bottom;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = PanelControl.enumPanelBackGroundImageType.平铺 | PanelControl.enumPanelBackGroundImageType.填充 | PanelControl.enumPanelBackGroundImageType.拉伸 | PanelControl.enumPanelBackGroundImageType.居中 | PanelControl.enumPanelBackGroundImageType.自定义;
            this.panelControl1.PanelBorderColor = Color.Black;
            this.panelControl1.PanelControlType = (PanelControl.enumPanelControlType) 0x63;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = Color.White;
            this.panelControl1.RadiusStyle = PanelControl.enumRadiusStyle.Right | PanelControl.enumRadiusStyle.Left2bottom | PanelControl.enumRadiusStyle.Left2top | PanelControl.enumRadiusStyle.Right2bottom | PanelControl.enumRadiusStyle.Right2top;
            this.panelControl1.Size = new Size(0x2a0, 15);
            this.panelControl1.TabIndex = 10;
            this.panelControl1.Text = "PanelControl";
            this.usrNeedPlan1.BackColor = Color.Transparent;
            this.usrNeedPlan1.Dock = DockStyle.Top;
            this.usrNeedPlan1.Location = new Point(0, 0x1bc);
            this.usrNeedPlan1.Name = "usrNeedPlan1";
            this.usrNeedPlan1.Size = new Size(0x2a0, 0xcf);
            this.usrNeedPlan1.TabIndex = 9;
            this.usrNeedPlan1.UserControlType = usrNeedPlan.enumUserControlType.平铺 | usrNeedPlan.enumUserControlType.拉伸 | usrNeedPlan.enumUserControlType.填充;
            this.usrConfigure1.BackColor = Color.Transparent;
            this.usrConfigure1.Dock = DockStyle.Top;
            this.usrConfigure1.Location = new Point(0, 0x108);
            this.usrConfigure1.Name = "usrConfigure1";
            this.usrConfigure1.Padding = new Padding(0, 13, 0, 15);
            this.usrConfigure1.Size = new Size(0x2a0, 180);
            this.usrConfigure1.TabIndex = 8;
            this.usrConfigure1.UserControlType = usrConfigure.enumUserControlType.平铺 | usrConfigure.enumUserControlType.拉伸 | usrConfigure.enumUserControlType.填充;
            this.usrPlanningStatus1.BackColor = Color.Transparent;
            this.usrPlanningStatus1.Dock = DockStyle.Top;
            this.usrPlanningStatus1.Location = new Point(0, 15);
            this.usrPlanningStatus1.Name = "usrPlanningStatus1";
            this.usrPlanningStatus1.Size = new Size(0x2a0, 0xf9);
            this.usrPlanningStatus1.TabIndex = 7;
            this.usrPlanningStatus1.UserControlType = usrPlanningStatus.enumUserControlType.平铺 | usrPlanningStatus.enumUserControlType.拉伸 | usrPlanningStatus.enumUserControlType.填充;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.usrNeedPlan1);
            base.Controls.Add(this.usrConfigure1);
            base.Controls.Add(this.usrPlanningStatus1);
            base.Controls.Add(this.panelControl1);
            base.Name = "usrCenterSummary";
            base.Padding = new Padding(0, 0, 10, 0);
            base.Size = new Size(0x2aa, 0x29a);
            base.ResumeLayout(false);
        }

        public delegate void mydelegate();
    }
}
