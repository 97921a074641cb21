/*
 * Drives the medical plan wizard for the two-person family seeded by Family. The first test fills
 * the supplementary insurance grid and the critical illness amount, stores the plan, checks the
 * stored tables and reopens it. The second checks that answering No on closing a reopened plan
 * leaves its row in place. The third checks that a negative planned surgery amount is refused and
 * the previous one kept. EditCell makes grid edits through the cell's own editor, as a user would.
 */
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Medical;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 009: the medical plan wizard opened as 015 opens it, stepped through with its buttons, finished, reopened.
    /// </summary>
    public class PlanMedicalTests : TempFolder
    {
        #region helpers

        /// <summary>The user picks a value in a grid cell's editor.</summary>
        private static void EditCell(DataGridView dgv, string strField, int intRow, string strText)
        {
            // Picks the cell in the column bound to strField. With no match the current cell stays
            // where it was; with several matches the last one wins.
            foreach (DataGridViewColumn c in dgv.Columns)
            {
                if (c.DataPropertyName == strField) dgv.CurrentCell = dgv[c.Index, intRow];
            }
            // BeginEdit(true) opens the cell's editor, which is cast to a DevExpress editor. Its
            // Text is set, and EndEdit commits the value to the cell.
            dgv.BeginEdit(true);
            ((DevExpress.XtraEditors.BaseEdit)dgv.EditingControl).Text = strText;
            dgv.EndEdit();
        }

        #endregion

        /// <summary>张伟 (本人, basic medical insurance) and 李娜 (配偶, none); policies: 张伟 重大疾病 100,000 and 手术费用 30,000, 李娜 重大疾病 50,000.</summary>
        private static void Family()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate,basic_medical) values('m1','张伟','01','1985-03-01',1)");
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate,basic_medical) values('m2','李娜','02','1987-06-01',0)");
            // Each row is asset ID, insured member, amount and medical type. Two policies belong
            // to m1 and one to m2.
            string[,] arrPolicy = { { "P1", "m1", "100000", "01" }, { "P2", "m1", "30000", "02" }, { "P3", "m2", "50000", "01" } };
            for (int i = 0; i < 3; i++)
            {
                // Each policy needs an asset row and an insurance row keyed by the same ID. The
                // amount is parsed to double before it is passed in.
                DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id) values(@p0,'保单','100106')", arrPolicy[i, 0]);
                DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_member_ID,amount,medical_type_id) values(@p0,@p1,@p2,@p3)",
                    arrPolicy[i, 0], arrPolicy[i, 1], double.Parse(arrPolicy[i, 2]), arrPolicy[i, 3]);
            }
        }

        [Fact]
        public void MedicalPlanForACoupleStoresEachGapAndReopens()
        {
            Family();
            frmMedicalRiskMain frm = new frmMedicalRiskMain();
            frm.Show();
            Click(frm, "btnNext");
            // 补充医疗保险：李娜 有
            EditCell(F<DataGridView>(F<object>(frm, "ucComplementarity"), "gcComplementarityMedical"), "inaddtion", 1, "有");
            Click(frm, "btnNext");
            UcBignessAilmentInsurance ucBigness = F<UcBignessAilmentInsurance>(frm, "ucBigness");
            F<CalcEdit>(ucBigness, "calAmount").SetValue(200000);
            // 只算被规划人（本人）的重大疾病保单
            Assert.Equal("100,000.00", F<DetailLabel>(ucBigness, "dtlblTotalAmount").Content);
            // The gap is the amount held minus the amount planned: 100,000 − 200,000 = −100,000.
            Assert.Equal("-100,000.00", F<DetailLabel>(ucBigness, "dtlblAmountGap").Content);
            // Four more Next clicks reach the last step, where btnClose finishes the plan.
            for (int i = 0; i < 4; i++) Click(frm, "btnNext");
            Click(frm, "btnClose");

            Assert.True(frm.IsOk);
            MedicalRiskPlan objPlan = (MedicalRiskPlan)Plan.GetPlanByID(frm.Plan.PlanID);
            // The plan is owned by m1, and the plan name is built from that member's name.
            Assert.Equal(new object[] { "m1", "张伟的医疗保险规划" }, new object[] { objPlan.OwnerID, objPlan.PlanName });
            DataTable dt = objPlan.MedicalPlanSociety;
            // Row 1 (李娜) has Basic false from basic_medical 0 and Inaddtion true from the grid
            // edit. Row 0 (张伟) has the opposite values.
            Assert.Equal(new object[] { "李娜", false, true, true, false },
                new object[] { dt.Rows[1]["OwnerName"], dt.Rows[1]["Basic"], dt.Rows[1]["Inaddtion"], dt.Rows[0]["Basic"], dt.Rows[0]["Inaddtion"] });
            dt = objPlan.GetCommerceSummary();
            // Row 0 has 200,000 planned and 100,000 held. Row 1 has nothing planned and 30,000
            // held, so its gap is 30,000 − 0 = 30,000.
            Assert.Equal(new object[] { 200000.0, 100000.0, -100000.0, 0.0, 30000.0, 30000.0 },
                new object[] { dt.Rows[0]["ExpectAmount"], dt.Rows[0]["TotalAmount"], dt.Rows[0]["GapAmount"], dt.Rows[1]["ExpectAmount"], dt.Rows[1]["TotalAmount"], dt.Rows[1]["GapAmount"] });

            // 再次打开：小结显示存下的数字，完成后仍在
            frmMedicalRiskMain frmAgain = new frmMedicalRiskMain(objPlan.PlanID);
            frmAgain.Show();
            // Six Next clicks reach the summary page.
            for (int i = 0; i < 6; i++) Click(frmAgain, "btnNext");
            usrSummary ucSummary = F<usrSummary>(F<object>(frmAgain, "ucSummary"), "usrSummary1");
            Assert.Equal("有", ((DataTable)F<DevExpress.XtraGrid.GridControl>(ucSummary, "gridControl1").DataSource).Rows[1]["补充医疗"]);
            Assert.Equal(-100000.0, ((DataTable)F<DevExpress.XtraGrid.GridControl>(ucSummary, "gcInsuranceInfo").DataSource).Rows[0]["GapAmount"]);
            Click(frmAgain, "btnClose");
            // The plan still has exactly one row after the second close.
            Assert.Equal(1L, Scalar("select count(*) from plan where plan_ID = @p0", objPlan.PlanID));
        }

        [Fact]
        public void NoOnClosingKeepsAReopenedPlan()
        {
            Family();
            // The plan is stored first, so the wizard opens it as an existing plan.
            MedicalRiskPlan objPlan = new MedicalRiskPlan();
            objPlan.Update();
            frmMedicalRiskMain frm = new frmMedicalRiskMain(objPlan.PlanID);
            frm.Show();
            Answer("No");
            frm.Close();
            Assert.Equal(1L, Scalar("select count(*) from plan where plan_ID = @p0", objPlan.PlanID));
        }

        [Fact]
        public void NegativePlannedAmountIsRefusedAndTheLastOneKept()
        {
            Family();
            frmMedicalRiskMain frm = new frmMedicalRiskMain();
            frm.Show();
            // Three Next clicks reach the page that holds ucOPSExes.
            for (int i = 0; i < 3; i++) Click(frm, "btnNext");
            CalcEdit calAmount = F<CalcEdit>(F<object>(frm, "ucOPSExes"), "calAmount");
            calAmount.SetValue(50000);
            // The value −1 is refused, so the planned amount for type 02 stays 50,000. The gap is
            // 30,000 held − 50,000 = −20,000.
            calAmount.SetValue(-1);
            Assert.Equal(50000.0, frmMedicalRiskMain.MedicalRiskPlan.GetExpectAmount("02"));
            Assert.Equal("-20,000.00", F<DetailLabel>(F<object>(frm, "ucOPSExes"), "dtlblAmountGap").Content);
            Answer("No");
            frm.Close();
        }
    }
}
