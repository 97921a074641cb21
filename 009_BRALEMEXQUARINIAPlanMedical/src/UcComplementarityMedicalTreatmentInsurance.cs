/*
 * Shows whether each owner in the plan's society data has supplementary medical insurance, and
 * writes edits back to the plan. RefreshData reads OwnerID, OwnerName and the boolean inaddtion
 * from the society table into a string table, shows the flag as "有" or "无", and binds that table
 * to the grid. A change in the grid's combo column reaches the handler, which looks up the focused
 * row's OwnerID and passes the chosen flag to UpdateSocietyInfo. RefreshData must run before any
 * edit, because the handler uses SocietyInfo and MedicalRiskPlan, which start as null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.BusinessLogic.Information.Customs;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    public partial class UcComplementarityMedicalTreatmentInsurance : ControlLibrary.UserControl
    {

        public UcComplementarityMedicalTreatmentInsurance()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This is the grid's own table, holding only strings, so the flag is text here and a
        /// boolean in SocietyInfo.
        /// </summary>
        private DataTable maintb;
        private BusinessLogic.Plan.MedicalRiskPlan MedicalRiskPlan = null;
        private DataTable SocietyInfo = null;

        public void RefreshData()
        {
            MedicalRiskPlan = frmMedicalRiskMain.MedicalRiskPlan;
            SocietyInfo = MedicalRiskPlan.MedicalPlanSociety;
            this.maintb = new DataTable();
            this.maintb.Columns.Add("inaddtion");
            this.maintb.Columns.Add("OwnerName");
            this.maintb.Columns.Add("OwnerID");
            for (int i = 0; i < SocietyInfo.Rows.Count; i++)
            {
                DataRow dr = maintb.NewRow();
                dr["OwnerID"] = SocietyInfo.Rows[i]["OwnerID"].ToString();
                dr["OwnerName"] = SocietyInfo.Rows[i]["OwnerName"].ToString();
                if (Convert.ToBoolean(SocietyInfo.Rows[i]["inaddtion"]))
                {
                    dr["inaddtion"] = "有";
                }
                else
                {
                    dr["inaddtion"] = "无";
                }
                this.maintb.Rows.Add(dr);

            }
            this.gcComplementarityMedical.DataSource = this.maintb;
        }
        private void repositoryItemComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit combobox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            // The focused row is the row whose combo is being edited; OwnerID stays in the bound
            // data even though its column is not shown.
            string memberid = gvComplementarityMedical.GetRowCellValue(gvComplementarityMedical.FocusedRowHandle, "OwnerID").ToString();
            string str = combobox.Text.ToString().Trim();
            // Only "无" gives false; "有" and any other text give true.
            bool ishave = true;
            if (str == "无")
            {
                ishave = false;
            }
            UpdateSocietyInfo(memberid, ishave);
        }
        private void UpdateSocietyInfo(string memberid, bool ishave)
        {
            // Every row with a matching OwnerID is set, so duplicate owners all get the same flag.
            for (int i = 0; i < SocietyInfo.Rows.Count; i++)
            {
                if (SocietyInfo.Rows[i]["OwnerID"].ToString().Equals(memberid))
                {
                    SocietyInfo.Rows[i]["inaddtion"] = ishave;
                }
            }
            this.MedicalRiskPlan.MedicalPlanSociety = SocietyInfo;
        }

    }
}
