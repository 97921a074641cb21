/*
 * Shows and edits the social pension insurance part of a pension plan. Three salary editors write
 * into the shared PensionPlan, and each accepted change rebuilds the result grid; an accepted
 * average salary also recomputes the contribution-base range. ConInit must run before any handler,
 * because it fetches the plan object they all use, loads its values into the editors and draws the
 * first state. Each Validating handler either flags the editor, cancels the focus change and sets
 * frmPensionPlanMain.CanMoveNext to 0, or stores the value, sets it to 1 and refreshes. The grid
 * is built from GetPensionSociety as a fixed 21-row table with one value column per insured
 * person, and custom merging and painting reshape its first rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.ControlLibrary;
namespace BRALEMEX.QUARINIA.Plan_Pension
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    public partial class UcSocietyInsure : ControlLibrary.UserControl
    {
        public UcSocietyInsure()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be called after frmPensionPlanMain.PensionPlan is set, since the plan field stays
        /// null until here and every handler reads it.
        /// </summary>
        public void ConInit()
        {
            plan = frmPensionPlanMain.PensionPlan;
            avgsalary.Text = plan.AverageSalary.ToString();
            // The plan holds the rate as a fraction and the editor shows percent, so 0.05 is shown
            // as 5; salaryincreaserate_Validating divides by 100 on the way back.
            salaryincreaserate.Text = (plan.AverageSalaryIncreaseRate * 100).ToString();
            salaryonretire.Text = plan.RetiredAverageSalary.ToString();
            // Each validation compares the editor with the value it was just loaded from, so when
            // they match it returns at once and nothing is written back.
            avgsalary.DoValidate();
            salaryincreaserate.DoValidate();
            salaryonretire.DoValidate();
            // Both display steps run here because the early return in the validators skips them on
            // load.
            CalPensionBasicNum();
            dispSocialInsure();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The comparison form is modal and takes nothing from this control; the plan is not
            // refreshed after it closes.
            frmSocialInsureCompare comForm = new frmSocialInsureCompare();
            comForm.ShowDialog();
        }

        /// <summary>
        /// Also wired to linkLabel2's Click, so the "edit" link shown when no data exists opens the
        /// same editor.
        /// </summary>
        private void ucPanel2_EditClicked(object sender, EventArgs e)
        {
            // Requires a first insured person in the plan's basic info; without one the user is
            // told to pick one and no editor opens.
            System.Data.DataRow dt = frmPensionPlanMain.GetMaster(1, plan.PensionPlanBasicinfo);
            if (dt == null)
            {
                System.Windows.Forms.MessageBox.Show(this, "请先选择被规划人", "信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            frmSocialEdit socialEdit = new frmSocialEdit();
            socialEdit.FrmInit();
            socialEdit.ShowDialog();
            // The grid is rebuilt only when the edit form reports valid input; a cancelled dialog
            // leaves the old figures.
            if (socialEdit.isvalide)
            {
                dispSocialInsure();
            }
        }

        /// <summary>
        /// The minimum and maximum contribution base both come from the last year's average salary
        /// alone, so only avgsalary_Validating and ConInit need to call this.
        /// </summary>
        private void CalPensionBasicNum()
        {
            string text = "最少：" + PensionPlan.GetMinAverageSalaryBase(plan.AverageSalary).ToString() + "元  ";
            text += "   最多：" + PensionPlan.GetMaxAverageSalaryBase(plan.AverageSalary).ToString() + "元";
            dtlblAverageSalaryBase.Content = text;
        }

        private void avgsalary_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An unchanged value returns before any checks, so CanMoveNext and any shown error
            // stay as they were.
            if (plan.AverageSalary == avgsalary.ValueOfDouble)
            {
                return;
            }

            if (avgsalary.Text.Trim() == "")
            {
                Common.SetError(avgsalary, "请输入上年平均工资");
                frmPensionPlanMain.CanMoveNext = 0;
                e.Cancel = true;
                return;
            }

            // Only negatives are rejected, so zero is accepted and stored.
            if (avgsalary.ValueOfDouble < 0)
            {
                Common.SetError(avgsalary, "平均工资必须为正数");
                frmPensionPlanMain.CanMoveNext = 0;
                e.Cancel = true;
                return;
            }
            // The flag is set before the plan is updated, so the next step is allowed as soon as
            // this value passes.
            frmPensionPlanMain.CanMoveNext = 1;
            plan.AverageSalary = avgsalary.ValueOfDouble;
            CalPensionBasicNum();
            dispSocialInsure();
        }
        /// <summary>
        /// Shows either the "no data, please edit" label with its link or the grid, depending on
        /// whether the plan's input is complete; the two never show together.
        /// </summary>
        private void dispSocialInsure()
        {
            if (!plan.completeinputB)
            {
                this.gridControl1.Visible = false;
                this.label5.Visible = true;
                this.linkLabel2.Visible = true;
                return;
            }
            this.gridControl1.Visible = true;
            this.label5.Visible = false;
            this.linkLabel2.Visible = false;
            // The fourth grid column holds the second person, so it is hidden when the plan has no
            // second insured person.
            DataRow dr = frmPensionPlanMain.GetMaster(2, frmPensionPlanMain.PensionPlan.PensionPlanBasicinfo);
            if (dr == null)
            {
                this.gridView1.Columns[3].Visible = false;
            }
            else
            {
                this.gridView1.Columns[3].Visible = true;
            }
            // The table is rebuilt from scratch on every refresh, so it always matches the plan's
            // current values.
            GetDT();
        }
        /// <summary>
        /// Column names match the FieldName of the four designer grid columns; renaming one breaks
        /// that binding.
        /// </summary>
        private void CreateTab()
        {
            maindt = new DataTable();
            maindt.Columns.Add("caption");
            maindt.Columns.Add("caption1");
            maindt.Columns.Add("person1");
            maindt.Columns.Add("person2");
        }
        /// <summary>
        /// The order of these rows is the contract GetDT relies on, since it fills values by row
        /// index 0 to 20; inserting or moving a row shifts every value below it. The first five
        /// rows have no caption, and gridControl1_Paint draws over exactly those five.
        /// </summary>
        private void InitDate()
        {
            DataRow ndr = maindt.NewRow();
            ndr["caption1"] = "姓名";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption1"] = "目前月收入(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption1"] = "目前个人养老账户累计额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption1"] = "社会保险已缴纳年限(年)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption1"] = "社会保险还要缴纳年限(年)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "个人缴纳";
            ndr["caption1"] = "每月缴纳比例";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "个人缴纳";
            ndr["caption1"] = "每月缴纳金额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "个人缴纳";
            ndr["caption1"] = "每年共缴纳(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "单位缴纳";
            ndr["caption1"] = "为个人账户缴纳比例";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "单位缴纳";
            ndr["caption1"] = "为社会统筹缴纳比例";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "单位缴纳";
            ndr["caption1"] = "每月缴纳金额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "单位缴纳";
            ndr["caption1"] = "每年共缴纳金额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "缴费期满后";
            ndr["caption1"] = "个人养老账户总额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "缴费期满后";
            ndr["caption1"] = "个人总缴费额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "缴费期满后";
            ndr["caption1"] = "单位总缴费额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "缴费期满后";
            ndr["caption1"] = "考虑收入年增长率因素,个人养老账户总额(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "退休后";
            ndr["caption1"] = "每月领取的基础养老金(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "退休后";
            ndr["caption1"] = "每月领取的个人账户养老金(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "退休后";
            ndr["caption1"] = "每月领取养老金合计(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "退休后";
            ndr["caption1"] = "每月领取养老金合计折合现值为(元)";
            maindt.Rows.Add(ndr);
            ndr = maindt.NewRow();
            ndr["caption"] = "退休后";
            ndr["caption1"] = "每月领取养老金占其原收入比重";
            maindt.Rows.Add(ndr);
        }
        private void GetDT()
        {
            CreateTab();
            InitDate();
            // Row 0 of the returned table is the first person and row 1, if present, the second;
            // any further rows are ignored.
            DataTable dt = frmPensionPlanMain.PensionPlan.GetPensionSociety();
            maindt.Rows[0]["person1"] = dt.Rows[0]["name"];
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[0]["person2"] = dt.Rows[1]["name"];
            }
            maindt.Rows[1]["person1"] =Format.ToNumber( dt.Rows[0]["income"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[1]["person2"] = Format.ToNumber(dt.Rows[1]["income"].ToString());
            }
            maindt.Rows[2]["person1"] = Format.ToNumber(dt.Rows[0]["remain"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[2]["person2"] = Format.ToNumber(dt.Rows[1]["remain"].ToString());
            }
            maindt.Rows[3]["person1"] = dt.Rows[0]["have_pay_years"];
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[3]["person2"] = dt.Rows[1]["have_pay_years"];
            }
            maindt.Rows[4]["person1"] = dt.Rows[0]["will_pay_years"];
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[4]["person2"] = dt.Rows[1]["will_pay_years"];
            }
            // Ratios arrive as fractions and are shown as percents, so 0.08 becomes 8 before
            // formatting and gets a "%" appended; rows 8, 9 and 20 do the same.
            maindt.Rows[5]["person1"] = Format.ToNumber(double.Parse(dt.Rows[0]["scale_for_self"].ToString()) * 100) + "%";
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[5]["person2"] = Format.ToNumber(double.Parse(dt.Rows[1]["scale_for_self"].ToString()) * 100) + "%";
            }
            maindt.Rows[6]["person1"] = Format.ToNumber(dt.Rows[0]["monthamount_for_self"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[6]["person2"] = Format.ToNumber(dt.Rows[1]["monthamount_for_self"].ToString());
            }
            maindt.Rows[7]["person1"] = Format.ToNumber(dt.Rows[0]["yearamount_for_self"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[7]["person2"] = Format.ToNumber(dt.Rows[1]["yearamount_for_self"].ToString());
            }
            maindt.Rows[8]["person1"] = Format.ToNumber(double.Parse(dt.Rows[0]["scale_for_account"].ToString()) * 100) + "%";
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[8]["person2"] = Format.ToNumber(double.Parse(dt.Rows[1]["scale_for_account"].ToString()) * 100) + "%";
            }
            maindt.Rows[9]["person1"] = Format.ToNumber(double.Parse(dt.Rows[0]["scale_for_public"].ToString()) * 100) + "%";
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[9]["person2"] = Format.ToNumber(double.Parse(dt.Rows[1]["scale_for_public"].ToString()) * 100) + "%";
            }
            maindt.Rows[10]["person1"] = Format.ToNumber(dt.Rows[0]["monthamountbycompany"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[10]["person2"] = Format.ToNumber(dt.Rows[1]["monthamountbycompany"].ToString());
            }
            maindt.Rows[11]["person1"] = Format.ToNumber(dt.Rows[0]["yearamountbycompany"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[11]["person2"] = Format.ToNumber(dt.Rows[1]["yearamountbycompany"].ToString());
            }
            maindt.Rows[12]["person1"] = Format.ToNumber(dt.Rows[0]["totalaccountamount"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[12]["person2"] = Format.ToNumber(dt.Rows[1]["totalaccountamount"].ToString());
            }
            maindt.Rows[13]["person1"] = Format.ToNumber(dt.Rows[0]["totalpaybyself"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[13]["person2"] = Format.ToNumber(dt.Rows[1]["totalpaybyself"].ToString());
            }
            maindt.Rows[14]["person1"] = Format.ToNumber(dt.Rows[0]["totalpaybycompany"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[14]["person2"] = Format.ToNumber(dt.Rows[1]["totalpaybycompany"].ToString());
            }
            maindt.Rows[15]["person1"] = Format.ToNumber(dt.Rows[0]["totalaccountamountbyinfulation"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[15]["person2"] = Format.ToNumber(dt.Rows[1]["totalaccountamountbyinfulation"].ToString());
            }
            maindt.Rows[16]["person1"] = Format.ToNumber(dt.Rows[0]["monthlybasicwithdraw"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[16]["person2"] = Format.ToNumber(dt.Rows[1]["monthlybasicwithdraw"].ToString());
            }
            maindt.Rows[17]["person1"] = Format.ToNumber(dt.Rows[0]["monthlyaccountwithdraw"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[17]["person2"] = Format.ToNumber(dt.Rows[1]["monthlyaccountwithdraw"].ToString());
            }
            maindt.Rows[18]["person1"] = Format.ToNumber(dt.Rows[0]["monthlywithdraw"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[18]["person2"] = Format.ToNumber(dt.Rows[1]["monthlywithdraw"].ToString());
            }
            maindt.Rows[19]["person1"] = Format.ToNumber(dt.Rows[0]["monthlywithdrawcurrent"].ToString());
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[19]["person2"] = Format.ToNumber(dt.Rows[1]["monthlywithdrawcurrent"].ToString());
            }
            maindt.Rows[20]["person1"] =Format.ToNumber( double.Parse(dt.Rows[0]["scaletoincome"].ToString()) * 100) + "%";
            if (dt.Rows.Count > 1)
            {
                maindt.Rows[20]["person2"] = Format.ToNumber(double.Parse(dt.Rows[1]["scaletoincome"].ToString()) * 100) + "%";
            }
            // Binding happens only after all cells are filled, so the grid never shows a
            // half-built table.
            this.gridControl1.DataSource = maindt;
        }

        #region 网格
        /// <summary>
        /// For the caption column the handler sets Merge but leaves Handled false, so the grid's
        /// own equal-value merging still applies there, joining runs such as the three 个人缴纳 rows.
        /// Every other column is marked handled and never merges, so each person's values stay in
        /// separate cells.
        /// </summary>
        private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
        {
            if (e.Column.FieldName == "caption")
            {
                string A = this.gridView1.GetRowCellValue(e.RowHandle1, "caption").ToString();
                string B = this.gridView1.GetRowCellValue(e.RowHandle1, "caption1").ToString();
                if (A == B && A != ""&&B!="")
                {
                    e.Merge = true;
                }
                else
                {
                    e.Merge = false;
                }
            }
            else
            {
                e.Merge = false;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Covers the caption and caption1 cells of the first five table rows with one blank cell
        /// showing only the caption1 text, then draws a bottom border line. The loop runs 5 minus
        /// TopRowIndex times, so with the grid scrolled to row 2 it paints rows 2 to 4, and once
        /// row 5 or later is at the top it paints nothing.
        /// </summary>
        private void gridControl1_Paint(object sender, PaintEventArgs e)
        {
            Color bordercolor = Color.FromArgb(232, 228, 216);
            int width = gridView1.Columns[0].Width;
            int height = gridView1.RowHeight;
            int first = gridView1.TopRowIndex;
            for (int i = 0; i < 5 - first; i++)
            {
                // 绘制单元格的边框
                string name = this.gridView1.GetRowCellValue(i + first, "caption1").ToString();
                // Each row takes its height plus one pixel of grid line, hence i * height + i;
                // with the design widths 107 and 248 the white cover is 335 pixels wide.
                e.Graphics.FillRectangle(Brushes.White, 1, i * height + i+2, width + this.gridView1.Columns[1].Width - 20, height + 2);
                e.Graphics.DrawLine(new Pen(bordercolor), 1, (i + 1) * height + i+2, width + 230, (i + 1) * height + i+2);
                e.Graphics.DrawString(name, gridControl1.Font, Brushes.Black, 1, 4+ i * height+ i);
            }          
        }

        /// <summary>
        /// Row 0 holds the names, so the person columns, right-aligned in the designer for numbers,
        /// are drawn left-aligned only on that row.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.RowHandle == 0 && e.Column.VisibleIndex > 1)
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }
        #endregion

        /// <summary>
        /// Returns an empty string when the value passes and a message to show otherwise; the text
        /// must already be a number, since it goes straight to double.Parse. The two flags choose
        /// inclusive or exclusive checks at each end.
        /// </summary>
        private string GetRangeError(string str, double minvalue, double maxvalue, bool CanEqueMin, bool CanEqueMax)
        {
            if (str == "")
            {
                return "数字不能为空";
            }

            double dblValue = double.Parse(str);

            if (CanEqueMin == true)
            {
                if (dblValue < 0)
                {
                    return "此数字应该大于等于" + minvalue.ToString();
                }
            }
            else
            {
                if (dblValue <= 0)
                {
                    return "此数字应该大于" + minvalue.ToString();
                }
            }
            if (CanEqueMax == true)
            {
                if (dblValue > maxvalue)
                {
                    return "此数字应该小于" + maxvalue.ToString();
                }
            }
            else
            {
                if (dblValue >= maxvalue)
                {
                    return "此数字应该小于" + maxvalue.ToString();
                }
            }

            return "";
        }

        private void salaryincreaserate_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The editor shows percent while the plan stores a fraction, so the text is divided by
            // 100 before comparing; an empty text skips this shortcut and reaches the range check,
            // which reports it.
            if (salaryincreaserate.Text != "" && plan.AverageSalaryIncreaseRate == double.Parse(salaryincreaserate.Text) / 100)
            {
                return;
            }

            // Accepts 0 up to but not including 100 percent.
            string part = GetRangeError(salaryincreaserate.Text, 0, 100, true, false);
            if (part != "")
            {
                Common.SetError(salaryincreaserate, part);
                frmPensionPlanMain.CanMoveNext = 0;
                e.Cancel = true;
                return;
            }
            // Passing the empty message from GetRangeError here is what the valid path hands to
            // SetError for this editor.
            Common.SetError(salaryincreaserate, part);
            frmPensionPlanMain.CanMoveNext = 1;
            // For example, an entry of 5 is stored as 0.05.
            plan.AverageSalaryIncreaseRate = double.Parse(salaryincreaserate.Text) / 100;
            dispSocialInsure();
        }

        private void salaryonretire_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (salaryonretire.Text != "" && plan.RetiredAverageSalary == double.Parse(salaryonretire.Text))
            {
                return;
            }

            // The upper limit int.MaxValue is exclusive, so any non-negative salary below it
            // passes.
            string part = GetRangeError(salaryonretire.Text, 0, int.MaxValue, true, false);
            if (part != "")
            {
                Common.SetError(salaryonretire, part);
                frmPensionPlanMain.CanMoveNext = 0;
                e.Cancel = true;
                return;
            }
            frmPensionPlanMain.CanMoveNext = 1;
            Common.SetError(salaryonretire, part);
            plan.RetiredAverageSalary = double.Parse(salaryonretire.Text);
            // Only the grid is refreshed; the contribution-base range depends on the average
            // salary, not this value.
            dispSocialInsure();
        }
    }
}
