using System;
using System.Reflection;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
using BRALEMEX.QUARINIA.Plan_Savings;
using Xunit;

namespace BRALEMEX.QUARINIA.Tests
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;
    using Form = System.Windows.Forms.Form;

    /// <summary>
    /// 014: the savings wizard as 创建规划 opens it (new frmSavingsMain()), step by step, then reopened by its PlanID.
    /// A book with an empty account, a deposit account of 10,000 and a yearly yield of 5 %.
    /// </summary>
    public class PlanSavingsTests : TempFolder
    {
        public PlanSavingsTests()
        {
            Book();
        }

        #region helpers

        /// <summary>The book: an account with no flows yet, a deposit account holding 10,000, a yearly yield of 5 %.</summary>
        internal static void Book()
        {
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a0','零钱','02')");
            DBAccess.ExecuteNonQuery("insert into finance_account(account_ID,account_name,finance_account_type_id) values('a1','定期存款','03')");
            DBAccess.ExecuteNonQuery("insert into asset_operate(operatedate,account_ID,amount) values(@p0,'a1',10000)", DateTime.Today.AddMonths(-3));
            BookConfig objConfig = BookConfig.Instance;
            objConfig.YearYield = 0.05;
            objConfig.Update();
        }

        internal static T F<T>(object obj, string strName)
        {
            return (T)obj.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(obj);
        }

        internal static void Click(object objForm, string strButton)
        {
            F<DevExpress.XtraEditors.SimpleButton>(objForm, strButton).PerformClick();
        }

        /// <summary>The user clicks a step of the left menu (its buttons take no focus, so PerformClick would not click).</summary>
        internal static void Step(object objForm, string strLink)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(F<PictureButton>(objForm, strLink), new object[] { EventArgs.Empty });
        }

        /// <summary>The user clicks 编辑 of a captioned panel.</summary>
        internal static void Edit(PlanPanelControl objPanel)
        {
            LinkLabel lnk = (LinkLabel)objPanel.EditLabel;
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(lnk, new object[] { new LinkLabelLinkClickedEventArgs(lnk.Links[0]) });
        }

        /// <summary>When a window that fits opens (modal), act on it once.</summary>
        internal static void OnDialog(Predicate<Form> objFits, Action<Form> actDialog)
        {
            Timer objTimer = new Timer();
            objTimer.Interval = 50;
            objTimer.Tick += delegate
            {
                foreach (Form frm in Application.OpenForms)
                {
                    if (objFits(frm) && frm.Visible)
                    {
                        objTimer.Stop();
                        actDialog(frm);
                        return;
                    }
                }
            };
            objTimer.Start();
        }

        /// <summary>When the target dialog opens, it is filled (规划名称、目标金额、结束时间 in years from today) and confirmed.</summary>
        internal static void Target(string strName, double dblValue, int intYears, Action<frmSavingTarget> actAfter)
        {
            OnDialog(frm => frm is frmSavingTarget, frm =>
            {
                F<TextEdit>(frm, "txtName").Text = strName;
                F<CalcEdit>(frm, "calExpectValue").SetValue(dblValue);
                F<DateEdit>(frm, "dteEndDate").SetValue(DateTime.Today.AddYears(intYears));
                Click(frm, "btnOk");
                actAfter((frmSavingTarget)frm);
            });
        }

        /// <summary>The close prompt “要保存对此规划所做的修改吗？” is answered (Mono's message box names its buttons Yes, No, Cancel).</summary>
        internal static void Answer(DialogResult enmAnswer)
        {
            OnDialog(frm => frm.GetType().Name == "MessageBoxForm", frm =>
            {
                foreach (Control ctl in frm.Controls)
                {
                    if (ctl is System.Windows.Forms.Button && ctl.Text == enmAnswer.ToString())
                    {
                        ((System.Windows.Forms.Button)ctl).PerformClick();
                        return;
                    }
                }
            });
        }

        /// <summary>The user ticks an account in 可用资金配置 (a click on the check cell of the row).</summary>
        internal static void Tick(usrPlanAccountInfo objAccounts, int intRow)
        {
            DataGridView dgv = F<DataGridView>(objAccounts, "gcAccount");
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                if (col.DataPropertyName == "ischecked")
                {
                    dgv.CurrentCell = dgv.Rows[intRow].Cells[col.Index];
                }
            }
            dgv.BeginEdit(true);
            ((DevExpress.XtraEditors.BaseEdit)dgv.EditingControl).PerformClick();
        }

        /// <summary>The content of the label titled strTitle on a page (titles may be indented).</summary>
        internal static string Label(Control ctlPage, string strTitle)
        {
            foreach (Control ctl in ctlPage.Controls)
            {
                DetailLabel dtlbl = ctl as DetailLabel;
                if (dtlbl != null && dtlbl.Title.Trim() == strTitle)
                {
                    return dtlbl.Content;
                }
                string strContent = Label(ctl, strTitle);
                if (strContent != null)
                {
                    return strContent;
                }
            }
            return null;
        }

        /// <summary>Monthly saving that fills the gap: cash and savings grow monthly at the yield.</summary>
        internal static double MonthlySaving(double dblTarget, double dblCash, double dblYield, int intMonths)
        {
            double dblGrowth = Math.Pow(1 + dblYield / 12, intMonths);
            return (dblTarget - dblCash * dblGrowth) * (dblYield / 12) / (dblGrowth - 1);
        }

        #endregion

        [Fact]
        public void SavingsPlanIsCreatedThroughEveryStepStoredAndReopened()
        {
            frmSavingsMain frm = new frmSavingsMain();
            frm.Show();
            Click(frm, "btnNext");
            UcSavingsQuantumIntercalate objTarget = F<UcSavingsQuantumIntercalate>(frm, "objUcSavingsQuantumIntercalate");
            Assert.Same(objTarget, F<PanelControl>(frm, "panel1").Controls[0]);
            // 没有目标金额时不能离开这一步
            Click(frm, "btnNext");
            Assert.Same(objTarget, F<PanelControl>(frm, "panel1").Controls[0]);

            Target("买车储蓄", 60000, 2, f => { });
            Edit(F<PlanPanelControl>(objTarget, "ucPanel1"));
            Assert.Equal("60,000.00", F<DetailLabel>(objTarget, "dtlblExpectValue").Content);
            usrPlanAccountInfo objAccounts = F<usrPlanAccountInfo>(objTarget, "usrPlanAccountInfo1");
            Assert.True(objAccounts.Visible);
            // 年投资收益率取账套的假设；勾选账户（也有还没有收支的）后可用资金为它们的余额
            Assert.Equal(5.0, F<CalcEdit>(objAccounts, "calInvestRate").ValueOfDouble, 6);
            Tick(objAccounts, 0);
            Tick(objAccounts, 1);
            Assert.Equal(10000.0, F<CalcEdit>(objAccounts, "calCurrentCash").ValueOfDouble, 6);

            Click(frm, "btnNext");
            string strSaving = Format.ToNumber(MonthlySaving(60000, 10000, 0.05, 24));
            Assert.Equal(strSaving, Label(F<UcSavingTarget>(frm, "objUcSavingTarget"), "每期储蓄目标"));
            Click(frm, "btnNext");
            Assert.Equal(strSaving, Label(F<UcSavingsSummary>(frm, "objUcSavingsSummary"), "每月储蓄目标"));
            Click(frm, "btnClose");
            Assert.True(frm.IsOk);
            string strPlanID = frm.Plan.PlanID;

            SavingsPlan objStored = (SavingsPlan)BusinessLogic.Plan.Plan.GetPlanByID(strPlanID);
            Assert.Equal("买车储蓄", objStored.PlanName);
            Assert.Equal(60000.0, objStored.ExpectValue);
            Assert.Equal(DateTime.Today.AddYears(2), objStored.PlanEnd);
            Assert.Equal(10000.0, objStored.CurrentCash);
            Assert.Equal(new string[] { "a0", "a1" }, objStored.AssetList);

            frmSavingsMain frmEdit = new frmSavingsMain(strPlanID);
            frmEdit.Show();
            Click(frmEdit, "btnNext");
            Assert.Equal("买车储蓄", F<DetailLabel>(F<UcSavingsQuantumIntercalate>(frmEdit, "objUcSavingsQuantumIntercalate"), "dtlblPlanName").Content);
            Click(frmEdit, "btnNext");
            Click(frmEdit, "btnNext");
            UcSavingsSummary objSummary = F<UcSavingsSummary>(frmEdit, "objUcSavingsSummary");
            Assert.Equal("零钱", Label(objSummary, "资金账户配置"));
            Assert.Equal(strSaving, Label(objSummary, "每月储蓄目标"));
            Click(frmEdit, "btnClose");
            Assert.Equal(1, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan")));
        }

        [Fact]
        public void NoDeletesANewPlanButKeepsAReopenedOne()
        {
            frmSavingsMain frm = new frmSavingsMain();
            string strPlanID = frmSavingsMain.objSavingsPlan.PlanID;
            frm.Show();
            Answer(DialogResult.Yes);
            frm.Close();
            Assert.True(frm.IsOk);

            frmSavingsMain frmEdit = new frmSavingsMain(strPlanID);
            frmEdit.Show();
            Answer(DialogResult.No);
            frmEdit.Close();
            Assert.Equal(1, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_ID = @p0", strPlanID)));

            frmSavingsMain frmNew = new frmSavingsMain();
            string strNewID = frmSavingsMain.objSavingsPlan.PlanID;
            frmNew.Show();
            Answer(DialogResult.No);
            frmNew.Close();
            Assert.False(frmNew.IsOk);
            Assert.Equal(0, Convert.ToInt32(DBAccess.ExecuteScalar("select count(*) from plan where plan_ID = @p0", strNewID)));
        }

        [Theory]
        [InlineData("")]
        [InlineData("旅游储蓄")]
        public void EmptyOrRepeatedNameIsRefusedAndTheStepHolds(string strName)
        {
            SavingsPlan objOther = new SavingsPlan();
            objOther.PlanName = "旅游储蓄";
            objOther.Update();
            frmSavingsMain frm = new frmSavingsMain();
            frm.Show();
            Click(frm, "btnNext");
            UcSavingsQuantumIntercalate objTarget = F<UcSavingsQuantumIntercalate>(frm, "objUcSavingsQuantumIntercalate");
            string strError = null;
            Target(strName, 60000, 2, f =>
            {
                strError = ((ErrorProvider)typeof(BRALEMEX.QUARINIA.ControlLibrary.Common)
                    .GetField("objErrorProvider", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).GetError(F<TextEdit>(f, "txtName"));
                Click(f, "btnCancel");
            });
            Edit(F<PlanPanelControl>(objTarget, "ucPanel1"));
            Assert.NotEqual("", strError);
            Assert.Equal("", frmSavingsMain.objSavingsPlan.PlanName);
            Assert.False(frmSavingsMain.IsVerify);
            Click(frm, "btnNext");
            Assert.Same(objTarget, F<PanelControl>(frm, "panel1").Controls[0]);
        }
    }
}
