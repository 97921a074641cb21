/*
 * Shows a medical insurance summary built from a MedicalRiskPlan passed to RefreshData. The social
 * insurance grid gets one row per MedicalPlanSociety row, reshaped by GetGrid1Info into a name
 * plus two yes/no texts. When the plan has an owner, a heading with the payee's name and the
 * commercial summary grid follow; otherwise that grid is hidden and a prompt is shown. The
 * control's height is recomputed from its parts on each refresh, and Load adds a red-text rule for
 * negative gap amounts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Medical;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    /// <summary>
    /// 医疗保险汇总显示界面
    /// </summary>
    public partial class usrSummary : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        /// <summary>
        /// Kept so GetGrid1Info can read the plan that RefreshData last received.
        /// </summary>
        private MedicalRiskPlan MedicalRiskPlan;

        public usrSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData(MedicalRiskPlan _MedicalRiskPlan)
        {
            MedicalRiskPlan = _MedicalRiskPlan;
            // A null or empty society table skips this block, so the grid keeps whatever it showed
            // before.
            if (MedicalRiskPlan.MedicalPlanSociety != null && MedicalRiskPlan.MedicalPlanSociety.Rows.Count != 0)
            {
                gridControl1.MinRowCount = MedicalRiskPlan.MedicalPlanSociety.Rows.Count;
                gridControl1.Height = this.gridControl1.ControlHeight + 2;

                this.gridControl1.DataSource = this.GetGrid1Info(); ;
            }
            if (this.MedicalRiskPlan.OwnerID != "")
            {
                htmlLabel1.LabelText = "关于<font color='#0030CE'><b>" + new BRALEMEX.QUARINIA.BusinessLogic.Information.Payee(this.MedicalRiskPlan.OwnerID).PayeeName + "</b></font>的商业医疗保险";

                DataTable dt = this.MedicalRiskPlan.GetCommerceSummary();
                gcInsuranceInfo.MinRowCount = dt.Rows.Count;
                gcInsuranceInfo.Height = gcInsuranceInfo.ControlHeight + 2;
                gcInsuranceInfo.Visible = true;

                gcInsuranceInfo.DataSource = dt;

                // Sum of the visible parts plus 10. With the designer sizes, 23 + 75 + 31 + 110 +
                // 10 gives 249.
                this.Height = label1.Height + gridControl1.Height + htmlLabel1.Height + gcInsuranceInfo.Height + 10;
            }
            else
            {
                gcInsuranceInfo.Visible = false;
                htmlLabel1.LabelText = "您还未选定为谁制定规划！";
                this.Height = label1.Height + gridControl1.Height + htmlLabel1.Height + 10;
            }

        }

        private DataTable GetGrid1Info()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("姓名", typeof(string));
            dtTemp.Columns.Add("基本医疗", typeof(string));
            dtTemp.Columns.Add("补充医疗", typeof(string));
            // Each row's Basic and Inaddtion values must have text that parses as a boolean, or
            // bool.Parse throws a FormatException.
            for (int i = 0; i < MedicalRiskPlan.MedicalPlanSociety.Rows.Count; i++)
            {
                DataRow dr = dtTemp.NewRow();
                dr["姓名"] = MedicalRiskPlan.MedicalPlanSociety.Rows[i]["OwnerName"].ToString();
                dr["基本医疗"] = bool.Parse(MedicalRiskPlan.MedicalPlanSociety.Rows[i]["Basic"].ToString()) ? "有" : "无";
                dr["补充医疗"] = bool.Parse(MedicalRiskPlan.MedicalPlanSociety.Rows[i]["Inaddtion"].ToString()) ? "有" : "无";
                dtTemp.Rows.Add(dr);
            }
            return dtTemp;
        }

        private void usrSummary_Load(object sender, EventArgs e)
        {
            // Colors GapAmount cells red when their value is below zero. The rule is added again
            // each time Load runs.
            DevExpress.XtraGrid.StyleFormatCondition myBadLeft = new DevExpress.XtraGrid.StyleFormatCondition();
            myBadLeft.Appearance.ForeColor = System.Drawing.Color.Red;
            myBadLeft.Appearance.Options.UseForeColor = true;
            myBadLeft.Column = this.colGapAmount;
            myBadLeft.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            myBadLeft.Value1 = "0";

            this.gvInsuranceInfo.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { myBadLeft });
        }
    }
}
