using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Educate;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// 006: the education plan wizard, opened itself (创建规划 is behind the licence check), driven step by step through
    /// its buttons and pages, then stored, reopened and summed up.
    /// </summary>
    public class PlanEducateTests : TempFolder
    {
        #region helpers

        internal static T F<T>(object obj, string strName)
        {
            return (T)obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(obj);
        }

        internal static void Click(object objForm, string strButton)
        {
            F<DevExpress.XtraEditors.SimpleButton>(objForm, strButton).PerformClick();
        }

        /// <summary>The user clicks a step of the left menu.</summary>
        internal static void Press(Control objButton)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objButton, new object[] { EventArgs.Empty });
        }

        /// <summary>The user clicks a link (a page's 输入, a panel's 编辑).</summary>
        internal static void Link(Control objLink)
        {
            LinkLabel lnk = (LinkLabel)objLink;
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lnk, new object[] { new LinkLabelLinkClickedEventArgs(lnk.Links[0]) });
        }

        internal static string Error(Control objControl)
        {
            ErrorProvider objProvider = (ErrorProvider)typeof(BRALEMEX.QUARINIA.ControlLibrary.Common)
                .GetField("objErrorProvider", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return objProvider == null ? "" : objProvider.GetError(objControl);
        }

        /// <summary>When a window of type T opens (modal), act on it once.</summary>
        internal static void OnDialog<T>(Action<T> actDialog) where T : Form
        {
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm is T && frm.Visible)
                    {
                        objTimer.Stop();
                        actDialog((T)frm);
                        return;
                    }
                }
            };
            objTimer.Start();
        }

        /// <summary>The wizard is closed without 完成: the user answers 否 to “要保存对此规划所做的修改吗？”.</summary>
        internal static void CloseAnsweringNo(Form frmWizard)
        {
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms)
                {
                    foreach (Control objControl in frm.Controls)
                    {
                        if (frm != frmWizard && objControl is System.Windows.Forms.Button && (objControl.Text == "No" || objControl.Text == "否"))
                        {
                            objTimer.Stop();
                            ((System.Windows.Forms.Button)objControl).PerformClick();
                            return;
                        }
                    }
                }
            };
            objTimer.Start();
            frmWizard.Close();
        }

        /// <summary>Every "title content" line the labels of a page show.</summary>
        internal static List<string> Lines(Control objPage)
        {
            List<string> lstLines = new List<string>();
            foreach (Control objControl in objPage.Controls)
            {
                DetailLabel dtlbl = objControl as DetailLabel;
                if (dtlbl != null)
                {
                    lstLines.Add(dtlbl.Title + " " + dtlbl.Content);
                }
                lstLines.AddRange(Lines(objControl));
            }
            return lstLines;
        }

        internal static int Count(string strPlanID)
        {
            return Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_ID = @p0", strPlanID));
        }

        /// <summary>A child of 10 (birthday a month ago).</summary>
        private static void AddChild()
        {
            DBAccess.ExecuteNonQuery("insert into family_member(member_ID,member_name,family_role_id,birthdate) values('c1','小明','03',@p0)",
                DateTime.Today.AddYears(-10).AddDays(-30));
        }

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
            string strPlanID = frmEDUPlanMain.objEducationPlan.PlanID;
            frm.Show();

            Click(frm, "btnNext");
            OnDialog<frmEduPlanStudentinfo>(dlg => StudentInfo(dlg, "小明上大学", 18));
            Link(F<Control>(F<UCEDUPlanchildinfo>(frm, "objUCEDUPlanchildinfo"), "linkLabel2"));

            Click(frm, "btnNext");
            OnDialog<frmEduPlanCost>(dlg =>
            {
                F<CalcEdit>(dlg, "calEducationFee").SetValue(20000);
                F<CalcEdit>(dlg, "calRoomFee").SetValue(5000);
                F<CalcEdit>(dlg, "calBookFee").SetValue(2000);
                F<CalcEdit>(dlg, "calLivingFee").SetValue(10000);
                F<CalcEdit>(dlg, "calOtherFee").SetValue(3000);
                F<CalcEdit>(dlg, "calInflationRate").SetValue(5);
                Click(dlg, "btnOk");
            });
            UCEDUPlanCost ucCost = F<UCEDUPlanCost>(frm, "objUCEDUPlanCost");
            Link(F<PlanPanelControl>(ucCost, "ucPanel1").EditLabel);
            // 40,000 a year grown 5 % a year for 8 to 11 years
            Assert.Contains("孩子上大学时的费用合计（4年） 254,720.71元", Lines(ucCost));

            Click(frm, "btnNext");
            usrPlanAccountInfo ucAccount = F<usrPlanAccountInfo>(frm, "objusrPlanAccountInfo");
            F<CalcEdit>(ucAccount, "calCurrentCash").SetValue(50000);
            F<CalcEdit>(ucAccount, "calInvestRate").SetValue(6);
            Assert.Contains("大学教育资金缺口为： 174,415.10元", Lines(F<usrPlanGap>(frm, "objusrPlanGap")));

            Click(frm, "btnNext");
            Click(frm, "btnNext");
            Assert.Contains("因此考虑费用成长率的影响，孩子上大学的费用合计为 254,720.71", Lines(F<UCEDUPlanend>(frm, "objUCEDUPlanend")));
            Click(frm, "btnOk");
            Assert.True(frm.IsOk);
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
            Assert.Equal(DateTime.Today.AddYears(-10).AddDays(-30).AddYears(18), objPlan.PlanEnd);
            Assert.True(objPlan.completeinputA && objPlan.completeinputB);
            frmReopened.Show();
            Press(F<Control>(F<UcEDUPlanLeft>(frmReopened, "ucEDUPlanLeft1"), "link6"));
            Assert.Contains("现在大学费用的缺口为 174,415.10", Lines(F<UCEDUPlanend>(frmReopened, "objUCEDUPlanend")));
            Click(frmReopened, "btnOk");
        }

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
            Assert.Equal(18, frmEDUPlanMain.objEducationPlan.EnrollmentAge);
            Click(dlg, "btnCancel");
        }

        [Fact]
        public void NoOnClosingDeletesTheNewPlan()
        {
            frmEDUPlanMain frm = new frmEDUPlanMain();
            string strPlanID = frmEDUPlanMain.objEducationPlan.PlanID;
            frm.Show();
            Assert.Equal(1, Count(strPlanID));
            CloseAnsweringNo(frm);
            Assert.False(frm.IsOk);
            Assert.Equal(0, Count(strPlanID));
        }
    }
}
