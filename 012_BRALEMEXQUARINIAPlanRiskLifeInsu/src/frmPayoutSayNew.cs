/*
 * A Windows Forms window built on the ControlLibrary Form base. It holds a tab control with four
 * pages, plus group boxes, labels, text editors and calculator editors, each kept in its own
 * field. The constructor runs InitializeComponent, moves the tab headers to the left, hides the
 * previous button and then calls initInformation while flag is held false, setting flag to true
 * only after that call returns. Besides the controls, the form keeps a DataTable, a Hashtable and
 * a string field. Dispose releases each control field in declaration order and clears its
 * reference, disposes the components container only when disposing is true, and then hands off to
 * the base class.
 */
namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    using DevExpress.XtraEditors;
    using BRALEMEX.QUARINIA.ControlLibrary;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frmPayoutSayNew : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// Container for components that need disposal; Dispose releases it only on the disposing
        /// path and skips it while the field is null.
        /// </summary>
        private System.ComponentModel.Container components;
        private System.Data.DataTable dt;
        /// <summary>
        /// False from just before initInformation runs until that call returns, then true for the
        /// rest of the form's life in the code here, so any code that tests it can tell the setup
        /// phase apart from later activity.
        /// </summary>
        private bool flag;
        /// <summary>
        /// From here down to dh, every control field has a matching null-checked dispose-and-clear
        /// line in Dispose, in the same order; a control added as a field needs a matching line
        /// there, or it is left to the base class and container.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnPrv;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNext;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnClose;
        private BRALEMEX.QUARINIA.ControlLibrary.TabControl maintb;
        private DevExpress.XtraTab.XtraTabPage TabPage1;
        private DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraTab.XtraTabPage TabPage3;
        private DevExpress.XtraTab.XtraTabPage TabPage4;
        private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label4;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label6;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label9;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label10;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label11;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label12;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit textEdit4;
        private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label13;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label14;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label15;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label16;
        private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label19;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label20;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label21;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label22;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label23;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label24;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label26;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label27;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label28;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bc;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bb;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ba;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bd;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit be;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ce;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cd;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cc;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit cb;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ca;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit da;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit db;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit dc;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label5;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label8;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label30;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label31;
        private BRALEMEX.QUARINIA.ControlLibrary.GroupControl groupBox4;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label32;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label33;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label34;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ah;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ac;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ab;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit aa;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit af;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ae;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ad;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ag;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit ak;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit aj;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit ai;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bi;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bh;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit bg;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit bf;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit cf;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label17;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label18;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label29;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label35;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label36;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label37;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit dd;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit de;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit df;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl lblTopInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.TextEdit dh;
        /// <summary>
        /// Field initializers run before the constructor body, so this table already exists, empty,
        /// when initInformation is called.
        /// </summary>
        private System.Collections.Hashtable hs = new System.Collections.Hashtable();
        /// <summary>
        /// Set by the field initializer before the constructor body runs, so initInformation sees
        /// "link1" unless something changes it first.
        /// </summary>
        private string link = "link1";

        /// <summary>
        /// Order matters here: controls must exist before their properties are set, and flag must
        /// be false for the whole of initInformation.
        /// </summary>
        public frmPayoutSayNew()
        {
            // The lines below dereference maintb and btnPrv, so the designer-style
            // InitializeComponent call that creates and lays out the controls has to come first;
            // moving it down would leave those fields null and throw a NullReferenceException.
            this.InitializeComponent();
            // Set after InitializeComponent so this value replaces whatever header location that
            // call assigned, placing the four tab headers in a column on the left edge.
            this.maintb.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            // The previous button is hidden when construction ends and stays hidden until other
            // code sets Visible back to true; the next and close buttons keep the visibility
            // InitializeComponent gave them.
            this.btnPrv.Visible = false;
            // Cleared right before initInformation so that anything reading flag during that call
            // sees false.
            this.flag = false;
            // If initInformation throws, the exception leaves the constructor, the form is never
            // returned to the caller, and the next line never runs, so flag is not set to true.
            this.initInformation();
            // Set only after initInformation has finished, marking the end of setup.
            this.flag = true;
        }

        /// <summary>
        /// Every field is null-checked before Dispose and cleared afterwards. A second call to this
        /// method therefore skips fields already released, and a field that was never created is
        /// passed over rather than throwing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The panel is released first, before the tab control and the pages and controls
            // declared after it; the steps follow field declaration order, not the control
            // nesting.
            if (this.panel1 != null) { this.panel1.Dispose(); this.panel1 = null; }
            if (this.btnPrv != null) { this.btnPrv.Dispose(); this.btnPrv = null; }
            if (this.btnNext != null) { this.btnNext.Dispose(); this.btnNext = null; }
            if (this.btnClose != null) { this.btnClose.Dispose(); this.btnClose = null; }
            // The tab control is disposed here, before the four page fields that follow; those
            // pages are still disposed and cleared on their own lines.
            if (this.maintb != null) { this.maintb.Dispose(); this.maintb = null; }
            if (this.TabPage1 != null) { this.TabPage1.Dispose(); this.TabPage1 = null; }
            if (this.TabPage2 != null) { this.TabPage2.Dispose(); this.TabPage2 = null; }
            if (this.TabPage3 != null) { this.TabPage3.Dispose(); this.TabPage3 = null; }
            if (this.TabPage4 != null) { this.TabPage4.Dispose(); this.TabPage4 = null; }
            // Each group box is released just before the labels and editors declared after it,
            // following the declaration order in the field list.
            if (this.groupBox1 != null) { this.groupBox1.Dispose(); this.groupBox1 = null; }
            if (this.label1 != null) { this.label1.Dispose(); this.label1 = null; }
            if (this.label2 != null) { this.label2.Dispose(); this.label2 = null; }
            if (this.label3 != null) { this.label3.Dispose(); this.label3 = null; }
            if (this.label4 != null) { this.label4.Dispose(); this.label4 = null; }
            if (this.label6 != null) { this.label6.Dispose(); this.label6 = null; }
            if (this.label7 != null) { this.label7.Dispose(); this.label7 = null; }
            if (this.label9 != null) { this.label9.Dispose(); this.label9 = null; }
            if (this.label10 != null) { this.label10.Dispose(); this.label10 = null; }
            if (this.label11 != null) { this.label11.Dispose(); this.label11 = null; }
            if (this.label12 != null) { this.label12.Dispose(); this.label12 = null; }
            if (this.textEdit4 != null) { this.textEdit4.Dispose(); this.textEdit4 = null; }
            if (this.groupBox2 != null) { this.groupBox2.Dispose(); this.groupBox2 = null; }
            if (this.label13 != null) { this.label13.Dispose(); this.label13 = null; }
            if (this.label14 != null) { this.label14.Dispose(); this.label14 = null; }
            if (this.label15 != null) { this.label15.Dispose(); this.label15 = null; }
            if (this.label16 != null) { this.label16.Dispose(); this.label16 = null; }
            if (this.groupBox3 != null) { this.groupBox3.Dispose(); this.groupBox3 = null; }
            if (this.label19 != null) { this.label19.Dispose(); this.label19 = null; }
            if (this.label20 != null) { this.label20.Dispose(); this.label20 = null; }
            if (this.label21 != null) { this.label21.Dispose(); this.label21 = null; }
            if (this.label22 != null) { this.label22.Dispose(); this.label22 = null; }
            if (this.label23 != null) { this.label23.Dispose(); this.label23 = null; }
            if (this.label24 != null) { this.label24.Dispose(); this.label24 = null; }
            if (this.label26 != null) { this.label26.Dispose(); this.label26 = null; }
            if (this.label27 != null) { this.label27.Dispose(); this.label27 = null; }
            if (this.label28 != null) { this.label28.Dispose(); this.label28 = null; }
            // The single- and two-letter-named editors are handled the same way as the labels:
            // dispose if present, then set the field to null so later code sees no stale
            // reference.
            if (this.bc != null) { this.bc.Dispose(); this.bc = null; }
            if (this.bb != null) { this.bb.Dispose(); this.bb = null; }
            if (this.ba != null) { this.ba.Dispose(); this.ba = null; }
            if (this.bd != null) { this.bd.Dispose(); this.bd = null; }
            if (this.be != null) { this.be.Dispose(); this.be = null; }
            if (this.ce != null) { this.ce.Dispose(); this.ce = null; }
            if (this.cd != null) { this.cd.Dispose(); this.cd = null; }
            if (this.cc != null) { this.cc.Dispose(); this.cc = null; }
            if (this.cb != null) { this.cb.Dispose(); this.cb = null; }
            if (this.ca != null) { this.ca.Dispose(); this.ca = null; }
            if (this.da != null) { this.da.Dispose(); this.da = null; }
            if (this.db != null) { this.db.Dispose(); this.db = null; }
            if (this.dc != null) { this.dc.Dispose(); this.dc = null; }
            if (this.lblInfo != null) { this.lblInfo.Dispose(); this.lblInfo = null; }
            if (this.label5 != null) { this.label5.Dispose(); this.label5 = null; }
            if (this.label8 != null) { this.label8.Dispose(); this.label8 = null; }
            if (this.label30 != null) { this.label30.Dispose(); this.label30 = null; }
            if (this.label31 != null) { this.label31.Dispose(); this.label31 = null; }
            if (this.groupBox4 != null) { this.groupBox4.Dispose(); this.groupBox4 = null; }
            if (this.label32 != null) { this.label32.Dispose(); this.label32 = null; }
            if (this.label33 != null) { this.label33.Dispose(); this.label33 = null; }
            if (this.label34 != null) { this.label34.Dispose(); this.label34 = null; }
            if (this.ah != null) { this.ah.Dispose(); this.ah = null; }
            if (this.ac != null) { this.ac.Dispose(); this.ac = null; }
            if (this.ab != null) { this.ab.Dispose(); this.ab = null; }
            if (this.aa != null) { this.aa.Dispose(); this.aa = null; }
            if (this.af != null) { this.af.Dispose(); this.af = null; }
            if (this.ae != null) { this.ae.Dispose(); this.ae = null; }
            if (this.ad != null) { this.ad.Dispose(); this.ad = null; }
            if (this.ag != null) { this.ag.Dispose(); this.ag = null; }
            if (this.ak != null) { this.ak.Dispose(); this.ak = null; }
            if (this.aj != null) { this.aj.Dispose(); this.aj = null; }
            if (this.ai != null) { this.ai.Dispose(); this.ai = null; }
            if (this.bi != null) { this.bi.Dispose(); this.bi = null; }
            if (this.bh != null) { this.bh.Dispose(); this.bh = null; }
            if (this.bg != null) { this.bg.Dispose(); this.bg = null; }
            if (this.bf != null) { this.bf.Dispose(); this.bf = null; }
            if (this.cf != null) { this.cf.Dispose(); this.cf = null; }
            if (this.label17 != null) { this.label17.Dispose(); this.label17 = null; }
            if (this.label18 != null) { this.label18.Dispose(); this.label18 = null; }
            if (this.label29 != null) { this.label29.Dispose(); this.label29 = null; }
            if (this.label35 != null) { this.label35.Dispose(); this.label35 = null; }
            if (this.label36 != null) { this.label36.Dispose(); this.label36 = null; }
            if (this.label37 != null) { this.label37.Dispose(); this.label37 = null; }
            if (this.dd != null) { this.dd.Dispose(); this.dd = null; }
            if (this.de != null) { this.de.Dispose(); this.de = null; }
            if (this.df != null) { this.df.Dispose(); this.df = null; }
            if (this.labelControl1 != null) { this.labelControl1.Dispose(); this.labelControl1 = null; }
            if (this.lblTopInfo != null) { this.lblTopInfo.Dispose(); this.lblTopInfo = null; }
            // Last control field released; after this line no control field still refers to a live
            // object.
            if (this.dh != null) { this.dh.Dispose(); this.dh = null; }
            // The components container is disposed only when disposing is true, meaning the call
            // came through Dispose() and not from a finalizer; the control lines above run on both
            // paths.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // Called last so the base Form runs its own cleanup after this class has released and
            // cleared its fields; leaving this call out would skip the base class's disposal.
            base.Dispose(disposing);
        }
    }
}
