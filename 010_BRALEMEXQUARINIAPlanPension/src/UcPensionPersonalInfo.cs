/*
 * Shows and edits the people a pension plan is built around: the retiring person and an optional
 * second person, with their retirement age and expected lifespan. It also shows and edits the
 * plan's rates before and after retirement. The constructor builds maintb, a fixed six-row table
 * whose caption column labels each row, and binds it to the grid. ConInit must run before any
 * handler touches PensionPlan: it takes the shared plan from frmPensionPlanMain, reads the master
 * rows out of PensionPlanBasicinfo, and fills the grid and rate labels. Editing through
 * frmPensionPersonalEdit rewrites both the grid and the plan's master rows, while frmInvestRate
 * writes the two rates back to the plan.
 */
namespace BRALEMEX.QUARINIA.Plan_Pension
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using BRALEMEX.QUARINIA.BusinessLogic.Common;
    using BRALEMEX.QUARINIA.BusinessLogic.Information;
    using BRALEMEX.QUARINIA.BusinessLogic.Plan;
    using BRALEMEX.QUARINIA.BusinessLogic.Tools;
    using BRALEMEX.QUARINIA.Plan_Common;
    using BRALEMEX.QUARINIA.Plan_Common.InvestRate;
    using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;
    using BRALEMEX.QUARINIA.ControlLibrary;
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// UcPensionPersonalInfo养老金规划设置个人信息
    /// </summary>
    public partial class UcPensionPersonalInfo : ControlLibrary.UserControl
    {
        /// <summary>
        /// Plan shared with frmPensionPlanMain. It is assigned only in ConInit, so every handler
        /// that reads it depends on ConInit having run first.
        /// </summary>
        BusinessLogic.Plan.PensionPlan PensionPlan;
        /// <summary>
        /// Edit dialog created on the first edit click and kept afterwards. Later clicks reopen it
        /// with whatever the user last entered instead of re-reading the plan.
        /// </summary>
        frmPensionPersonalEdit f;
        /// <summary>
        /// 显示的数据
        /// </summary>
        public DataTable dependp;
        /// <summary>
        /// Rows stay in the order inidata builds them: age, expected life, retirement age,
        /// retirement date, years until retirement, years of retired life. SetMasterDispInfo writes
        /// by row index 0 to 5, so that order must not change.
        /// </summary>
        public DataTable maintb;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UcPensionPersonalInfo()
        {
            // InitData runs after InitializeComponent and before binding, so the grid binds to a
            // table that already holds its six caption rows.
            InitializeComponent();

            InitData();
            maindg.DataSource = maintb;
        }

        public void ConInit()
        {
            // Copies the reference, so edits made here change the plan that frmPensionPlanMain
            // sees.
            PensionPlan = frmPensionPlanMain.PensionPlan;
            planname.Text = PensionPlan.PlanName;
            GetinfoFromPlan();
            InitInvestRate();
        }

        private void InitInvestRate()
        {
            // Rates are kept as fractions and shown as percentages; for example, 0.05 is passed to
            // Format.ToNumber as 5.
            lblAfterRate.Text = Format.ToNumber(PensionPlan.PensionYieldRate * 100);
            lblBeforeRate.Text = Format.ToNumber(PensionPlan.YieldRate * 100);
        }
        private int getspanofdate(DateTime sdate, DateTime edate)
        {
            // Whole years between the two dates, counting 365 days per year and truncating; for
            // example, 800 days gives 2.
            return (int)((edate - sdate).TotalDays / 365);
        }
        /// <summary>
        /// 显示个人信息
        /// </summary>
        /// <param name="person1"></param>
        /// <param name="expectlife1"></param>
        /// <param name="retirelife1"></param>
        /// <param name="person2"></param>
        /// <param name="expectlife2"></param>
        /// <param name="retirelife2"></param>
        private void DisplayPersonInfo(string person1, int expectlife1, int retirelife1, string person2, int expectlife2, int retirelife2)
        {
            // An empty id on both sides means no master rows were found. The grid is hidden and
            // the no-data label with its edit link is shown instead.
            if (person1 == "" && person2 == "")
            {
                maindg.Visible = false;
                lbnodata.Visible = true;
                nodataedit1.Visible = true;
                return;
            } 
            maindg.Visible = true ;
            lbnodata.Visible = false;
            nodataedit1.Visible = false;
            // Columns are rebuilt before the cells are filled, so a person2 column appears only
            // when a second id exists.
            SetBasicPersonGridView(person1, person2);
            if (person1 != "")
            {
                SetMasterDispInfo(person1, retirelife1, expectlife1, 1);
            }
            if (person2 !="")
            {
                SetMasterDispInfo(person2, retirelife2, expectlife2, 2);
            }
        }
        private void SetBasicPersonGridView(string person1, string person2)
        {
            
            // Clearing and re-adding replaces the designer's single column. Each person column
            // takes its header from that Payee's name.
            view.Columns.Clear();
            view.Columns.AddField("caption");
            view.Columns[view.Columns.Count - 1].Caption = "个人信息";
            view.Columns[view.Columns.Count - 1].VisibleIndex = 0;
            view.Columns[view.Columns.Count - 1].OptionsColumn.AllowFocus = false;
            Payee  p1 = new Payee(person1);
            view.Columns.AddField("person1");
            view.Columns[view.Columns.Count - 1].Caption = p1.PayeeName;
            view.Columns[view.Columns.Count - 1].VisibleIndex = 1;
            view.Columns[view.Columns.Count - 1].OptionsColumn.AllowFocus = false;
            if (person2 != "")
            {
                Payee p2 = new Payee(person2);
                view.Columns.AddField("person2");
                view.Columns[view.Columns.Count - 1].Caption = p2.PayeeName;
                view.Columns[view.Columns.Count - 1].VisibleIndex = 2;
                view.Columns[view.Columns.Count - 1].OptionsColumn.AllowFocus = false;
            }
            
        }
        /// <summary>
        /// 设置养老的主要人的基础信息
        /// </summary>
        /// <param name="personid">人员的id</param>
        /// <param name="retireage">退休年龄</param>
        /// <param name="expectlife">退休预期寿命</param>
        /// <param name="ismaster">本人还是配偶1自己2配偶</param>
        private void SetMasterDispInfo(string personid, int retireage, int expectlife, int ismaster)
        {
            DateTime dt1;
            Payee p1 = new Payee(personid);
            // ismaster 1 writes the person1 column; any other value writes person2.
            if (ismaster == 1)
            {
                maintb.Rows[0]["person1"] = CommFunction.GetAgeByBirthday(p1.BirthDate).ToString() + "岁";
                maintb.Rows[1]["person1"] = expectlife.ToString() + "岁";
                maintb.Rows[2]["person1"] = retireage.ToString() + "岁";
                // Retirement date is the birth date plus retireage years, then passed to
                // PlanCommonControl.FormatDateTimeToCancelDay for display.
                dt1 = p1.BirthDate.AddYears(retireage);
                maintb.Rows[3]["person1"] = PlanCommonControl.FormatDateTimeToCancelDay(dt1);
                // A negative gap means the current age is already past the retirement age. For
                // example, age 62 with retirement at 60 gives -2 and shows the retired message,
                // while age 45 with 60 shows 15年. A gap of exactly 0 shows 0年.
                if (retireage - CommFunction.GetAgeByBirthday(p1.BirthDate) < 0)
                {
                    maintb.Rows[4]["person1"] = "您已经退休"; 
                }
                else
                {
                    maintb.Rows[4]["person1"] = (retireage - CommFunction.GetAgeByBirthday(p1.BirthDate)).ToString() + "年";
                }
                // Retired life is expectlife minus retireage with no lower bound; for example, 85
                // and 60 give 25年.
                maintb.Rows[5]["person1"] = (expectlife - retireage).ToString() + "年";

            }
            else
            {
                // Same row layout as the person1 branch, with the already-retired message worded
                // for the spouse.
                maintb.Rows[0]["person2"] = CommFunction.GetAgeByBirthday(p1.BirthDate).ToString() + "岁";
                maintb.Rows[1]["person2"] = expectlife.ToString() + "岁";
                maintb.Rows[2]["person2"] =retireage.ToString() + "岁";
                dt1 = p1.BirthDate.AddYears(retireage);
                maintb.Rows[3]["person2"] = PlanCommonControl.FormatDateTimeToCancelDay(dt1);
                if (retireage - CommFunction.GetAgeByBirthday(p1.BirthDate) < 0)
                {
                    maintb.Rows[4]["person2"] = "您的配偶已经退休";
                }
                else
                {
                    maintb.Rows[4]["person2"] = (retireage - CommFunction.GetAgeByBirthday(p1.BirthDate)).ToString() + "年";
                }
                maintb.Rows[5]["person2"] = (expectlife - retireage).ToString() + "年";

            }
        }

        private void InitData()
        {
            createtb();
            inidata();
        }

        private void createtb()
        {
            // Column names match the grid FieldNames caption, person1 and person2, which is how
            // the cells reach the view.
            maintb = new DataTable();
            maintb.Columns.Add("caption");
            maintb.Columns.Add("person1");
            maintb.Columns.Add("person2");
        }

        private void inidata()
        {
            // Rows are added in a fixed order that SetMasterDispInfo relies on by index.
            DataRow dr = maintb.NewRow();
            dr["caption"] = "年龄";
            maintb.Rows.Add(dr);
            dr = maintb.NewRow();
            dr["caption"] = "预期寿命";
            maintb.Rows.Add(dr);
            dr = maintb.NewRow();
            dr["caption"] = "退休年龄";
            maintb.Rows.Add(dr);
            dr = maintb.NewRow();
            dr["caption"] = "退休时间";
            maintb.Rows.Add(dr);
            dr = maintb.NewRow();
            dr["caption"] = "离退休时间";
            maintb.Rows.Add(dr);
            dr = maintb.NewRow();
            dr["caption"] = "退休生活时间";
            maintb.Rows.Add(dr);
        }


        private void ucPanel1_EditClicked(object sender, EventArgs e)
        {

            // The dialog is pre-filled from the plan only when first created. The rows that
            // frmPensionPlanMain.GetMaster returns for 1 and 2 seed the first and second person
            // selectors when present.
            if (f == null)
            {
                f = new frmPensionPersonalEdit();
                // The second-person box starts unchecked and is ticked only when a second row
                // exists.
                f.flagtwo.Checked = false;
                DataRow dr = frmPensionPlanMain.GetMaster(1, PensionPlan.PensionPlanBasicinfo);
                if (dr != null)
                {
                    f.selectperson(0, dr["member_ID"].ToString());
                    // In these rows age holds the retirement age, as SaveMasterToPlan writes it.
                    // int.Parse throws if the stored text is not an integer.
                    f.retire1.Value = int.Parse(dr["age"].ToString());
                    f.life1.Value = int.Parse(dr["expect_life"].ToString());

                }
                dr = frmPensionPlanMain.GetMaster(2, PensionPlan.PensionPlanBasicinfo);

                if (dr != null)
                {
                    f.flagtwo.Checked = true;
                    f.selectperson(1, dr["member_ID"].ToString());
                    f.retire2.Value = int.Parse(dr["age"].ToString());
                    f.life2.Value = int.Parse(dr["expect_life"].ToString());
                    
                }

            }
            // Nothing changes unless the dialog reports valide after it closes.
            f.ShowDialog();
            if (f.valide)
            {
                string p1 = "";
                string p2 = "";
                int expectlife1 = 0;
                int expectlife2 = 0;
                int retire1 = 0;
                int retire2 = 0;
                p1 = f.person1.ID;
                expectlife1 = int.Parse(f.life1.Text);
                retire1 = int.Parse(f.retire1.Value.ToString());
                // A second person is kept only when the box is ticked, a selection exists and it
                // differs from the first person. Otherwise p2 stays empty and only one master row
                // is saved.
                if (f.flagtwo.Checked && f.valide && f.person2.SelectedIndex != -1 && p1 != f.person2.ID)
                {
                    p2 = f.person2.ID;
                    expectlife2 = int.Parse(f.life2.Text);
                    retire2 = int.Parse(f.retire2.Text);
                }

                // The grid is refreshed first and then the same values are written to the plan.
                DisplayPersonInfo(p1, expectlife1, retire1, p2, expectlife2, retire2);
                SaveMasterToPlan(p1, expectlife1, retire1, p2, expectlife2, retire2);
            }
        }

        private void SaveMasterToPlan(string pID, int expectlife, int retire, string pID1, int expectlife1, int retire1)
        {
            // Clears completeinputB, then removes the existing ismaster 1 and 2 rows before adding
            // new ones, so a save does not add a second row for the same role.
            PensionPlan.completeinputB = false;
            removemaster(0,PensionPlan.PensionPlanBasicinfo);
            Payee payee = new Payee(pID);
            // PlanEnd becomes the first person's retirement date. The plan name is rebuilt from
            // that person's name, replacing any name typed into planname.
            PensionPlan.PlanEnd = payee.BirthDate.AddYears(retire);
            PensionPlan.PlanName = payee.PayeeName + "的养老金规划";
            DataRow dr = PensionPlan.PensionPlanBasicinfo.NewRow();
            dr["member_ID"] = pID;
            dr["expect_life"] = expectlife;
            dr["age"] = retire;
            dr["ismaster"] = "1";
            // income is the payee's Income times 12, so 5000 becomes 60000. The fields after it
            // are fixed defaults written into every new master row.
            dr["income"] = payee.Income * 12;//税前
            dr["plan_ID"] = PensionPlan.PlanID;
            dr["increase_rate"] = 0.1;
            dr["have_pay_years"] = 0;
            dr["will_pay_years"] = 15;
            dr["remain"] = 0;
            dr["scale_for_self"] = 0.08;
            dr["scale_for_account"] = 0;
            dr["scale_for_public"] = 0.17;
            PensionPlan.PensionPlanBasicinfo.Rows .Add (dr);
            // A second row with ismaster 2 is added only when a second id was passed.
            if (pID1 != "")
            {
                payee = new Payee(pID1);
                dr = PensionPlan.PensionPlanBasicinfo.NewRow();
                dr["member_ID"] = pID1;
                dr["expect_life"] = expectlife1;
                dr["ismaster"] = "2";
                dr["age"] = retire1;
                dr["income"] = payee.Income * 12;//税前
                dr["plan_ID"] = PensionPlan.PlanID;
                dr["increase_rate"] = 0.1;
                dr["have_pay_years"] = 0;
                dr["will_pay_years"] = 15;
                dr["remain"] = 0;
                dr["scale_for_self"] = 0.08;
                dr["scale_for_account"] = 0;
                dr["scale_for_public"] = 0.17;
                PensionPlan.PensionPlanBasicinfo.Rows .Add (dr);
            }
        }

        /// <summary>
        /// Reads the stored master rows back from the plan. When a row is absent, its id stays
        /// empty and its numbers stay 0, which DisplayPersonInfo treats as no person.
        /// </summary>
        private void GetinfoFromPlan()
        {
            string p1 = "", p2 = "";
            int expectlife1 = 0;
            int expectlife2 = 0;
            int retire1 = 0;
            int retire2 = 0;
            DataRow dr = frmPensionPlanMain.GetMaster(1, PensionPlan.PensionPlanBasicinfo);
            if (dr != null)
            {
                p1 = dr["member_ID"].ToString();
                expectlife1 = int.Parse(dr["expect_life"].ToString());
                retire1 = int.Parse(dr["age"].ToString());
            }
            dr = frmPensionPlanMain.GetMaster(2, PensionPlan.PensionPlanBasicinfo);
            if (dr != null)
            {
                p2 = dr["member_ID"].ToString();
                retire2 = int.Parse(dr["age"].ToString());
                expectlife2 = int.Parse(dr["expect_life"].ToString());
            }

            DisplayPersonInfo(p1, expectlife1, retire1, p2, expectlife2, retire2);

        }

        /// <summary>
        /// 删除主要人信息
        /// </summary>
        /// <param name="x">0删除主要人信息1删除其他人信息</param>
        /// <param name="tardt"></param>
        public static void removemaster(int x, DataTable tardt)
        {
            // A null table is ignored.
            if (tardt == null)
            {
                return;
            }
            // Walks backwards so that removing a row does not shift the indexes still to be
            // visited.
            for (int i = tardt.Rows.Count - 1; i >= 0; i--)
            {
                DataRow dr = tardt.Rows[i];
                // x of 0 removes rows whose ismaster is 1 or 2; any other x removes rows whose
                // ismaster is 3.
                if (x == 0)
                {
                    if (dr["ismaster"].ToString() == "1" || dr["ismaster"].ToString() == "2")
                    {
                        tardt.Rows.Remove(dr);
                    }
                }
                else
                {
                    if (dr["ismaster"].ToString() == "3")
                    {
                        tardt.Rows.Remove(dr);
                    }
                }
            }
            // AcceptChanges marks every remaining row as unchanged, which also clears the Added
            // state of rows added earlier.
            tardt.AcceptChanges();
        }

        /// <summary>
        /// A blank or duplicate name cancels validation, shows an error on the box and sets
        /// frmPensionPlanMain.CanMoveNext to 0. The duplicate check passes the current PlanID along
        /// with the name. A valid trimmed name is stored on the plan, CanMoveNext is set to 1 and
        /// the error is cleared.
        /// </summary>
        private void textEdit1_Validating(object sender, CancelEventArgs e)
        {
            TextEdit te = (TextEdit)sender;
            if (te.Text.Trim() == "")
            {
                e.Cancel = true;
                Common.SetError(te, "规划名称不能为空");
                frmPensionPlanMain.CanMoveNext = 0;
                return;
            }
            if (Plan.IsExistPlanName(te.Text.Trim(), PensionPlan.PlanID))
            {
                e.Cancel = true;
                Common.SetError(te, "规划名称已经存在");
                frmPensionPlanMain.CanMoveNext = 0;
                return;
            }
            PensionPlan.PlanName = te.Text.Trim();
            frmPensionPlanMain.CanMoveNext = 1;
            e.Cancel = false;
            Common.SetError(te, "");
        }
       private void UcPensionPersonalInfo_Load(object sender, EventArgs e)
       {
           // Reads frmPensionPlanMain.PensionPlan directly instead of the PensionPlan field, which
           // is set only in ConInit.
           planname.Text = frmPensionPlanMain.PensionPlan.PlanName;
       }
       private void delbutton_Click(object sender, EventArgs e)
       {

       }

       private void returnrate_Validating(object sender, CancelEventArgs e)
       {

       }

       private void rate_Validating(object sender, CancelEventArgs e)
       {

       }
       private void calcEdit1_Validating(object sender, CancelEventArgs e)
       {

       }

       private void ucPanel3_EditClicked(object sender, EventArgs e)
       {
           // A new rate dialog is made on each click and receives the current rates for before and
           // after retirement. The plan is updated and the labels refreshed only when IsOk is set
           // after it closes.
           frmInvestRate f = new frmInvestRate();
           f.BeforeRate = PensionPlan.YieldRate;
           f.AfterRate = PensionPlan.PensionYieldRate;
           f.ShowDialog();
           if (f.IsOk)
           {
               PensionPlan.PensionYieldRate = f.AfterRate;
               PensionPlan.YieldRate = f.BeforeRate;
               InitInvestRate();
           }
       }

    }
}
