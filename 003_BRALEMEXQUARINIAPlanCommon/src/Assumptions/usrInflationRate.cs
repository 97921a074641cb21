/*
 * Shows the book's inflation rate as a percentage and lets the user change it through a modal
 * dialog. RefreshDataInfo stores the BookConfig and fills the label, so it must run before the
 * edit option is clicked, because the click handler reads and writes that same BookConfig. The
 * rate is kept as a fraction and shown multiplied by 100. A confirmed edit updates the label,
 * writes the new fraction back and persists it with Update.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRALEMEX.QUARINIA.Plan_Common.Assumptions
{
    /// <summary>
    /// 读取及修改通货膨胀率的控件。
    /// </summary>
    public class usrInflationRate : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl funcInflationRate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblInflationRate;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        /// <summary>
        /// Set only by RefreshDataInfo and then shared with the edit handler, which changes and
        /// saves it.
        /// </summary>
        private BusinessLogic.Common.BookConfig BookConfig;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public usrInflationRate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (funcInflationRate != null)
            {
                funcInflationRate.Dispose();
                funcInflationRate = null;
            }
            if (dtlblInflationRate != null)
            {
                dtlblInflationRate.Dispose();
                dtlblInflationRate = null;
            }
            if (panelControl1 != null)
            {
                panelControl1.Dispose();
                panelControl1 = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.funcInflationRate = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.dtlblInflationRate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.funcInflationRate.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // funcInflationRate
            // 
            this.funcInflationRate.BackColor = System.Drawing.Color.White;
            this.funcInflationRate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.funcInflationRate.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.funcInflationRate.CaptionColor = System.Drawing.Color.White;
            this.funcInflationRate.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.funcInflationRate.Controls.Add(this.panelControl1);
            this.funcInflationRate.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.funcInflationRate.CustomizeBorderColor = false;
            this.funcInflationRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.funcInflationRate.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.Simple;
            this.funcInflationRate.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.Simple;
            this.funcInflationRate.Location = new System.Drawing.Point(0, 0);
            this.funcInflationRate.Name = "funcInflationRate";
            this.funcInflationRate.OptionMenu = null;
            this.funcInflationRate.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Text;
            this.funcInflationRate.OptionText = "编辑";
            this.funcInflationRate.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.funcInflationRate.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.funcInflationRate.PanelBorderColor = System.Drawing.Color.Black;
            this.funcInflationRate.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.funcInflationRate.Radius = 8;
            this.funcInflationRate.RadiusBackColor = System.Drawing.Color.White;
            this.funcInflationRate.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.funcInflationRate.Shadow = false;
            this.funcInflationRate.Size = new System.Drawing.Size(420, 60);
            this.funcInflationRate.TabIndex = 3;
            this.funcInflationRate.Text = "PanelControl";
            this.funcInflationRate.Title = "通货膨胀率";
            this.funcInflationRate.TitleHeight = 24;
            this.funcInflationRate.OptionClick += new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.OptionClicked(this.funcInflationRate_OptionClick);
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.Controls.Add(this.dtlblInflationRate);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(1, 25);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(5, 10, 5, 5);
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Custom;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.None;
            this.panelControl1.Size = new System.Drawing.Size(418, 34);
            this.panelControl1.TabIndex = 3;
            this.panelControl1.Text = "PanelControl";
            // 
            // dtlblInflationRate
            // 
            this.dtlblInflationRate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblInflationRate.Content = "";
            this.dtlblInflationRate.ContentColor = System.Drawing.Color.Black;
            this.dtlblInflationRate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblInflationRate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.Text;
            this.dtlblInflationRate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblInflationRate.ForeColor = System.Drawing.Color.Black;
            this.dtlblInflationRate.Location = new System.Drawing.Point(5, 10);
            this.dtlblInflationRate.MinSpace = 20F;
            this.dtlblInflationRate.Name = "dtlblInflationRate";
            this.dtlblInflationRate.Size = new System.Drawing.Size(408, 20);
            this.dtlblInflationRate.TabIndex = 2;
            this.dtlblInflationRate.Text = "detailLabel1";
            this.dtlblInflationRate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblInflationRate.Title = "通货膨胀率(%)";
            this.dtlblInflationRate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblInflationRate.TitleMinWidth = 100F;
            this.dtlblInflationRate.ValueShowMode = true;
            // 
            // usrInflationRate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.funcInflationRate);
            this.MinimumSize = new System.Drawing.Size(0, 60);
            this.Name = "usrInflationRate";
            this.Size = new System.Drawing.Size(420, 60);
            this.funcInflationRate.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 读取通货膨胀数据。
        /// </summary>
        public bool RefreshDataInfo(BRALEMEX.QUARINIA.BusinessLogic.Common.BookConfig _BookConfig)
        {
            BookConfig = _BookConfig;
            // The stored value is a fraction, so 0.03 is passed on as 3 for the percent label.
            dtlblInflationRate.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(BookConfig.InflationRate * 100);
            return true;
        }

        /// <summary>
        /// 激活设置通货膨胀率界面
        /// </summary>
        private void funcInflationRate_OptionClick()
        {
            BRALEMEX.QUARINIA.Plan_Common.frmInflationRate frmDisInflationRate = new BRALEMEX.QUARINIA.Plan_Common.frmInflationRate();
            // The dialog takes the fraction and converts it to percent itself, so no scaling is
            // done here.
            frmDisInflationRate.InflationRate = BookConfig.InflationRate;
            frmDisInflationRate.ShowDialog();
            // IsOk is true only when the dialog closed through a validated OK; any other close
            // leaves label and config untouched.
            if (frmDisInflationRate.IsOk == true)
            {
                double dobNewRate;
                dobNewRate = frmDisInflationRate.InflationRate;

                dtlblInflationRate.Content = BRALEMEX.QUARINIA.BusinessLogic.Common.Format.ToNumber(dobNewRate * 100);

                // The label is refreshed before the config is changed, and Update then persists
                // the new rate.
                BookConfig.InflationRate = dobNewRate;
                BookConfig.Update();
            }
        }

    }

}
