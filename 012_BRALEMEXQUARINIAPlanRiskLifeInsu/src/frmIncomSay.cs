/*
 * Shows a dialog that estimates life insurance need by the income method. The user edits the
 * owner's yearly income, and each edit is written straight into the shared
 * frmLifeAssuranceMain.LifeRiskPlan so that its income-based figures can be recomputed and shown.
 * A fixed table of replacement years against income multiples fills the grid. The income read on
 * load is kept aside: closing without OK puts the plan back as it was, while OK keeps the edited
 * value.
 */
using System;
using System.Windows.Forms;
using System.Data;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using HtmlLabel;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    public partial class frmIncomSay : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// Insurance amount already held, passed in by the caller and subtracted from the computed
        /// need.
        /// </summary>
        private double holdvalue;
        /// <summary>
        /// Set only by OK; FormClosing reads it to decide whether to roll back the income.
        /// </summary>
        private bool isOK;
        /// <summary>
        /// The plan's income before this dialog touched it. It must be read before any edit,
        /// because ShowDescription overwrites the plan's income on every change.
        /// </summary>
        private double dblOLDYearIncome;
        private System.Data.DataTable dt;

        public frmIncomSay(double totalvalue)
        {
            InitializeComponent();
            this.holdvalue = totalvalue;
            this.createdt();
            this.maingd.DataSource = dt;
        }

        /// <summary>
        /// The column names match the grid columns' FieldName values "caption" and "value", which
        /// is how rows reach the two grid columns. Both columns hold text.
        /// </summary>
        private void createdt()
        {
            dt = new System.Data.DataTable();
            dt.Columns.Add("caption");
            dt.Columns.Add("value");
        }

        private void frmIncomSay_Load(object sender, EventArgs e)
        {
            this.AcceptButton = btnOk;
            dblOLDYearIncome = frmLifeAssuranceMain.LifeRiskPlan.OwnerYearIncome;
            this.calValue.EditValue = Format.ToNumber(dblOLDYearIncome);
            GetContent();
        }

        private void GetContent()
        {
            // Clearing first keeps the table from gaining duplicate rows if this runs again.
            dt.Clear();
            System.Data.DataRow rw = dt.NewRow();
            rw["caption"] = "5年";
            rw["value"] = "4.5";
            dt.Rows.Add(rw);
            rw = dt.NewRow();
            rw["caption"] = "10年";
            rw["value"] = "8.5";
            dt.Rows.Add(rw);
            rw = dt.NewRow();
            rw["caption"] = "20年";
            rw["value"] = "15";
            dt.Rows.Add(rw);
            rw = dt.NewRow();
            rw["caption"] = "30年";
            rw["value"] = "20";
            dt.Rows.Add(rw);
            ShowDescription();
        }


        private void ShowDescription()
        {
            string strOwner = frmLifeAssuranceMain.LifeRiskPlan.Owner;

            // The plan's calculations read OwnerYearIncome, so the edited value is stored first;
            // otherwise the figures below would use the previous income.
            frmLifeAssuranceMain.LifeRiskPlan.OwnerYearIncome = System.Convert.ToDouble(calValue.Value);

            double lowestValue = frmLifeAssuranceMain.LifeRiskPlan.GetValueByMethodByIncome() - this.holdvalue;

            // Holding more than the need gives a negative result. For example, a need of 500000
            // with 600000 held gives -100000, which is shown as 0.
            if (lowestValue < 0)
            {
                lowestValue = 0;
            }

            // With an empty owner, both labels keep their previous text.
            if (strOwner != "")
            {
                BRALEMEX.QUARINIA.BusinessLogic.Information.Payee thisPerson = new BRALEMEX.QUARINIA.BusinessLogic.Information.Payee(strOwner);

                htmlLabel2.LabelText = "目前<font color='#ff0000'><b>" + thisPerson.PayeeName + "</b></font>的年收入为：";

                htmlLabel1.LabelText = "需要收入替代的年数为<font color='#ff0000'><b>" +
                frmLifeAssuranceMain.LifeRiskPlan.GetWorkYearByMethodByIncome() +
                "</b></font>年，税后年收入的倍数为<font color='#ff0000'><b>" +
                frmLifeAssuranceMain.LifeRiskPlan.GetCoefficientByMethodByIncome() +
                "</b></font>倍，因此<font color='#ff0000'><b>" +
                thisPerson.PayeeName + "</b></font>总共需要<font color='#ff0000'><b>" +
                Format.ToNumber(frmLifeAssuranceMain.LifeRiskPlan.GetValueByMethodByIncome()) +
                "</b></font>元的人寿保险，已经拥有<font color='#ff0000'><b>" +
                    Format.ToNumber(this.holdvalue) +
                "</b></font>元的人寿保险，<br>所以您需要购买保额为<font color='#ff0000'><b>" +
                    Format.ToNumber(lowestValue) +
                "</b></font>元的人寿保险，用以防范家庭财务的风险。";
            }

        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            frmLifeAssuranceMain.LifeRiskPlan.OwnerYearIncome = System.Convert.ToDouble(calValue.Value);
            this.isOK = true;
            this.Close();
        }

        private void calValue_EditValueChanged(object sender, EventArgs e)
        {
            ShowDescription();
        }

        private void frmIncomSay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close other than OK, including the title bar close, restores the income saved on
            // load.
            if (!isOK)
                frmLifeAssuranceMain.LifeRiskPlan.OwnerYearIncome = dblOLDYearIncome;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.isOK = false;
            this.Close();
        }


    }
}
