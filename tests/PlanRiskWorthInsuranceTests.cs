/*
 * These tests run the property insurance wizard frmBelongingsInsureMain over seeded assets: a
 * house, a car, three valuables, and one policy covering part of the piano. Four presses of
 * btnNext reach the naming step. Later steps show the gap for the house, the car and important
 * property. Important property is chosen either by a minimum value or by a share of total assets.
 * The plan is stored, reopened by ID and checked on the same step. Two more tests check that a
 * name already used by another plan is refused, and that a long name typed key by key arrives
 * whole.
 */
using System;
using System.Data;
using System.Linq;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_RiskWorthInsurance;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 013: the property-insurance wizard frmBelongingsInsureMain opened as 015's CreatPlan("0202") opens it: the gap of
    /// each kind of property, the lists of insured and uninsured property, the rule for important property, 完成, reopened.
    /// </summary>
    public class PlanRiskWorthInsuranceTests : TempFolder
    {
        /// <summary>A house, a car and three valuables; the piano (50,000) is insured for 40,000.</summary>
        private static void AddProperty()
        {
            // Each row holds an ID, name, type code and value, and the value is converted to
            // double for @p3. The five values total 1,285,000, the base for the percent rule.
            string[,] arrAsset = { { "h1", "住房", "101001", "1000000" }, { "c1", "轿车", "101002", "200000" },
                { "v1", "钢琴", "101003", "50000" }, { "v2", "字画", "101003", "30000" }, { "v3", "电视", "101003", "5000" } };
            for (int i = 0; i < arrAsset.GetLength(0); i++)
            {
                DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id,value) values(@p0,@p1,@p2,@p3)",
                    arrAsset[i, 0], arrAsset[i, 1], arrAsset[i, 2], Convert.ToDouble(arrAsset[i, 3]));
            }
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id) values('q1','家财险','100106')");
            // Policy q1 covers asset v1 for 40,000, so 10,000 of the piano's 50,000 is uncovered.
            DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_asset_ID,amount,premium) values('q1','v1',40000,300)");
        }

        /// <summary>
        /// This queues a handler that reads the row count of the named grid's DataTable and closes
        /// the dialog, then presses the button that opens it. It returns -1 if the handler never
        /// ran.
        /// </summary>
        private static int ListCount(string strDialog, string strButton, UcEmphasisStandard ucStandard, string strGrid)
        {
            int intRows = -1;
            OnDialog(strDialog, frm =>
            {
                intRows = ((DataTable)F<DevExpress.XtraGrid.GridControl>(frm, strGrid).DataSource).Rows.Count;
                frm.Close();
            });
            Click(ucStandard, strButton);
            return intRows;
        }

        [Fact]
        public void NewPropertyPlanShowsEachGapStoresAndReopens()
        {
            AddProperty();
            frmBelongingsInsureMain frm = new frmBelongingsInsureMain();
            frm.Show();
            string strPlanID = frmBelongingsInsureMain.PropertyRiskPlan.PlanID;
            for (int i = 0; i < 4; i++)
            {
                Click(frm, "btnNext");
            }
            Type(F<TextEdit>(F<UcFamilyInsure>(frm, "UcFamilyInsure"), "txtPlanName"), "家庭财产");
            Click(frm, "btnNext");
            // The house step totals h1 alone at 1,000,000, and the car step totals c1 at 200,000.
            Assert.Equal("1,000,000.00", F<DetailLabel>(F<UcHouseInsure>(frm, "UcHouseInsure"), "dtlblTotalAmount").Content);
            Click(frm, "btnNext");
            Assert.Equal("200,000.00", F<DetailLabel>(F<UcMachineInsure>(frm, "UcMachineInsure"), "dtlblTotalAmount").Content);
            // 8 重要财产：价值 20,000 元以上 → 钢琴缺 10,000、字画缺 30,000，电视不算
            Click(frm, "btnNext");
            UcEmphasisStandard ucStandard = F<UcEmphasisStandard>(frm, "ucstandard");
            F<CalcEdit>(ucStandard, "calValue").SetValue(20000);
            // The gap is 10,000 for the piano plus 30,000 for the painting, which has no policy.
            // That painting's 30,000 is also the uninsured total shown next.
            Assert.Equal("40,000.00", F<DetailLabel>(ucStandard, "dtlblAmountGap").Content);
            Assert.Equal("30,000.00", F<DetailLabel>(ucStandard, "dtlblNoInsuranceTotalValue").Content);
            // The lists hold one insured item (the piano), four uninsured items (the house, car,
            // painting and television), and one policy.
            Assert.Equal(1, ListCount("frmPropertyList", "btnInsurance", ucStandard, "gcPropertyList"));
            Assert.Equal(4, ListCount("frmPropertyList", "btnNoInsurance", ucStandard, "gcPropertyList"));
            Assert.Equal(1, ListCount("frmInsuranceList", "btnInsuranceList", ucStandard, "gcInsuanceList"));
            // 占资产 3% 以上（1,285,000 × 3% = 38,550）→ 只有钢琴
            F<BRALEMEX.QUARINIA.ControlLibrary.RadioButton>(ucStandard, "rdbPercent").Checked = true;
            F<CalcEdit>(ucStandard, "calPercent").SetValue(3);
            // At 3 percent the painting's 30,000 falls below 38,550, so the gap drops to the
            // piano's 10,000.
            Assert.Equal("10,000.00", F<DetailLabel>(ucStandard, "dtlblAmountGap").Content);
            // 9 小结；完成
            Click(frm, "btnNext");
            DataTable dtSummary = (DataTable)F<DevExpress.XtraGrid.GridControl>(F<usrSummary>(F<UcBriefSummary>(frm, "ucsummary"), "usrSummary1"), "gcInsuanceInfo").DataSource;
            Assert.Equal(3, dtSummary.Rows.Count);
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);

            PropertyRiskPlan objPlan = (PropertyRiskPlan)Plan.GetPlanByID(strPlanID);
            Assert.Equal("家庭财产", objPlan.PlanName);
            Assert.Equal("02", objPlan.Option);
            // The percent rule chosen last is stored as ConditionScale 0.03. ConditionValue keeps
            // the 20,000 typed before the switch.
            Assert.Equal(0.03, objPlan.ConditionScale, 10);
            Assert.Equal(20000, objPlan.ConditionValue);
            // GetPropertyAmount sums policy cover for one type code. Among the three valuables
            // that share this code, only the piano's 40,000 is insured.
            Assert.Equal(40000, objPlan.GetPropertyAmount("101003"));
            frmBelongingsInsureMain frmReopen = new frmBelongingsInsureMain(strPlanID);
            frmReopen.Show();
            // Seven presses (4 + 1 + 1 + 1) reach the important-property step of the reopened
            // wizard, where the percent rule and the 10,000 gap come back from the stored plan.
            for (int i = 0; i < 7; i++)
            {
                Click(frmReopen, "btnNext");
            }
            Assert.True(F<BRALEMEX.QUARINIA.ControlLibrary.RadioButton>(F<UcEmphasisStandard>(frmReopen, "ucstandard"), "rdbPercent").Checked);
            Assert.Equal("10,000.00", F<DetailLabel>(F<UcEmphasisStandard>(frmReopen, "ucstandard"), "dtlblAmountGap").Content);
            Click(frmReopen, "btnNext");
            Click(frmReopen, "btnClose");
        }

        [Fact]
        public void RepeatedNameKeepsTheUserOnTheStep()
        {
            // A plan of another kind, a life plan, already holds the name, so the name check
            // covers plans of every kind.
            LifeRiskPlan objOther = new LifeRiskPlan();
            objOther.PlanName = "家庭财产";
            objOther.Update();
            frmBelongingsInsureMain frm = new frmBelongingsInsureMain();
            frm.Show();
            for (int i = 0; i < 4; i++)
            {
                Click(frm, "btnNext");
            }
            TextEdit txtName = F<TextEdit>(F<UcFamilyInsure>(frm, "UcFamilyInsure"), "txtPlanName");
            Type(txtName, "家庭财产");
            Click(frm, "btnNext");
            // The field link still names the naming step's link5, so the wizard did not advance.
            Assert.Equal("link5", F<string>(frm, "link"));
            Assert.NotEqual("", Error(txtName));
        }

        [Fact]
        public void NameLongerThanAnIdentityNumberIsTypedWhole()
        {
            frmBelongingsInsureMain frm = new frmBelongingsInsureMain();
            frm.Show();
            for (int i = 0; i < 4; i++)
            {
                Click(frm, "btnNext");
            }
            // the user types a name of 20 characters key by key
            const string strName = "二〇二七年家庭住房车辆和贵重物品财产保险";
            TextEdit txtName = F<TextEdit>(F<UcFamilyInsure>(frm, "UcFamilyInsure"), "txtPlanName");
            txtName.Focus();
            // The editor wraps an inner WinForms TextBox, and the characters are sent to that box
            // as typed keys would be.
            System.Windows.Forms.TextBox txtInner = txtName.Controls.OfType<System.Windows.Forms.TextBox>().First();
            // WndProc is protected on TextBoxBase, so it is fetched through reflection. It is
            // called once per character with a message carrying that character, so the editor's
            // per-key handling runs, unlike assigning Text.
            System.Reflection.MethodInfo objWndProc = typeof(System.Windows.Forms.TextBoxBase).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            foreach (char c in strName)
            {
                objWndProc.Invoke(txtInner, new object[] { System.Windows.Forms.Message.Create(txtInner.Handle, 0x102, (IntPtr)c, IntPtr.Zero) });
            }
            Click(frm, "btnNext");
            // All twenty characters must arrive in the plan name.
            Assert.Equal(strName, frmBelongingsInsureMain.PropertyRiskPlan.PlanName);
        }
    }
}
