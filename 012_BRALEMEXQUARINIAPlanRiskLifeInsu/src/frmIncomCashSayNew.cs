/*
 * Shows a four-step tabbed form that displays and edits the inputs of an income-replacement and
 * cash-needs life-insurance calculation stored on frmLifeAssuranceMain.LifeRiskPlan. The
 * constructor loads every field from the plan while flag is false, so the change events raised by
 * that loading are ignored. After that, each edit in a calculator editor is validated, written to
 * the matching plan property and followed by the plan's Update call. Every derived read-only
 * figure and the header summary are then refreshed. Navigation is tracked in the link string
 * "linkN", where N is the 1-based step; the Next and Previous buttons, ShowPage and tab-header
 * clicks all keep link and the button visibility in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
	/// <summary>
	/// frmIncomCashSay 的摘要说明。
	/// </summary>
	public class frmIncomCashSayNew : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		/// <summary>
		/// Holds designer components and is disposed only when Dispose runs with disposing true.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
		private BRALEMEX.QUARINIA.ControlLibrary.TabControl maintb;
		private DevExpress.XtraTab.XtraTabPage TabPage1;
		private DevExpress.XtraTab.XtraTabPage TabPage2;
		private DevExpress.XtraTab.XtraTabPage TabPage3;
        private DevExpress.XtraTab.XtraTabPage TabPage4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        /// <summary>
        /// Two-letter editors are named by tab: a on step one, b on step two, c on step three, d on
        /// step four. The CalcEdits are inputs handled by AllControl_TextChanged; the read-only
        /// TextEdits are recomputed in UpdateIncomeCashSayInfo.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit aa;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ab;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ac;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ad;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ae;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit af;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label9;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label10;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label11;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label12;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit textEdit4;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label13;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label14;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label15;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label16;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label17;
		private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox1;
		private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox2;
		private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox3;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label18;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label19;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label20;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label21;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label22;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label23;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label24;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label25;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label26;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label27;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label28;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bc;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bb;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ba;
		/// <summary>
		/// bd and be take percentages from 0 to 100 and are stored on the plan as fractions, so 5
		/// becomes 0.05.
		/// </summary>
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bd;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit be;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cg;
		private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cf;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ce;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cd;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ch;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cc;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cb;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ca;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit da;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit db;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit dc;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label29;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bm;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bl;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bj;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bh;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bg;
		private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bf;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblTopInfo;
        private LabelControl labelControl1;
        private System.Data.DataTable dt;

		/// <summary>
		/// Stays false while the constructor fills the editors, so AllControl_TextChanged skips
		/// those programmatic changes instead of writing them back to the plan and calling its
		/// Update.
		/// </summary>
		private bool flag;
		/// <summary>
		/// 当前页链接
		/// </summary>
		private string link="link1";
		/// <summary>
		/// 页包含的第一级菜单
		/// </summary>
		private Hashtable hs=new Hashtable();

		/// <summary>
		/// Sets up the controls, then loads the plan's values into them; initInformation must run
		/// between setting flag to false and setting it back to true.
		/// </summary>
		public frmIncomCashSayNew()
		{
			InitializeComponent();
			// Tab headers sit at the bottom, below the page content.
			this.maintb.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
			// The form opens on step one, where there is no earlier page, which matches what
			// LinkClick sets for "link1".
			this.btnPrv.Visible = false;
			flag = false;
			// The editors' change events fire here but are ignored because flag is false.
			initInformation();
			flag = true;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each control field is disposed and set to null one by one, and the disposing flag is
			// not checked for these; only components is guarded by disposing before the base form
			// is disposed.
			if( panel1 != null )
			{
				panel1.Dispose();
				panel1 = null;
			}

			if( btnPrv != null )
			{
				btnPrv.Dispose();
				btnPrv = null;
			}
			if( btnNext != null )
			{
				btnNext.Dispose();
				btnNext = null;
			}
			if( btnClose != null )
			{
				btnClose.Dispose();
				btnClose = null;
			}
			if( maintb != null )
			{
				maintb.Dispose();
				maintb = null;
			}
			if( TabPage1 != null )
			{
				TabPage1.Dispose();
				TabPage1 = null;
			}
			if( TabPage2 != null )
			{
				TabPage2.Dispose();
				TabPage2 = null;
			}
			if( TabPage3 != null )
			{
				TabPage3.Dispose();
				TabPage3 = null;
			}
			if( TabPage4 != null )
			{
				TabPage4.Dispose();
				TabPage4 = null;
			}
			if( label8 != null )
			{
				label8.Dispose();
				label8 = null;
			}
			if( label5 != null )
			{
				label5.Dispose();
				label5 = null;
			}
			if( label1 != null )
			{
				label1.Dispose();
				label1 = null;
			}
			if( label2 != null )
			{
				label2.Dispose();
				label2 = null;
			}
			if( label3 != null )
			{
				label3.Dispose();
				label3 = null;
			}
			if( label4 != null )
			{
				label4.Dispose();
				label4 = null;
			}
			if( aa != null )
			{
				aa.Dispose();
				aa = null;
			}
			if( ab != null )
			{
				ab.Dispose();
				ab = null;
			}
			if( ac != null )
			{
				ac.Dispose();
				ac = null;
			}
			if( ad != null )
			{
				ad.Dispose();
				ad = null;
			}
			if( ae != null )
			{
				ae.Dispose();
				ae = null;
			}
			if( af != null )
			{
				af.Dispose();
				af = null;
			}
			if( label6 != null )
			{
				label6.Dispose();
				label6 = null;
			}
			if( label7 != null )
			{
				label7.Dispose();
				label7 = null;
			}
			if( label9 != null )
			{
				label9.Dispose();
				label9 = null;
			}
			if( label10 != null )
			{
				label10.Dispose();
				label10 = null;
			}
			if( label11 != null )
			{
				label11.Dispose();
				label11 = null;
			}
			if( label12 != null )
			{
				label12.Dispose();
				label12 = null;
			}
			if( textEdit4 != null )
			{
				textEdit4.Dispose();
				textEdit4 = null;
			}
			if( label13 != null )
			{
				label13.Dispose();
				label13 = null;
			}
			if( label14 != null )
			{
				label14.Dispose();
				label14 = null;
			}
			if( label15 != null )
			{
				label15.Dispose();
				label15 = null;
			}
			if( label16 != null )
			{
				label16.Dispose();
				label16 = null;
			}
			if( label17 != null )
			{
				label17.Dispose();
				label17 = null;
			}
			if( groupBox1 != null )
			{
				groupBox1.Dispose();
				groupBox1 = null;
			}
			if( groupBox2 != null )
			{
				groupBox2.Dispose();
				groupBox2 = null;
			}
			if( groupBox3 != null )
			{
				groupBox3.Dispose();
				groupBox3 = null;
			}
			if( label18 != null )
			{
				label18.Dispose();
				label18 = null;
			}
			if( label19 != null )
			{
				label19.Dispose();
				label19 = null;
			}
			if( label20 != null )
			{
				label20.Dispose();
				label20 = null;
			}
			if( label21 != null )
			{
				label21.Dispose();
				label21 = null;
			}
			if( label22 != null )
			{
				label22.Dispose();
				label22 = null;
			}
			if( label23 != null )
			{
				label23.Dispose();
				label23 = null;
			}
			if( label24 != null )
			{
				label24.Dispose();
				label24 = null;
			}
			if( label25 != null )
			{
				label25.Dispose();
				label25 = null;
			}
			if( label26 != null )
			{
				label26.Dispose();
				label26 = null;
			}
			if( label27 != null )
			{
				label27.Dispose();
				label27 = null;
			}
			if( label28 != null )
			{
				label28.Dispose();
				label28 = null;
			}
			if( bc != null )
			{
				bc.Dispose();
				bc = null;
			}
			if( bb != null )
			{
				bb.Dispose();
				bb = null;
			}
			if( ba != null )
			{
				ba.Dispose();
				ba = null;
			}
			if( bd != null )
			{
				bd.Dispose();
				bd = null;
			}
			if( be != null )
			{
				be.Dispose();
				be = null;
			}
			if( cg != null )
			{
				cg.Dispose();
				cg = null;
			}
			if( cf != null )
			{
				cf.Dispose();
				cf = null;
			}
			if( ce != null )
			{
				ce.Dispose();
				ce = null;
			}
			if( cd != null )
			{
				cd.Dispose();
				cd = null;
			}
			if( ch != null )
			{
				ch.Dispose();
				ch = null;
			}
			if( cc != null )
			{
				cc.Dispose();
				cc = null;
			}
			if( cb != null )
			{
				cb.Dispose();
				cb = null;
			}
			if( ca != null )
			{
				ca.Dispose();
				ca = null;
			}
			if( da != null )
			{
				da.Dispose();
				da = null;
			}
			if( db != null )
			{
				db.Dispose();
				db = null;
			}
			if( dc != null )
			{
				dc.Dispose();
				dc = null;
			}
			if( label29 != null )
			{
				label29.Dispose();
				label29 = null;
			}
			if( bm != null )
			{
				bm.Dispose();
				bm = null;
			}
			if( bl != null )
			{
				bl.Dispose();
				bl = null;
			}
			if( bj != null )
			{
				bj.Dispose();
				bj = null;
			}
			if( bh != null )
			{
				bh.Dispose();
				bh = null;
			}
			if( bg != null )
			{
				bg.Dispose();
				bg = null;
			}
			if( bf != null )
			{
				bf.Dispose();
				bf = null;
			}
			if( lblInfo != null )
			{
				lblInfo.Dispose();
				lblInfo = null;
			}
			if( lblTopInfo != null )
			{
				lblTopInfo.Dispose();
				lblTopInfo = null;
			}
			if( labelControl1 != null )
			{
				labelControl1.Dispose();
				labelControl1 = null;
			}
			if( disposing && components != null )
			{
				components.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncomCashSayNew));
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnPrv = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNext = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnClose = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.maintb = new BRALEMEX.QUARINIA.ControlLibrary.TabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ab = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.aa = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label8 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label5 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.groupBox1 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.af = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ae = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label4 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ad = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ac = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.bf = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label29 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bm = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label17 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.groupBox2 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.bl = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label13 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bj = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.bh = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label15 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bg = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label16 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label14 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.bc = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.bb = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ba = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.bd = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label6 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label9 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label10 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label11 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label12 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.be = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.textEdit4 = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.TabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.groupBox3 = new BRALEMEX.QUARINIA.ControlLibrary.GroupControl();
            this.cg = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label25 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cf = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.ce = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label22 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cd = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label23 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label24 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ch = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label18 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cc = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.cb = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label19 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ca = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label20 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label21 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.TabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.da = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label26 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.db = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.label27 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dc = new BRALEMEX.QUARINIA.ControlLibrary.TextEdit();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label28 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.lblTopInfo = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.maintb)).BeginInit();
            this.maintb.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.af.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ae.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ac.Properties)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.be.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca.Properties)).BeginInit();
            this.TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.da.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.db.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dc.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.btnPrv);
            this.panel1.Controls.Add(this.btnNext);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.RadiusControlStyle | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.CurrentSkinStyle) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.FriendlyControlStyle)));
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(15, 481);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.FriendlyPanel3ImageType;
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.FromLib;
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RadiusLeftBottomRightBottom;
            this.panel1.Size = new System.Drawing.Size(597, 45);
            this.panel1.TabIndex = 5;
            this.panel1.Text = "PanelControl";
            // 
            // btnPrv
            // 
            this.btnPrv.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnPrv.Appearance.Options.UseForeColor = true;
            this.btnPrv.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.FormalBT1;
            this.btnPrv.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.ExpertButtonPrvStep;
            this.btnPrv.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.FormalButton;
            this.btnPrv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrv.ID = null;
            this.btnPrv.IsSelected = false;
            this.btnPrv.Location = new System.Drawing.Point(424, 12);
            this.btnPrv.Name = "btnPrv";
            this.btnPrv.Size = new System.Drawing.Size(82, 22);
            this.btnPrv.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnPrv.TabIndex = 36;
            this.btnPrv.Text = "上一步";
            this.btnPrv.Click += new System.EventHandler(this.btnPrv_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNext.Appearance.Options.UseForeColor = true;
            this.btnNext.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.FormalBT1;
            this.btnNext.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.ExpertButtonNextStep;
            this.btnNext.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.FormalButton;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.ID = null;
            this.btnNext.IsSelected = false;
            this.btnNext.Location = new System.Drawing.Point(512, 12);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(82, 22);
            this.btnNext.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnNext.TabIndex = 35;
            this.btnNext.Text = "下一步";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnClose.Appearance.Options.UseForeColor = true;
            this.btnClose.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.FormalBT1;
            this.btnClose.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Complete;
            this.btnClose.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.FormalButton;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.ID = null;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.IsSelected = false;
            this.btnClose.Location = new System.Drawing.Point(512, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 22);
            this.btnClose.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Click;
            this.btnClose.TabIndex = 37;
            this.btnClose.Text = "完  成";
            this.btnClose.Visible = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // maintb
            // 
            this.maintb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.maintb.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.False;
            this.maintb.Location = new System.Drawing.Point(15, 83);
            this.maintb.Name = "maintb";
            this.maintb.PaintStyleName = "Skin";
            this.maintb.SelectedTabPage = this.TabPage1;
            this.maintb.Size = new System.Drawing.Size(597, 398);
            this.maintb.TabIndex = 2;
            this.maintb.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2,
            this.TabPage3,
            this.TabPage4});
            this.maintb.TabType = BRALEMEX.QUARINIA.ControlLibrary.EnumTabType.Default;
            this.maintb.Text = "xtraTabControl1";
            this.maintb.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.maintb_SelectedPageChanged);
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.ab);
            this.TabPage1.Controls.Add(this.aa);
            this.TabPage1.Controls.Add(this.label8);
            this.TabPage1.Controls.Add(this.label5);
            this.TabPage1.Controls.Add(this.groupBox1);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new System.Drawing.Size(588, 366);
            this.TabPage1.Tag = "1";
            this.TabPage1.Text = "第一步：基本收入";
            // 
            // ab
            // 
            this.ab.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.ab.EditValue = "0.00";
            this.ab.IsEnterSelectAll = true;
            this.ab.Location = new System.Drawing.Point(440, 51);
            this.ab.Name = "ab";
            this.ab.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ab.Properties.Appearance.Options.UseBackColor = true;
            this.ab.Properties.Appearance.Options.UseTextOptions = true;
            this.ab.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ab.Properties.AutoHeight = false;
            this.ab.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ab.Size = new System.Drawing.Size(120, 21);
            this.ab.TabIndex = 1;
            this.ab.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.ab.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // aa
            // 
            this.aa.Digit = 8;
            this.aa.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aa.IsAllowNegative = true;
            this.aa.Location = new System.Drawing.Point(440, 16);
            this.aa.MaxLength = 14;
            this.aa.Name = "aa";
            this.aa.Precision = 2;
            this.aa.Properties.Appearance.Options.UseTextOptions = true;
            this.aa.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.aa.Properties.AutoHeight = false;
            this.aa.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.aa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.aa.Size = new System.Drawing.Size(120, 23);
            this.aa.TabIndex = 0;
            this.aa.VerifyNullMessage = "请输入数据。";
            this.aa.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.aa.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.HasShadow = false;
            this.label8.Location = new System.Drawing.Point(50, 17);
            this.label8.Name = "label8";
            this.label8.ShadowColor = System.Drawing.Color.Gray;
            this.label8.ShadowDepth = 0;
            this.label8.Size = new System.Drawing.Size(232, 20);
            this.label8.TabIndex = 38;
            this.label8.Text = "您目前家庭的年收入合计：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.HasShadow = false;
            this.label5.Location = new System.Drawing.Point(50, 51);
            this.label5.Name = "label5";
            this.label5.ShadowColor = System.Drawing.Color.Gray;
            this.label5.ShadowDepth = 0;
            this.label5.Size = new System.Drawing.Size(320, 21);
            this.label5.TabIndex = 37;
            this.label5.Text = "应该继续的年收入＝您目前家庭的年收入×80%：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // groupBox1
            // 
            this.groupBox1.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox1.Controls.Add(this.af);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ae);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ad);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ac);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.RadiusControlStyle;
            this.groupBox1.Location = new System.Drawing.Point(18, 86);
            this.groupBox1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.groupBox1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(555, 180);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.Text = "目前收入来源";
            // 
            // af
            // 
            this.af.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.af.EditValue = "0.00";
            this.af.IsEnterSelectAll = true;
            this.af.Location = new System.Drawing.Point(424, 136);
            this.af.Name = "af";
            this.af.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.af.Properties.Appearance.Options.UseBackColor = true;
            this.af.Properties.Appearance.Options.UseTextOptions = true;
            this.af.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.af.Properties.AutoHeight = false;
            this.af.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.af.Size = new System.Drawing.Size(120, 21);
            this.af.TabIndex = 230;
            this.af.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.af.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(32, 137);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(256, 20);
            this.label3.TabIndex = 46;
            this.label3.Text = "目前收入来源合计：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ae
            // 
            this.ae.Digit = 8;
            this.ae.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ae.IsAllowNegative = true;
            this.ae.Location = new System.Drawing.Point(424, 102);
            this.ae.MaxLength = 14;
            this.ae.Name = "ae";
            this.ae.Precision = 2;
            this.ae.Properties.Appearance.Options.UseTextOptions = true;
            this.ae.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ae.Properties.AutoHeight = false;
            this.ae.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ae.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.ae.Size = new System.Drawing.Size(120, 22);
            this.ae.TabIndex = 2;
            this.ae.VerifyNullMessage = "请输入数据。";
            this.ae.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.ae.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.HasShadow = false;
            this.label4.Location = new System.Drawing.Point(32, 103);
            this.label4.Name = "label4";
            this.label4.ShadowColor = System.Drawing.Color.Gray;
            this.label4.ShadowDepth = 0;
            this.label4.Size = new System.Drawing.Size(256, 20);
            this.label4.TabIndex = 44;
            this.label4.Text = "其他年收入：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ad
            // 
            this.ad.Digit = 8;
            this.ad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ad.IsAllowNegative = true;
            this.ad.Location = new System.Drawing.Point(424, 67);
            this.ad.MaxLength = 14;
            this.ad.Name = "ad";
            this.ad.Precision = 2;
            this.ad.Properties.Appearance.Options.UseTextOptions = true;
            this.ad.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ad.Properties.AutoHeight = false;
            this.ad.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.ad.Size = new System.Drawing.Size(120, 23);
            this.ad.TabIndex = 1;
            this.ad.VerifyNullMessage = "请输入数据。";
            this.ad.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.ad.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(32, 69);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(256, 20);
            this.label2.TabIndex = 42;
            this.label2.Text = "投资年收入：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ac
            // 
            this.ac.Digit = 8;
            this.ac.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ac.IsAllowNegative = true;
            this.ac.Location = new System.Drawing.Point(424, 33);
            this.ac.MaxLength = 14;
            this.ac.Name = "ac";
            this.ac.Precision = 2;
            this.ac.Properties.Appearance.Options.UseTextOptions = true;
            this.ac.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ac.Properties.AutoHeight = false;
            this.ac.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.ac.Size = new System.Drawing.Size(120, 23);
            this.ac.TabIndex = 0;
            this.ac.VerifyNullMessage = "请输入数据。";
            this.ac.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.ac.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(32, 34);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(256, 21);
            this.label1.TabIndex = 40;
            this.label1.Text = "配偶的年薪（假设像现在这样继续工作）：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.bf);
            this.TabPage2.Controls.Add(this.label29);
            this.TabPage2.Controls.Add(this.bm);
            this.TabPage2.Controls.Add(this.label17);
            this.TabPage2.Controls.Add(this.groupBox2);
            this.TabPage2.Controls.Add(this.bc);
            this.TabPage2.Controls.Add(this.bb);
            this.TabPage2.Controls.Add(this.label7);
            this.TabPage2.Controls.Add(this.ba);
            this.TabPage2.Controls.Add(this.bd);
            this.TabPage2.Controls.Add(this.label6);
            this.TabPage2.Controls.Add(this.label9);
            this.TabPage2.Controls.Add(this.label10);
            this.TabPage2.Controls.Add(this.label11);
            this.TabPage2.Controls.Add(this.label12);
            this.TabPage2.Controls.Add(this.be);
            this.TabPage2.Controls.Add(this.textEdit4);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new System.Drawing.Size(588, 366);
            this.TabPage2.Tag = "2";
            this.TabPage2.Text = "第二步：资金需求";
            // 
            // bf
            // 
            this.bf.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.bf.EditValue = "0.00";
            this.bf.IsEnterSelectAll = true;
            this.bf.Location = new System.Drawing.Point(440, 146);
            this.bf.Name = "bf";
            this.bf.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bf.Properties.Appearance.Options.UseBackColor = true;
            this.bf.Properties.Appearance.Options.UseTextOptions = true;
            this.bf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bf.Properties.AutoHeight = false;
            this.bf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bf.Size = new System.Drawing.Size(120, 21);
            this.bf.TabIndex = 233;
            this.bf.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.bf.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.HasShadow = false;
            this.label29.Location = new System.Drawing.Point(50, 146);
            this.label29.Name = "label29";
            this.label29.ShadowColor = System.Drawing.Color.Gray;
            this.label29.ShadowDepth = 0;
            this.label29.Size = new System.Drawing.Size(374, 20);
            this.label29.TabIndex = 234;
            this.label29.Text = "资本需求＝预计的年度收入赤字÷（投资收益率－通货膨胀率）：";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bm
            // 
            this.bm.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.bm.EditValue = "0.00";
            this.bm.IsEnterSelectAll = true;
            this.bm.Location = new System.Drawing.Point(442, 317);
            this.bm.Name = "bm";
            this.bm.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bm.Properties.Appearance.Options.UseBackColor = true;
            this.bm.Properties.Appearance.Options.UseTextOptions = true;
            this.bm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bm.Properties.AutoHeight = false;
            this.bm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bm.Size = new System.Drawing.Size(120, 21);
            this.bm.TabIndex = 232;
            this.bm.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.bm.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.HasShadow = false;
            this.label17.Location = new System.Drawing.Point(52, 317);
            this.label17.Name = "label17";
            this.label17.ShadowColor = System.Drawing.Color.Gray;
            this.label17.ShadowDepth = 0;
            this.label17.Size = new System.Drawing.Size(256, 20);
            this.label17.TabIndex = 231;
            this.label17.Text = "总的资金需求＝资金需求＋现金需求：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // groupBox2
            // 
            this.groupBox2.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox2.Controls.Add(this.bl);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.bj);
            this.groupBox2.Controls.Add(this.bh);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.bg);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Normal;
            this.groupBox2.Location = new System.Drawing.Point(18, 180);
            this.groupBox2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 132);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.Text = "现金需求";
            // 
            // bl
            // 
            this.bl.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.bl.EditValue = "0.00";
            this.bl.IsEnterSelectAll = true;
            this.bl.Location = new System.Drawing.Point(424, 101);
            this.bl.Name = "bl";
            this.bl.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bl.Properties.Appearance.Options.UseBackColor = true;
            this.bl.Properties.Appearance.Options.UseTextOptions = true;
            this.bl.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bl.Properties.AutoHeight = false;
            this.bl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bl.Size = new System.Drawing.Size(120, 21);
            this.bl.TabIndex = 230;
            this.bl.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.bl.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.HasShadow = false;
            this.label13.Location = new System.Drawing.Point(32, 101);
            this.label13.Name = "label13";
            this.label13.ShadowColor = System.Drawing.Color.Gray;
            this.label13.ShadowDepth = 0;
            this.label13.Size = new System.Drawing.Size(256, 20);
            this.label13.TabIndex = 46;
            this.label13.Text = "现金需求合计：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bj
            // 
            this.bj.Digit = 8;
            this.bj.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bj.IsAllowNegative = true;
            this.bj.Location = new System.Drawing.Point(424, 74);
            this.bj.MaxLength = 14;
            this.bj.Name = "bj";
            this.bj.Precision = 2;
            this.bj.Properties.Appearance.Options.UseTextOptions = true;
            this.bj.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bj.Properties.AutoHeight = false;
            this.bj.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.bj.Size = new System.Drawing.Size(120, 22);
            this.bj.TabIndex = 2;
            this.bj.VerifyNullMessage = "请输入数据。";
            this.bj.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.bj.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // bh
            // 
            this.bh.Digit = 8;
            this.bh.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bh.IsAllowNegative = true;
            this.bh.Location = new System.Drawing.Point(424, 48);
            this.bh.MaxLength = 14;
            this.bh.Name = "bh";
            this.bh.Precision = 2;
            this.bh.Properties.Appearance.Options.UseTextOptions = true;
            this.bh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bh.Properties.AutoHeight = false;
            this.bh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.bh.Size = new System.Drawing.Size(120, 23);
            this.bh.TabIndex = 1;
            this.bh.VerifyNullMessage = "请输入数据。";
            this.bh.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.bh.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.HasShadow = false;
            this.label15.Location = new System.Drawing.Point(32, 49);
            this.label15.Name = "label15";
            this.label15.ShadowColor = System.Drawing.Color.Gray;
            this.label15.ShadowDepth = 0;
            this.label15.Size = new System.Drawing.Size(256, 21);
            this.label15.TabIndex = 42;
            this.label15.Text = "教育基金（孩子大学费用）：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bg
            // 
            this.bg.Digit = 8;
            this.bg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bg.IsAllowNegative = true;
            this.bg.Location = new System.Drawing.Point(424, 22);
            this.bg.MaxLength = 14;
            this.bg.Name = "bg";
            this.bg.Precision = 2;
            this.bg.Properties.Appearance.Options.UseTextOptions = true;
            this.bg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bg.Properties.AutoHeight = false;
            this.bg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.bg.Size = new System.Drawing.Size(120, 23);
            this.bg.TabIndex = 0;
            this.bg.VerifyNullMessage = "请输入数据。";
            this.bg.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.bg.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.HasShadow = false;
            this.label16.Location = new System.Drawing.Point(32, 24);
            this.label16.Name = "label16";
            this.label16.ShadowColor = System.Drawing.Color.Gray;
            this.label16.ShadowDepth = 0;
            this.label16.Size = new System.Drawing.Size(256, 20);
            this.label16.TabIndex = 40;
            this.label16.Text = "紧急事件基金：";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.HasShadow = false;
            this.label14.Location = new System.Drawing.Point(32, 75);
            this.label14.Name = "label14";
            this.label14.ShadowColor = System.Drawing.Color.Gray;
            this.label14.ShadowDepth = 0;
            this.label14.Size = new System.Drawing.Size(400, 20);
            this.label14.TabIndex = 44;
            this.label14.Text = "其他当前现金需求（如未支付的医疗费用、葬礼费用、遗嘱评估费用）：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // bc
            // 
            this.bc.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.bc.EditValue = "0.00";
            this.bc.IsEnterSelectAll = true;
            this.bc.Location = new System.Drawing.Point(440, 69);
            this.bc.Name = "bc";
            this.bc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bc.Properties.Appearance.Options.UseBackColor = true;
            this.bc.Properties.Appearance.Options.UseTextOptions = true;
            this.bc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bc.Properties.AutoHeight = false;
            this.bc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bc.Size = new System.Drawing.Size(120, 21);
            this.bc.TabIndex = 0;
            this.bc.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.bc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // bb
            // 
            this.bb.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.bb.EditValue = "0.00";
            this.bb.IsEnterSelectAll = true;
            this.bb.Location = new System.Drawing.Point(440, 43);
            this.bb.Name = "bb";
            this.bb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bb.Properties.Appearance.Options.UseBackColor = true;
            this.bb.Properties.Appearance.Options.UseTextOptions = true;
            this.bb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bb.Properties.AutoHeight = false;
            this.bb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bb.Size = new System.Drawing.Size(120, 21);
            this.bb.TabIndex = 0;
            this.bb.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.bb.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(50, 43);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(232, 20);
            this.label7.TabIndex = 42;
            this.label7.Text = "目前收入来源合计：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ba
            // 
            this.ba.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.ba.EditValue = "0.00";
            this.ba.IsEnterSelectAll = true;
            this.ba.Location = new System.Drawing.Point(440, 16);
            this.ba.Name = "ba";
            this.ba.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ba.Properties.Appearance.Options.UseBackColor = true;
            this.ba.Properties.Appearance.Options.UseTextOptions = true;
            this.ba.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ba.Properties.AutoHeight = false;
            this.ba.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ba.Size = new System.Drawing.Size(120, 21);
            this.ba.TabIndex = 0;
            this.ba.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.ba.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // bd
            // 
            this.bd.Digit = 8;
            this.bd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bd.IsAllowNegative = true;
            this.bd.Location = new System.Drawing.Point(440, 93);
            this.bd.MaxLength = 14;
            this.bd.Name = "bd";
            this.bd.Precision = 2;
            this.bd.Properties.Appearance.Options.UseTextOptions = true;
            this.bd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.bd.Properties.AutoHeight = false;
            this.bd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.bd.Size = new System.Drawing.Size(120, 23);
            this.bd.TabIndex = 0;
            this.bd.VerifyNullMessage = "请输入数据。";
            this.bd.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.bd.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.HasShadow = false;
            this.label6.Location = new System.Drawing.Point(50, 17);
            this.label6.Name = "label6";
            this.label6.ShadowColor = System.Drawing.Color.Gray;
            this.label6.ShadowDepth = 0;
            this.label6.Size = new System.Drawing.Size(232, 20);
            this.label6.TabIndex = 40;
            this.label6.Text = "应该继续的年收入：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.HasShadow = false;
            this.label9.Location = new System.Drawing.Point(50, 69);
            this.label9.Name = "label9";
            this.label9.ShadowColor = System.Drawing.Color.Gray;
            this.label9.ShadowDepth = 0;
            this.label9.Size = new System.Drawing.Size(360, 20);
            this.label9.TabIndex = 42;
            this.label9.Text = "预计的年度收入赤字＝应该继续的年收入－目前收入来源合计：";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.HasShadow = false;
            this.label10.Location = new System.Drawing.Point(50, 94);
            this.label10.Name = "label10";
            this.label10.ShadowColor = System.Drawing.Color.Gray;
            this.label10.ShadowDepth = 0;
            this.label10.Size = new System.Drawing.Size(360, 21);
            this.label10.TabIndex = 42;
            this.label10.Text = "投资收益率：";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("宋体", 9F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.HasShadow = false;
            this.label11.Location = new System.Drawing.Point(50, 120);
            this.label11.Name = "label11";
            this.label11.ShadowColor = System.Drawing.Color.Gray;
            this.label11.ShadowDepth = 0;
            this.label11.Size = new System.Drawing.Size(360, 20);
            this.label11.TabIndex = 42;
            this.label11.Text = "通货膨胀率：";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.HasShadow = false;
            this.label12.Location = new System.Drawing.Point(48, 206);
            this.label12.Name = "label12";
            this.label12.ShadowColor = System.Drawing.Color.Gray;
            this.label12.ShadowDepth = 0;
            this.label12.Size = new System.Drawing.Size(368, 20);
            this.label12.TabIndex = 42;
            this.label12.Text = "资本需求＝预计的年度收入赤字÷（投资收益率－通货膨胀率）：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // be
            // 
            this.be.Digit = 8;
            this.be.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.be.IsAllowNegative = true;
            this.be.Location = new System.Drawing.Point(440, 119);
            this.be.MaxLength = 14;
            this.be.Name = "be";
            this.be.Precision = 2;
            this.be.Properties.Appearance.Options.UseTextOptions = true;
            this.be.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.be.Properties.AutoHeight = false;
            this.be.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.be.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.be.Size = new System.Drawing.Size(120, 22);
            this.be.TabIndex = 1;
            this.be.VerifyNullMessage = "请输入数据。";
            this.be.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.be.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.textEdit4.EditValue = "0.00";
            this.textEdit4.IsEnterSelectAll = true;
            this.textEdit4.Location = new System.Drawing.Point(432, 206);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit4.Properties.Appearance.BorderColor = System.Drawing.Color.Red;
            this.textEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit4.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit4.Properties.AutoHeight = false;
            this.textEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit4.Size = new System.Drawing.Size(120, 21);
            this.textEdit4.TabIndex = 44;
            this.textEdit4.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.textEdit4.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.FriendlyView;
            // 
            // TabPage3
            // 
            this.TabPage3.Controls.Add(this.groupBox3);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(588, 366);
            this.TabPage3.Tag = "3";
            this.TabPage3.Text = "第三步：资产统计";
            // 
            // groupBox3
            // 
            this.groupBox3.AppearanceCaption.ForeColor = System.Drawing.Color.Black;
            this.groupBox3.AppearanceCaption.Options.UseForeColor = true;
            this.groupBox3.Controls.Add(this.cg);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.cf);
            this.groupBox3.Controls.Add(this.ce);
            this.groupBox3.Controls.Add(this.label22);
            this.groupBox3.Controls.Add(this.cd);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.ch);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.cc);
            this.groupBox3.Controls.Add(this.cb);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.ca);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label21);
            this.groupBox3.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.GroupControl.enumControlStyle.Normal;
            this.groupBox3.Location = new System.Drawing.Point(18, 9);
            this.groupBox3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.groupBox3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupBox3.LookAndFeel.UseWindowsXPTheme = true;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(567, 282);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "目前的资产";
            // 
            // cg
            // 
            this.cg.Digit = 8;
            this.cg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cg.IsAllowNegative = true;
            this.cg.Location = new System.Drawing.Point(424, 215);
            this.cg.MaxLength = 14;
            this.cg.Name = "cg";
            this.cg.Precision = 2;
            this.cg.Properties.Appearance.Options.UseTextOptions = true;
            this.cg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cg.Properties.AutoHeight = false;
            this.cg.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cg.Size = new System.Drawing.Size(120, 23);
            this.cg.TabIndex = 6;
            this.cg.VerifyNullMessage = "请输入数据。";
            this.cg.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.cg.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.HasShadow = false;
            this.label25.Location = new System.Drawing.Point(32, 216);
            this.label25.Name = "label25";
            this.label25.ShadowColor = System.Drawing.Color.Gray;
            this.label25.ShadowDepth = 0;
            this.label25.Size = new System.Drawing.Size(256, 21);
            this.label25.TabIndex = 238;
            this.label25.Text = "其他多余的可销售的资产：";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cf
            // 
            this.cf.Digit = 8;
            this.cf.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cf.IsAllowNegative = true;
            this.cf.Location = new System.Drawing.Point(424, 183);
            this.cf.MaxLength = 14;
            this.cf.Name = "cf";
            this.cf.Precision = 2;
            this.cf.Properties.Appearance.Options.UseTextOptions = true;
            this.cf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cf.Properties.AutoHeight = false;
            this.cf.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cf.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cf.Size = new System.Drawing.Size(120, 23);
            this.cf.TabIndex = 5;
            this.cf.VerifyNullMessage = "请输入数据。";
            this.cf.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.cf.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // ce
            // 
            this.ce.Digit = 8;
            this.ce.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ce.IsAllowNegative = true;
            this.ce.Location = new System.Drawing.Point(424, 151);
            this.ce.MaxLength = 14;
            this.ce.Name = "ce";
            this.ce.Precision = 2;
            this.ce.Properties.Appearance.Options.UseTextOptions = true;
            this.ce.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ce.Properties.AutoHeight = false;
            this.ce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.ce.Size = new System.Drawing.Size(120, 23);
            this.ce.TabIndex = 4;
            this.ce.VerifyNullMessage = "请输入数据。";
            this.ce.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.ce.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.HasShadow = false;
            this.label22.Location = new System.Drawing.Point(32, 152);
            this.label22.Name = "label22";
            this.label22.ShadowColor = System.Drawing.Color.Gray;
            this.label22.ShadowDepth = 0;
            this.label22.Size = new System.Drawing.Size(347, 20);
            this.label22.TabIndex = 235;
            this.label22.Text = "投资（股票、基金、债券、理财产品、外汇、其他投资等）：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cd
            // 
            this.cd.Digit = 8;
            this.cd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cd.IsAllowNegative = true;
            this.cd.Location = new System.Drawing.Point(424, 119);
            this.cd.MaxLength = 14;
            this.cd.Name = "cd";
            this.cd.Precision = 2;
            this.cd.Properties.Appearance.Options.UseTextOptions = true;
            this.cd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cd.Properties.AutoHeight = false;
            this.cd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cd.Size = new System.Drawing.Size(120, 22);
            this.cd.TabIndex = 3;
            this.cd.VerifyNullMessage = "请输入数据。";
            this.cd.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.cd.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.HasShadow = false;
            this.label23.Location = new System.Drawing.Point(32, 120);
            this.label23.Name = "label23";
            this.label23.ShadowColor = System.Drawing.Color.Gray;
            this.label23.ShadowDepth = 0;
            this.label23.Size = new System.Drawing.Size(256, 20);
            this.label23.TabIndex = 234;
            this.label23.Text = "银行储蓄：";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.HasShadow = false;
            this.label24.Location = new System.Drawing.Point(32, 184);
            this.label24.Name = "label24";
            this.label24.ShadowColor = System.Drawing.Color.Gray;
            this.label24.ShadowDepth = 0;
            this.label24.Size = new System.Drawing.Size(256, 21);
            this.label24.TabIndex = 236;
            this.label24.Text = "养老保险的现金价值：";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ch
            // 
            this.ch.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.ch.EditValue = "0.00";
            this.ch.IsEnterSelectAll = true;
            this.ch.Location = new System.Drawing.Point(424, 247);
            this.ch.Name = "ch";
            this.ch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ch.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ch.Properties.Appearance.Options.UseBackColor = true;
            this.ch.Properties.Appearance.Options.UseForeColor = true;
            this.ch.Properties.Appearance.Options.UseTextOptions = true;
            this.ch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ch.Properties.AutoHeight = false;
            this.ch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ch.Size = new System.Drawing.Size(120, 21);
            this.ch.TabIndex = 230;
            this.ch.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.ch.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.HasShadow = false;
            this.label18.Location = new System.Drawing.Point(32, 249);
            this.label18.Name = "label18";
            this.label18.ShadowColor = System.Drawing.Color.Gray;
            this.label18.ShadowDepth = 0;
            this.label18.Size = new System.Drawing.Size(256, 20);
            this.label18.TabIndex = 46;
            this.label18.Text = "资产合计：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cc
            // 
            this.cc.Digit = 8;
            this.cc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cc.IsAllowNegative = true;
            this.cc.Location = new System.Drawing.Point(424, 87);
            this.cc.MaxLength = 14;
            this.cc.Name = "cc";
            this.cc.Precision = 2;
            this.cc.Properties.Appearance.Options.UseTextOptions = true;
            this.cc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cc.Properties.AutoHeight = false;
            this.cc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cc.Size = new System.Drawing.Size(120, 22);
            this.cc.TabIndex = 2;
            this.cc.VerifyNullMessage = "请输入数据。";
            this.cc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.cc.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // cb
            // 
            this.cb.Digit = 8;
            this.cb.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cb.IsAllowNegative = true;
            this.cb.Location = new System.Drawing.Point(424, 55);
            this.cb.MaxLength = 14;
            this.cb.Name = "cb";
            this.cb.Precision = 2;
            this.cb.Properties.Appearance.Options.UseTextOptions = true;
            this.cb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cb.Properties.AutoHeight = false;
            this.cb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.cb.Size = new System.Drawing.Size(120, 22);
            this.cb.TabIndex = 1;
            this.cb.VerifyNullMessage = "请输入数据。";
            this.cb.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.cb.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.HasShadow = false;
            this.label19.Location = new System.Drawing.Point(32, 56);
            this.label19.Name = "label19";
            this.label19.ShadowColor = System.Drawing.Color.Gray;
            this.label19.ShadowDepth = 0;
            this.label19.Size = new System.Drawing.Size(256, 20);
            this.label19.TabIndex = 42;
            this.label19.Text = "已有团体寿险保额：";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // ca
            // 
            this.ca.Digit = 8;
            this.ca.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ca.IsAllowNegative = true;
            this.ca.Location = new System.Drawing.Point(424, 22);
            this.ca.MaxLength = 14;
            this.ca.Name = "ca";
            this.ca.Precision = 2;
            this.ca.Properties.Appearance.Options.UseTextOptions = true;
            this.ca.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ca.Properties.AutoHeight = false;
            this.ca.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ca.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.ca.Size = new System.Drawing.Size(120, 23);
            this.ca.TabIndex = 0;
            this.ca.VerifyNullMessage = "请输入数据。";
            this.ca.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.FriendlyView;
            this.ca.EditValueChanged += new System.EventHandler(this.AllControl_TextChanged);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.HasShadow = false;
            this.label20.Location = new System.Drawing.Point(32, 24);
            this.label20.Name = "label20";
            this.label20.ShadowColor = System.Drawing.Color.Gray;
            this.label20.ShadowDepth = 0;
            this.label20.Size = new System.Drawing.Size(256, 20);
            this.label20.TabIndex = 40;
            this.label20.Text = "已有个人寿险保额：";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.HasShadow = false;
            this.label21.Location = new System.Drawing.Point(32, 88);
            this.label21.Name = "label21";
            this.label21.ShadowColor = System.Drawing.Color.Gray;
            this.label21.ShadowDepth = 0;
            this.label21.Size = new System.Drawing.Size(256, 20);
            this.label21.TabIndex = 44;
            this.label21.Text = "现金：";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // TabPage4
            // 
            this.TabPage4.Controls.Add(this.da);
            this.TabPage4.Controls.Add(this.label26);
            this.TabPage4.Controls.Add(this.db);
            this.TabPage4.Controls.Add(this.label27);
            this.TabPage4.Controls.Add(this.dc);
            this.TabPage4.Controls.Add(this.labelControl1);
            this.TabPage4.Controls.Add(this.label28);
            this.TabPage4.Controls.Add(this.lblInfo);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(588, 366);
            this.TabPage4.Tag = "4";
            this.TabPage4.Text = "第四步：计算寿险保额";
            // 
            // da
            // 
            this.da.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.da.EditValue = "0.00";
            this.da.IsEnterSelectAll = true;
            this.da.Location = new System.Drawing.Point(440, 16);
            this.da.Name = "da";
            this.da.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.da.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.da.Properties.Appearance.Options.UseBackColor = true;
            this.da.Properties.Appearance.Options.UseForeColor = true;
            this.da.Properties.Appearance.Options.UseTextOptions = true;
            this.da.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.da.Properties.AutoHeight = false;
            this.da.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.da.Size = new System.Drawing.Size(120, 21);
            this.da.TabIndex = 232;
            this.da.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.da.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.HasShadow = false;
            this.label26.Location = new System.Drawing.Point(47, 17);
            this.label26.Name = "label26";
            this.label26.ShadowColor = System.Drawing.Color.Gray;
            this.label26.ShadowDepth = 0;
            this.label26.Size = new System.Drawing.Size(256, 20);
            this.label26.TabIndex = 231;
            this.label26.Text = "总的资金需求：";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // db
            // 
            this.db.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.db.EditValue = "0.00";
            this.db.IsEnterSelectAll = true;
            this.db.Location = new System.Drawing.Point(440, 51);
            this.db.Name = "db";
            this.db.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.db.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.db.Properties.Appearance.Options.UseBackColor = true;
            this.db.Properties.Appearance.Options.UseForeColor = true;
            this.db.Properties.Appearance.Options.UseTextOptions = true;
            this.db.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.db.Properties.AutoHeight = false;
            this.db.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.db.Size = new System.Drawing.Size(120, 21);
            this.db.TabIndex = 232;
            this.db.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.db.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.HasShadow = false;
            this.label27.Location = new System.Drawing.Point(48, 52);
            this.label27.Name = "label27";
            this.label27.ShadowColor = System.Drawing.Color.Gray;
            this.label27.ShadowDepth = 0;
            this.label27.Size = new System.Drawing.Size(256, 21);
            this.label27.TabIndex = 231;
            this.label27.Text = "资产合计：";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // dc
            // 
            this.dc.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumControlStyle.Normal;
            this.dc.EditValue = "0.00";
            this.dc.IsEnterSelectAll = true;
            this.dc.Location = new System.Drawing.Point(440, 86);
            this.dc.Name = "dc";
            this.dc.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dc.Properties.Appearance.Options.UseBackColor = true;
            this.dc.Properties.Appearance.Options.UseForeColor = true;
            this.dc.Properties.Appearance.Options.UseTextOptions = true;
            this.dc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dc.Properties.AutoHeight = false;
            this.dc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dc.Size = new System.Drawing.Size(120, 21);
            this.dc.TabIndex = 232;
            this.dc.TextLength = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumTextLength.ThirtyChars;
            this.dc.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.TextEdit.enumViewMode.ReadOnly;
            // 
            // labelControl1
            // 
            this.labelControl1.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(47, 120);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(284, 20);
            this.labelControl1.TabIndex = 231;
            this.labelControl1.Text = "（需要购买的寿险保额＝总需求－资产合计：）";
            this.labelControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.HasShadow = false;
            this.label28.Location = new System.Drawing.Point(48, 87);
            this.label28.Name = "label28";
            this.label28.ShadowColor = System.Drawing.Color.Gray;
            this.label28.ShadowDepth = 0;
            this.label28.Size = new System.Drawing.Size(256, 20);
            this.label28.TabIndex = 231;
            this.label28.Text = "需要购买的寿险保额：";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblInfo.ForeColor = System.Drawing.Color.Black;
            this.lblInfo.HasShadow = false;
            this.lblInfo.Location = new System.Drawing.Point(48, 140);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblInfo.ShadowDepth = 0;
            this.lblInfo.Size = new System.Drawing.Size(504, 43);
            this.lblInfo.TabIndex = 231;
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // lblTopInfo
            // 
            this.lblTopInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblTopInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTopInfo.Font = new System.Drawing.Font("宋体", 9F);
            this.lblTopInfo.ForeColor = System.Drawing.Color.Black;
            this.lblTopInfo.HasShadow = false;
            this.lblTopInfo.Location = new System.Drawing.Point(15, 5);
            this.lblTopInfo.Name = "lblTopInfo";
            this.lblTopInfo.ShadowColor = System.Drawing.Color.Gray;
            this.lblTopInfo.ShadowDepth = 0;
            this.lblTopInfo.Size = new System.Drawing.Size(597, 78);
            this.lblTopInfo.TabIndex = 42;
            this.lblTopInfo.Text = "    这是一个更加完整但更复杂的计算方法，根据家庭的收入，资产、负债、以及将来的现金需求如孩子大学教育等情况，来计算你所需要的人寿保险。\r\n    根据收入替代和现金需求法计算得出：XXX需要0.0" +
                "0元的人寿保险。\r\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算" +
                "结果更加准确：";
            this.lblTopInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTopInfo.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // frmIncomCashSayNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(627, 526);
            this.Controls.Add(this.maintb);
            this.Controls.Add(this.lblTopInfo);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIncomCashSayNew";
            this.Padding = new System.Windows.Forms.Padding(15, 5, 15, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收入替代和现金需求法详细计算说明";
            this.Load += new System.EventHandler(this.frmIncomCashSay_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmIncomCashSay_Closing);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.maintb)).EndInit();
            this.maintb.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.af.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ae.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ac.Properties)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ba.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.be.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            this.TabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ca.Properties)).EndInit();
            this.TabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.da.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.db.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dc.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 事件

		private void frmIncomCashSay_Load(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// 关闭表单
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e">...</param>
		private void frmIncomCashSay_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
		/// <summary>
		/// 超级链接点击事件
		/// </summary>
		/// <param name="linkName">链接地址名称</param>
		public void ShowPage(string linkName)
		{

			// Link names map to 1-based steps while tab indices are 0-based, so "link1" selects
			// index 0. A name outside link1 to link4 selects no tab, but LinkClick below still
			// records it and sets the buttons.
			switch (linkName)
			{
                // 应付年收入
				case "link1":					
                    SelectTablePage(0);
					break;
                // 资金需求
				case "link2":
                    SelectTablePage(1);
					break;
					// 资产统计
				case "link3":
                    SelectTablePage(2);
					break;
					// 计算结果
				case "link4":
                    SelectTablePage(3);
					break;
			}
			// Button state is set from the name even if no tab change event follows.
			LinkClick(linkName);
		}

		/// <summary>
		/// 超级链接点击事件
		/// </summary>
		/// <param name="linkname">超级链接地址名称</param>
		private void LinkClick(string linkname)
		{
			// Records the current step so the Next and Previous handlers can compute the
			// neighbouring step from it.
			link=linkname;//取得链接地址名称
            // On the first step only Next is offered, because there is no step before it.
            if (link == "link1")
            {
                this.btnPrv.Visible = false;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
            else if (link == "link4")
            {
                // On the last step Next is hidden and Close is shown. Both buttons share the same
                // position at the bottom right, so Close takes Next's place.
                this.btnNext.Visible = false;
                this.btnPrv.Enabled = true;
                this.btnPrv.Visible = true;
                this.btnClose.Visible = true;
                this.btnClose.Enabled = true;
            }
            else
            {
                // Middle steps offer both Previous and Next, and Close stays hidden until the last
                // step.
                this.btnPrv.Visible = true;
                this.btnNext.Visible = true;
                this.btnClose.Visible = false;
            }
		}

		/// <summary>
		/// 关闭表单
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e">...</param>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
		
		/// <summary>
		/// 下一步按钮事件
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e">...</param>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
            // link has the form "linkN", so Substring(4) gives N; for example "link2" gives 2 and
            // leads to "link3". Next is hidden on "link4", so the button cannot push the step past
            // 4.
            int tag = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(tag + 1);
            this.ShowPage(link);
		}


		/// <summary>
		/// 上一步按钮事件
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e">...</param>
		private void btnPrv_Click(object sender, System.EventArgs e)
		{
            // Works like Next in reverse, for example "link3" leads to "link2". Previous is hidden
            // on "link1", so the button never produces "link0".
            int tag = int.Parse(link.Substring(4));
            link = "link" + Convert.ToString(tag - 1);
            this.ShowPage(link);
		}
		#endregion
		#region 自定义类

		/// <summary>
		/// 选择表单选项卡
		/// </summary>
		/// <param name="itag">选项卡索引</param>
		private void SelectTablePage(int itag)
		{
			// itag is the zero-based index into the four tab pages in the order they were added:
			// step one, two, three and four.
			maintb.SelectedTabPage = maintb.TabPages[itag];
		}

		/// <summary>
		/// 选项卡页面更改显示内容
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e">内容</param>
		private void maintb_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Each page's Tag holds its step number as text, "1" to "4", set in
			// InitializeComponent. Tag "4" is the result page, whose sentence is rebuilt from the
			// plan each time it is shown.
			string tag=e.Page.Tag.ToString();
            if (tag == "4")
            {
                // An empty Owner means no payee is known, so the sentence is written without a
                // name.
                string owner = frmLifeAssuranceMain.LifeRiskPlan.Owner;
                if (owner != "")
                {
                    Payee payee = new Payee(owner);
                    // A negative total (a surplus) is shown here as 0, while dc keeps the sign.
                    lblInfo.Text = payee.PayeeName + "  需要  " + Format.ToNumber(System.Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount())) + "  元的人寿保险，防范家庭财务的风险。";
                }
                else
                {
                    lblInfo.Text = "需要  " + Format.ToNumber(System.Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount())) + "  元的人寿保险，防范家庭财务的风险。";
                }
            }
			// Rebuilding link from the page Tag keeps Next and Previous counting from the visible
			// page, even after the user clicks a tab header directly.
			link="link"+tag;
			// Button visibility is set here as well as in ShowPage, so the buttons stay
			// right whether the page changes through a tab header or through the Next and Previous
			// buttons.
			LinkClick(link);
		}

		/// <summary>
		/// 所有控件输入验证
		/// </summary>
		/// <param name="sender">...</param>
		/// <param name="e"></param>
		private void AllControl_TextChanged(object sender, System.EventArgs e)
		{
			// Ignores the change events raised while the constructor loads values.
			if(!flag)return;
			// The cast holds because only CalcEdit controls are subscribed to this handler in
			// InitializeComponent.
			BRALEMEX.QUARINIA.ControlLibrary.CalcEdit txt=(BRALEMEX.QUARINIA.ControlLibrary.CalcEdit)sender;
            // The control's Name is the key both validation and the plan update use. A rejected
            // value leaves the plan unchanged, and the error shown on the control stays visible.
            if (ValideValue(txt.Name, txt, Convert.ToDouble(txt.Value)))
            {
                UpdateIncomeCashSayInfo(txt.Name, Convert.ToDouble(txt.Value));
                // The plan's Update is called only after an accepted value has been written.
                frmLifeAssuranceMain.LifeRiskPlan.Update();
            }

            // The header summary is refreshed even when the value was rejected, so it always
            // reflects what the plan currently holds.
            GetMemo(); 
        }

        /// <summary>
        /// 输入框控件输入验证
        /// </summary>
        /// <param name="controlname">控件名称</param>
        /// <param name="control">控件</param>
        /// <param name="value">输入值</param>
        private bool ValideValue(string controlname, System.Windows.Forms.Control control, double value)
        {
            // Any earlier error on the control is cleared first, so a corrected value removes the
            // old message before the new checks run.
            BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(control, "");
            switch (controlname)
            {
                // The two rate editors, yield and inflation, accept 0 to 100 inclusive, for
                // example 5 passes and 101 fails. They return here and skip the general check
                // below.
                case "bd":
                case "be":
                    if (value < 0 || value > 100)
                    {
                        BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(control, "该值越界(0～100)");
                        return false;
                    }
                    else
                    {
                        return true;
                    }
            }
            // Every other input only has to be non-negative: zero is accepted and there is no
            // upper bound. The editors are set to allow negative entry, so this check is where
            // negatives are stopped.
            if (value < 0)
            {
                BRALEMEX.QUARINIA.ControlLibrary.Common.SetError(control, "该值不能小于零！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 更新人寿保险计算请求和现金需求法的信息
        /// </summary>
        /// <param name="controlname">控件名称</param>
        /// <param name="value">输入值</param>
        private void UpdateIncomeCashSayInfo(string controlname, double value)
        {
            // Maps each input editor's name to the plan property it feeds. Names not listed change
            // nothing, but the derived totals below are still refreshed.
            switch (controlname)
            {
                case "aa":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBFamilyIncome = value;
                    break;
                case "ac":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBSpouseIncome = value;
                    break;
                case "ad":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBInvestmentIncome = value;
                    break;
                case "ae":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBOtherIncome = value;
                    break;
                case "bd":
                    // The percentage shown on screen becomes a fraction on the plan, so 6 is
                    // stored as 0.06. initInformation multiplies by 100 to reverse this when
                    // loading.
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBYieldRate = value / 100;
                    break;
                case "be":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBInflationRate = value / 100;
                    break;
                case "bg":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBEmergencyFund = value;
                    break;
                case "bh":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBEducationFund = value;
                    break;
                case "bj":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBCashRequirement = value;
                    break;
                case "ca":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBPersonalAmount = value;
                    break;
                case "cb":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBGroupAmount = value;
                    break;
                case "cc":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBCash = value;
                    break;
                case "cd":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBBankAccount = value;
                    break;
                case "ce":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBInvestment = value;
                    break;
                case "cf":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBPensionValue = value;
                    break;
                case "cg":
                    frmLifeAssuranceMain.LifeRiskPlan.MethodBOtherAsset = value;
                    break;
            }
            // After any change, every derived figure is read again from the plan's getters.
            // Several values appear on two tabs: ba repeats ab, bb repeats af, da repeats bm and
            // db repeats ch.
            this.ab.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBIncomeAfterRisk());
            this.ba.Text = this.ab.Text;
            this.af.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalIncome());
            this.bb.Text = this.af.Text;
            this.bc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBIncomeDeficit());
            this.bf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBPrincipalRequirement());
            this.bl.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBCashRequirement());
            this.bm.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalRequirement());
            this.ch.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAsset());
            this.da.Text = this.bm.Text;
            this.db.Text = this.ch.Text;
            // The amount to buy is shown here with its sign, so a surplus appears as a negative
            // number on the result tab.
            this.dc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount());
        }
        /// <summary>
        /// 初始收入替代和现金需求法的页面的参数
        /// </summary>
        private void initInformation()
        {
            // The header summary is set first, then every input and derived field is filled from
            // the plan's current values.
            this.GetMemo();
            double bbankaccount = frmLifeAssuranceMain.LifeRiskPlan.MethodBBankAccount;
            double bcash = frmLifeAssuranceMain.LifeRiskPlan.MethodBCash;
            double bcashdem = frmLifeAssuranceMain.LifeRiskPlan.MethodBCashRequirement;
            double bedufund = frmLifeAssuranceMain.LifeRiskPlan.MethodBEducationFund;
            double bemefund = frmLifeAssuranceMain.LifeRiskPlan.MethodBEmergencyFund;
            double bfamicome = frmLifeAssuranceMain.LifeRiskPlan.MethodBFamilyIncome;
            double bgroupamt = frmLifeAssuranceMain.LifeRiskPlan.MethodBGroupAmount;
            double binflarate = frmLifeAssuranceMain.LifeRiskPlan.MethodBInflationRate;
            double binvestment = frmLifeAssuranceMain.LifeRiskPlan.MethodBInvestment;
            double binvestmentincome = frmLifeAssuranceMain.LifeRiskPlan.MethodBInvestmentIncome;
            double botherasset = frmLifeAssuranceMain.LifeRiskPlan.MethodBOtherAsset;
            double botherincome = frmLifeAssuranceMain.LifeRiskPlan.MethodBOtherIncome;
            double bpenvalue = frmLifeAssuranceMain.LifeRiskPlan.MethodBPensionValue;
            double bpersamt = frmLifeAssuranceMain.LifeRiskPlan.MethodBPersonalAmount;
            double bspouincome = frmLifeAssuranceMain.LifeRiskPlan.MethodBSpouseIncome;
            double byieldrate = frmLifeAssuranceMain.LifeRiskPlan.MethodBYieldRate;
            this.aa.Text = Format.ToNumber(bfamicome);
            this.ab.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBIncomeAfterRisk());
            this.ba.Text = this.ab.Text;
            this.ac.Text = Format.ToNumber(bspouincome);
            this.ad.Text = Format.ToNumber(binvestmentincome);
            this.ae.Text = Format.ToNumber(botherincome);
            this.af.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalIncome());
            this.bb.Text = this.af.Text;
            this.bc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBIncomeDeficit());
            // Rates are held on the plan as fractions and shown as percentages, so 0.03 appears as
            // 3.
            this.bd.Text = Format.ToNumber(byieldrate * 100);
            this.be.Text = Format.ToNumber(binflarate * 100);
            this.bf.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBPrincipalRequirement());
            this.bg.Text = Format.ToNumber(bemefund);
            this.bh.Text = Format.ToNumber(bedufund);
            this.bj.Text = Format.ToNumber(bcashdem);
            this.bl.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBCashRequirement());
            this.bm.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalRequirement());
            this.ca.Text = Format.ToNumber(bpersamt);
            this.cb.Text = Format.ToNumber(bgroupamt);
            this.cc.Text = Format.ToNumber(bcash);
            this.cd.Text = Format.ToNumber(bbankaccount);
            this.ce.Text = Format.ToNumber(binvestment);
            this.cf.Text = Format.ToNumber(bpenvalue);
            this.cg.Text = Format.ToNumber(botherasset);
            this.ch.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAsset());
            this.da.Text = this.bm.Text;
            this.db.Text = this.ch.Text;
            this.dc.Text = Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount());
        }
        /// <summary>
        /// 获取页面上方的计算统计方式
        /// </summary>
        private void GetMemo()
        {
            // Builds the header text from the plan's owner and its current total. An empty owner
            // leaves out the name, and a negative total is shown as 0, the same as on the result
            // page.
            string owner = frmLifeAssuranceMain.LifeRiskPlan.Owner;
            if (owner != "")
            {
                Payee payee = new Payee(owner);
                this.lblTopInfo.Text = "    这是一个更加完整但更复杂的计算方法，根据家庭的收入，资产、负债、以及将来的现金需求如孩子大学教育等情况，来计算你所需要的人寿保险。\n    根据" +
                    "收入替代和现金需求法计算得出： " + payee.PayeeName + " 需要  " + Format.ToNumber(System.Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount())) +
                    "  元的人寿保险。\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算结果更加准确：";
            }
            else {
                this.lblTopInfo.Text = "    这是一个更加完整但更复杂的计算方法，根据家庭的收入，资产、负债、以及将来的现金需求如孩子大学教育等情况，来计算你所需要的人寿保险。\n    根据" +
                      "收入替代和现金需求法计算得出：需要  " + Format.ToNumber(System.Math.Max(0, frmLifeAssuranceMain.LifeRiskPlan.GetMethodBTotalAmount())) + "  元的人寿保险。\n    目前各个参数的默认值是根据您在本系统中录入的信息来确定的，您可以根据以下计算过程来查看或修改参数，以使得计算结果更加准确：";
            }
        }
		#endregion
	}
}
