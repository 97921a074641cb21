using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Dream;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// Drives the target wizards of 005 (dream) and 011 (big purchase), which share their pages' pattern: buttons,
    /// the 003 target dialog behind the page's 编辑, the loan editor, the labels of a page, the close question.
    /// </summary>
    internal static class TargetWizard
    {
        public static T F<T>(object obj, string strName)
        {
            for (Type t = obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (fi != null)
                {
                    return (T)fi.GetValue(obj);
                }
            }
            throw new ArgumentException(strName);
        }

        public static void Click(object objForm, string strButton)
        {
            F<DevExpress.XtraEditors.SimpleButton>(objForm, strButton).PerformClick();
        }

        /// <summary>A mouse click on a step of the left menu (its buttons take no focus, so PerformClick does nothing).</summary>
        public static void ClickStep(Control objMenu, string strLink)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F<PictureButton>(objMenu, strLink), new object[] { EventArgs.Empty });
        }

        /// <summary>The step page shown in the wizard's content panel.</summary>
        public static Control Page(Form frm)
        {
            return F<Control>(frm, "panel1").Controls[0];
        }

        /// <summary>The error the control library shows at a control ("" when none).</summary>
        public static string Error(Control objControl)
        {
            ErrorProvider objProvider = (ErrorProvider)typeof(BRALEMEX.QUARINIA.ControlLibrary.Common)
                .GetField("objErrorProvider", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return objProvider == null ? "" : objProvider.GetError(objControl);
        }

        /// <summary>The user presses 编辑 on the target page; the 003 dialog gets the name, memo, amount and end date, then 确定.</summary>
        public static frmSavingTarget EnterTarget(Form frm, string strName, double dblValue, int intYears)
        {
            frmSavingTarget frmDialog = null;
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is frmSavingTarget && f.Visible)
                    {
                        objTimer.Stop();
                        frmDialog = (frmSavingTarget)f;
                        F<TextEdit>(f, "txtName").Text = strName;
                        F<TextEdit>(f, "txtMemo").Text = strName + "的说明";
                        F<CalcEdit>(f, "calExpectValue").SetValue(dblValue);
                        F<DateEdit>(f, "dteEndDate").SetValue(DateTime.Today.AddYears(intYears));
                        Click(f, "btnOk");
                        if (!frmDialog.IsOk)
                        {
                            Click(f, "btnCancel");
                        }
                        return;
                    }
                }
            };
            objTimer.Start();
            LinkLabel lnkEdit = (LinkLabel)F<PlanPanelControl>(Page(frm), "ucPanel1").EditLabel;
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lnkEdit, new object[] { new LinkLabelLinkClickedEventArgs(null) });
            return frmDialog;
        }

        /// <summary>Title (trimmed) → content of the detail labels on a page.</summary>
        public static Dictionary<string, string> Labels(Control objControl)
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            foreach (Control c in objControl.Controls)
            {
                DetailLabel dtlbl = c as DetailLabel;
                if (dtlbl != null && dtlbl.Title.Trim() != "")
                {
                    dic[dtlbl.Title.Trim()] = dtlbl.Content;
                }
                foreach (KeyValuePair<string, string> kv in Labels(c))
                {
                    dic[kv.Key] = kv.Value;
                }
            }
            return dic;
        }

        /// <summary>Closes the wizard otherwise than by 完成 and answers its question with the given button.</summary>
        public static void CloseAnswering(Form frm, DialogResult enmAnswer)
        {
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (f.GetType().Name.Contains("MessageBox") && f.Visible)
                    {
                        objTimer.Stop();
                        f.DialogResult = enmAnswer;
                        return;
                    }
                }
            };
            objTimer.Start();
            frm.Close();
        }

        /// <summary>Two accounts with their balances, configured to the plan; its usable cash and yield as the plan's account page sets them.</summary>
        public static void AssignAccounts(string strPlanID, double dblCash, double dblYield)
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','工资卡','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a2','定期存款','03')");
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','a1',@p1)", DateTime.Today.AddMonths(-1), dblCash / 2);
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,flow_item_id,account_ID,amount) values(@p0,'3001','a2',@p1)", DateTime.Today.AddMonths(-1), dblCash / 2);
            PlanFinanceAccountConfig.AddFinanceAccountConfig(strPlanID, "a1", "");
            PlanFinanceAccountConfig.AddFinanceAccountConfig(strPlanID, "a2", "");
            Plan objPlan = Plan.GetPlanByID(strPlanID);
            objPlan.CurrentCash = objPlan.GetCurrentCash();
            objPlan.YieldRate = dblYield;
            objPlan.Update();
        }

        /// <summary>The gap after the cash has grown monthly at the yield and the loan is taken, and the monthly saving that closes it.</summary>
        public static string[] GapAndSaving(double dblTarget, double dblCash, double dblYield, int intMonths, double dblLoan)
        {
            double dblGrowth = Math.Pow(1 + dblYield / 12, intMonths);
            double dblGap = dblTarget - dblCash * dblGrowth - dblLoan;
            return new string[] { Format.ToNumber(dblGap), Format.ToNumber(dblGap / ((dblGrowth - 1) / (dblYield / 12))) };
        }

        private static object Scalar(string strSql, params object[] values)
        {
            return DBAccess.ExecuteScalar(strSql, values);
        }

        public static int PlanCount()
        {
            return Convert.ToInt32(Scalar("select count(*) from plan"));
        }
    }

    /// <summary>005: the dream wizard (type 08) as the planning centre opens it.</summary>
    public class PlanDreamTests : TempFolder
    {
        private static Form Open(frmDreamMain frm)
        {
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void DreamPlanIsMadeThroughEveryStepStoredAndReopenedWithTheGapOfItsAccounts()
        {
            frmDreamMain frm = new frmDreamMain();
            Open(frm);
            Assert.IsType<UcDreamIntro>(TargetWizard.Page(frm));
            TargetWizard.Click(frm, "btnNext");
            Assert.True(TargetWizard.EnterTarget(frm, "欧洲旅游", 30000, 2).IsOk);
            Assert.Equal("30,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["规划目标金额"]);
            // the four target rows fill the panel below its caption, which the panel's padding already leaves room for
            Assert.Equal(TargetWizard.F<PlanPanelControl>(TargetWizard.Page(frm), "ucPanel1").Padding.Top,
                TargetWizard.F<Control>(TargetWizard.Page(frm), "panelControl1").Top);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.F<CalcEdit>(TargetWizard.Page(frm), "calLoan").SetValue(5000);
            Assert.Equal("25,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            TargetWizard.Click(frm, "btnNext");
            Assert.Equal("1,041.67", TargetWizard.Labels(TargetWizard.Page(frm))["每期储蓄目标"]);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnClose");

            Assert.True(frm.IsOk);
            DreamPlan objStored = (DreamPlan)Plan.GetPlanByID(frm.Plan.PlanID);
            Assert.Equal(new object[] { "欧洲旅游", "欧洲旅游的说明", "08", DateTime.Today.AddYears(2), 30000.0, 5000.0, true },
                new object[] { objStored.PlanName, objStored.Memo, objStored.AccountTypeID, objStored.PlanEnd, objStored.ExpectValue,
                    objStored.LoanValue, objStored.completeinputA });

            TargetWizard.AssignAccounts(objStored.PlanID, 8000, 0.05);
            frmDreamMain frmReopened = new frmDreamMain(objStored.PlanID);
            Open(frmReopened);
            TargetWizard.ClickStep(TargetWizard.F<UcDreamLeft>(frmReopened, "ucDreamLeft"), "link5");
            Dictionary<string, string> dicSummary = TargetWizard.Labels(TargetWizard.Page(frmReopened));
            string[] arrExpected = TargetWizard.GapAndSaving(30000, 8000, 0.05, 24, 5000);
            Assert.Equal("工资卡", dicSummary["资金账户配置"]);
            Assert.Equal("5,000.00", dicSummary["规划贷款金额"]);
            Assert.Equal(arrExpected[0], dicSummary["因此，可用资金缺口为"]);
            Assert.Equal(arrExpected[1], dicSummary["每月储蓄目标"]);
            TargetWizard.Click(frmReopened, "btnClose");
            Assert.Equal(5000.0, new DreamPlan(objStored.PlanID).LoanValue);
        }

        [Fact]
        public void NoOnClosingDeletesANewDreamPlanAndKeepsAReopenedOne()
        {
            frmDreamMain frm = new frmDreamMain();
            Open(frm);
            string strPlanID = frmDreamMain.DreamPlan.PlanID;
            Assert.Equal(1, TargetWizard.PlanCount());
            TargetWizard.CloseAnswering(frm, DialogResult.No);
            Assert.Equal(0, TargetWizard.PlanCount());

            DreamPlan objPlan = new DreamPlan();
            objPlan.PlanName = "进修";
            objPlan.Update();
            TargetWizard.CloseAnswering(Open(new frmDreamMain(objPlan.PlanID)), DialogResult.No);
            Assert.Equal("进修", new DreamPlan(objPlan.PlanID).PlanName);
        }

        [Fact]
        public void EmptyOrRepeatedNameAndNegativeLoanAreRefused()
        {
            DreamPlan objOther = new DreamPlan();
            objOther.PlanName = "欧洲旅游";
            objOther.Update();
            frmDreamMain frm = new frmDreamMain();
            Open(frm);
            TargetWizard.Click(frm, "btnNext");
            foreach (string strName in new string[] { "", "欧洲旅游" })
            {
                frmSavingTarget frmDialog = TargetWizard.EnterTarget(frm, strName, 30000, 2);
                Assert.False(frmDialog.IsOk);
                Assert.NotEqual("", TargetWizard.Error(TargetWizard.F<TextEdit>(frmDialog, "txtName")));
            }
            Assert.False(frmDreamMain.DreamPlan.completeinputA);
            Assert.Equal("", frmDreamMain.DreamPlan.PlanName);

            TargetWizard.EnterTarget(frm, "日本旅游", 30000, 2);
            TargetWizard.Click(frm, "btnNext");
            CalcEdit calLoan = TargetWizard.F<CalcEdit>(TargetWizard.Page(frm), "calLoan");
            calLoan.SetValue(5000);
            calLoan.SetValue(-1);
            Assert.NotEqual("", TargetWizard.Error(calLoan));
            Assert.Equal(5000.0, frmDreamMain.DreamPlan.LoanValue);
            Assert.Equal("25,000.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            // 贷款多于目标金额时没有缺口
            calLoan.SetValue(40000);
            Assert.Equal("0.00", TargetWizard.Labels(TargetWizard.Page(frm))["目前资金缺口为"]);
            Assert.Equal(0.0, frmDreamMain.DreamPlan.Gap);
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnNext");
            TargetWizard.Click(frm, "btnClose");
        }
    }
}
