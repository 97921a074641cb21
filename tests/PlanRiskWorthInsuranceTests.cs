using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_RiskWorthInsurance;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;
    using T = PlanRiskLifeInsuranceTests;

    /// <summary>
    /// 013: the property-insurance wizard frmBelongingsInsureMain opened as 015's CreatPlan("0202") opens it: the gap of
    /// each kind of property, the lists of insured and uninsured property, the rule for important property, 完成, reopened.
    /// </summary>
    public class PlanRiskWorthInsuranceTests : TempFolder
    {
        /// <summary>A house, a car and three valuables; the piano (50,000) is insured for 40,000.</summary>
        private static void AddProperty()
        {
            string[,] arrAsset = { { "h1", "住房", "101001", "1000000" }, { "c1", "轿车", "101002", "200000" },
                { "v1", "钢琴", "101003", "50000" }, { "v2", "字画", "101003", "30000" }, { "v3", "电视", "101003", "5000" } };
            for (int i = 0; i < arrAsset.GetLength(0); i++)
            {
                DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id,value) values(@p0,@p1,@p2,@p3)",
                    arrAsset[i, 0], arrAsset[i, 1], arrAsset[i, 2], Convert.ToDouble(arrAsset[i, 3]));
            }
            DBAccess.ExecuteNonQuery("insert into asset(asset_ID,asset_name,asset_type_id) values('q1','家财险','100106')");
            DBAccess.ExecuteNonQuery("insert into insurance(asset_ID,insured_asset_ID,amount,premium) values('q1','v1',40000,300)");
        }

        private static int ListCount(string strDialog, string strButton, UcEmphasisStandard ucStandard, string strGrid)
        {
            int intRows = -1;
            T.OnDialog(strDialog, frm =>
            {
                intRows = ((DataTable)T.F<DevExpress.XtraGrid.GridControl>(frm, strGrid).DataSource).Rows.Count;
                frm.Close();
            });
            T.Click(ucStandard, strButton);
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
                T.Click(frm, "btnNext");
            }
            T.Type(T.F<TextEdit>(T.F<UcFamilyInsure>(frm, "UcFamilyInsure"), "txtPlanName"), "家庭财产");
            T.Click(frm, "btnNext");
            Assert.Equal("1,000,000.00", T.F<DetailLabel>(T.F<UcHouseInsure>(frm, "UcHouseInsure"), "dtlblTotalAmount").Content);
            T.Click(frm, "btnNext");
            Assert.Equal("200,000.00", T.F<DetailLabel>(T.F<UcMachineInsure>(frm, "UcMachineInsure"), "dtlblTotalAmount").Content);
            // 8 重要财产：价值 20,000 元以上 → 钢琴缺 10,000、字画缺 30,000，电视不算
            T.Click(frm, "btnNext");
            UcEmphasisStandard ucStandard = T.F<UcEmphasisStandard>(frm, "ucstandard");
            T.F<CalcEdit>(ucStandard, "calValue").SetValue(20000);
            Assert.Equal("40,000.00", T.F<DetailLabel>(ucStandard, "dtlblAmountGap").Content);
            Assert.Equal("30,000.00", T.F<DetailLabel>(ucStandard, "dtlblNoInsuranceTotalValue").Content);
            Assert.Equal(1, ListCount("frmPropertyList", "btnInsurance", ucStandard, "gcPropertyList"));
            Assert.Equal(4, ListCount("frmPropertyList", "btnNoInsurance", ucStandard, "gcPropertyList"));
            Assert.Equal(1, ListCount("frmInsuranceList", "btnInsuranceList", ucStandard, "gcInsuanceList"));
            // 占资产 3% 以上（1,285,000 × 3% = 38,550）→ 只有钢琴
            T.F<BRALEMEX.QUARINIA.ControlLibrary.RadioButton>(ucStandard, "rdbPercent").Checked = true;
            T.F<CalcEdit>(ucStandard, "calPercent").SetValue(3);
            Assert.Equal("10,000.00", T.F<DetailLabel>(ucStandard, "dtlblAmountGap").Content);
            // 9 小结；完成
            T.Click(frm, "btnNext");
            DataTable dtSummary = (DataTable)T.F<DevExpress.XtraGrid.GridControl>(T.F<usrSummary>(T.F<UcBriefSummary>(frm, "ucsummary"), "usrSummary1"), "gcInsuanceInfo").DataSource;
            Assert.Equal(3, dtSummary.Rows.Count);
            T.Click(frm, "btnClose");
            Assert.True(frm.IsOk);

            PropertyRiskPlan objPlan = (PropertyRiskPlan)Plan.GetPlanByID(strPlanID);
            Assert.Equal("家庭财产", objPlan.PlanName);
            Assert.Equal("02", objPlan.Option);
            Assert.Equal(0.03, objPlan.ConditionScale, 10);
            Assert.Equal(20000, objPlan.ConditionValue);
            Assert.Equal(40000, objPlan.GetPropertyAmount("101003"));
            frmBelongingsInsureMain frmReopen = new frmBelongingsInsureMain(strPlanID);
            frmReopen.Show();
            for (int i = 0; i < 7; i++)
            {
                T.Click(frmReopen, "btnNext");
            }
            Assert.True(T.F<BRALEMEX.QUARINIA.ControlLibrary.RadioButton>(T.F<UcEmphasisStandard>(frmReopen, "ucstandard"), "rdbPercent").Checked);
            Assert.Equal("10,000.00", T.F<DetailLabel>(T.F<UcEmphasisStandard>(frmReopen, "ucstandard"), "dtlblAmountGap").Content);
            T.Click(frmReopen, "btnNext");
            T.Click(frmReopen, "btnClose");
        }

        [Fact]
        public void RepeatedNameKeepsTheUserOnTheStepAndNoDeletesTheNewPlan()
        {
            LifeRiskPlan objOther = new LifeRiskPlan();
            objOther.PlanName = "家庭财产";
            objOther.Update();
            frmBelongingsInsureMain frm = new frmBelongingsInsureMain();
            frm.Show();
            for (int i = 0; i < 4; i++)
            {
                T.Click(frm, "btnNext");
            }
            TextEdit txtName = T.F<TextEdit>(T.F<UcFamilyInsure>(frm, "UcFamilyInsure"), "txtPlanName");
            T.Type(txtName, "家庭财产");
            T.Click(frm, "btnNext");
            Assert.Equal("link5", T.F<string>(frm, "link"));
            Assert.NotEqual("", T.Error(txtName));
            T.Type(txtName, "房屋");
            T.Answer("No");
            frm.Close();
            Assert.Equal(1, T.PlanCount());
        }
    }
}
