/*
 * These tests drive the education plan wizard frmEDUPlanMain on its own, with one seeded child.
 * Each step is reached with btnNext, and the dialogs a step opens are answered by queued handlers.
 * The plan being built is the static frmEDUPlanMain.objEducationPlan, so its PlanID is read as
 * soon as the wizard is constructed. After a new frmEDUPlanMain is built with that ID, the same
 * static field holds the stored plan. Results are checked as the formatted text of labels.
 */
using System;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Educate;
using Xunit;
using static BRALEMEX.QUARINIA.Tests.Ui;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 006: the education plan wizard, opened itself (创建规划 is behind the licence check), driven step by step through
    /// its buttons and pages, then stored, reopened and summed up.
    /// </summary>
    public class PlanEducateTests : TempFolder
    {
        #region helpers

        /// <summary>A child of 10 (birthday a month ago).</summary>
        private static void AddChild()
        {
            // A birthdate ten years and thirty days back gives the child an age of 10. With an
            // enrollment age of 18, the plan end is that birthdate plus 18 years.
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate) values('c1','小明','03',@p0)",
                DateTime.Today.AddYears(-10).AddDays(-30));
        }

        /// <summary>
        /// calDA is read back as the plan's EnrollmentAge and calDAYear as its EducationLength,
        /// which is fixed here at 4 years.
        /// </summary>
        private static void StudentInfo(frmEduPlanStudentinfo frm, string strName, int intEnrollmentAge)
        {
            F<TextEdit>(frm, "txtPlanName").Text = strName;
            F<CalcEdit>(frm, "calDA").SetValue(intEnrollmentAge);
            F<CalcEdit>(frm, "calDAYear").SetValue(4);
            Click(frm, "btnOk");
        }

        #endregion

        [Fact]
        public void EducationPlanIsCreatedThroughEveryStepStoredReopenedAndSummedUp()
        {
            AddChild();
            frmEDUPlanMain frm = new frmEDUPlanMain();
            // PlanID is read before Show, because the new plan already exists once the wizard is
            // constructed.
            string strPlanID = frmEDUPlanMain.objEducationPlan.PlanID;
            frm.Show();

            Click(frm, "btnNext");
            OnDialog<frmEduPlanStudentinfo>(dlg => StudentInfo(dlg, "小明上大学", 18));
            Link(F<Control>(F<UCEDUPlanchildinfo>(frm, "objUCEDUPlanchildinfo"), "linkLabel2"));

            Click(frm, "btnNext");
            OnDialog<frmEduPlanCost>(dlg =>
            {
                // The five fees add up to 40,000 a year, the CurrentYearlySumFee asserted on the
                // reopened plan. The 5 is stored as the InflationRate 0.05.
                F<CalcEdit>(dlg, "calEducationFee").SetValue(20000);
                F<CalcEdit>(dlg, "calRoomFee").SetValue(5000);
                F<CalcEdit>(dlg, "calBookFee").SetValue(2000);
                F<CalcEdit>(dlg, "calLivingFee").SetValue(10000);
                F<CalcEdit>(dlg, "calOtherFee").SetValue(3000);
                F<CalcEdit>(dlg, "calInflationRate").SetValue(5);
                Click(dlg, "btnOk");
            });
            UCEDUPlanCost ucCost = F<UCEDUPlanCost>(frm, "objUCEDUPlanCost");
            // Edit on the panel opens frmEduPlanCost, which the handler above answers. The growth
            // factors 1.05^8 to 1.05^11 sum to about 6.368, and 40,000 × 6.368 ≈ 254,720.71.
            Edit(F<PlanPanelControl>(ucCost, "ucPanel1"));
            // 40,000 a year grown 5 % a year for 8 to 11 years
            Assert.Equal("254,720.71元", Label(ucCost, "孩子上大学时的费用合计（4年）"));

            Click(frm, "btnNext");
            usrPlanAccountInfo ucAccount = F<usrPlanAccountInfo>(frm, "objusrPlanAccountInfo");
            // The cash and yield typed here change the gap shown on the next control. The same
            // 174,415.10 must appear again on the reopened plan's last step.
            F<CalcEdit>(ucAccount, "calCurrentCash").SetValue(50000);
            F<CalcEdit>(ucAccount, "calInvestRate").SetValue(6);
            Assert.Equal("174,415.10元", Label(F<usrPlanGap>(frm, "objusrPlanGap"), "大学教育资金缺口为："));

            Click(frm, "btnNext");
            Click(frm, "btnNext");
            // the last step offers 完成, not 下一步
            Assert.Equal(new object[] { false, true }, new object[] { F<Control>(frm, "btnNext").Visible, F<Control>(frm, "btnOk").Visible });
            // 40,000 a year for 4 years, then grown
            Assert.Equal("160,000.00", Label(F<UCEDUPlanend>(frm, "objUCEDUPlanend"), "大学期间的整个费用现值合计为"));
            // The present total of 160,000 is 40,000 × 4. This line must match the grown total of
            // 254,720.71 from the cost step.
            Assert.Equal("254,720.71", Label(F<UCEDUPlanend>(frm, "objUCEDUPlanend"), "因此考虑费用成长率的影响，孩子上大学的费用合计为"));
            Click(frm, "btnOk");
            Assert.True(frm.IsOk);
            // frm.Plan is the plan created when the wizard was constructed, not a new one.
            Assert.Equal(strPlanID, frm.Plan.PlanID);

            frmEDUPlanMain frmReopened = new frmEDUPlanMain(strPlanID);
            EducationPlan objPlan = frmEDUPlanMain.objEducationPlan;
            Assert.Equal("小明上大学", objPlan.PlanName);
            Assert.Equal("c1", objPlan.MemberID);
            Assert.Equal(10, objPlan.Age);
            Assert.Equal(18, objPlan.EnrollmentAge);
            Assert.Equal(4, objPlan.EducationLength);
            Assert.Equal(40000, objPlan.CurrentYearlySumFee);
            Assert.Equal(0.05, objPlan.InflationRate, 10);
            Assert.Equal(50000, objPlan.CurrentCash);
            Assert.Equal(0.06, objPlan.YieldRate, 10);
            // PlanEnd is the child's birthdate plus the enrollment age of 18.
            Assert.Equal(DateTime.Today.AddYears(-10).AddDays(-30).AddYears(18), objPlan.PlanEnd);
            Assert.True(objPlan.completeinputA && objPlan.completeinputB);
            frmReopened.Show();
            // Clicking link6 in the left menu jumps the reopened wizard straight to the last step,
            // where the gap is checked.
            ClickControl(F<Control>(F<UcEDUPlanLeft>(frmReopened, "ucEDUPlanLeft1"), "link6"));
            Assert.Equal("174,415.10", Label(F<UCEDUPlanend>(frmReopened, "objUCEDUPlanend"), "现在大学费用的缺口为"));
            Click(frmReopened, "btnOk");
        }

        /// <summary>
        /// The dialog is shown on its own after a wizard has been constructed, so a valid entry
        /// would go to the wizard's static plan. Each refusal leaves IsOk false and puts an error
        /// on the failing field.
        /// </summary>
        [Fact]
        public void EnrollmentAgeOver100AndEmptyPlanNameAreRefused()
        {
            AddChild();
            frmEDUPlanMain frm = new frmEDUPlanMain();
            frmEduPlanStudentinfo dlg = new frmEduPlanStudentinfo();
            dlg.Show();

            StudentInfo(dlg, "", 18);
            Assert.False(dlg.IsOk);
            Assert.NotEqual("", Error(F<TextEdit>(dlg, "txtPlanName")));

            StudentInfo(dlg, "小明上大学", 101);
            Assert.False(dlg.IsOk);
            Assert.NotEqual("", Error(F<CalcEdit>(dlg, "calDA")));
            // The refused 101 does not reach the plan's EnrollmentAge.
            Assert.Equal(18, frmEDUPlanMain.objEducationPlan.EnrollmentAge);
            Click(dlg, "btnCancel");
        }
    }
}
