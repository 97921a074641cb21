/*
 * Edits social pension insurance figures for up to two plan members in a two-row grid of editors,
 * with one column per field in arrColumn. FrmInit loads each member's row from the main plan and
 * shows each stored value divided by arrTimes. OK runs verify, multiplies the edited values back,
 * writes them into the same rows, then sets the plan's completeinputB and isvalide before closing.
 * A missing member's editors are hidden and skipped by both verify and the write-back. FrmInit
 * must run before OK so that arrMember holds the rows.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;

    /// <summary>
    /// 每个被规划人（本人、配偶）的社会养老保险信息
    /// </summary>
    public partial class frmSocialEdit : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// 各行对应规划人员表的列
        /// </summary>
        private static readonly string[] arrColumn = new string[] { "income", "increase_rate", "remain", "have_pay_years", "will_pay_years",
            "scale_for_self", "scale_for_account", "scale_for_public" };

        /// <summary>
        /// 显示的数乘以它为存的数：月收入为年收入的 1/12，比例显示为百分数
        /// </summary>
        private static readonly double[] arrTimes = new double[] { 12, 0.01, 1, 1, 1, 0.01, 0.01, 0.01 };

        /// <summary>
        /// 按“确定”且输入通过检查
        /// </summary>
        public bool isvalide = false;

        /// <summary>
        /// Indexed as [person][field]: row 0 is member 1 and row 1 is member 2, and column i edits
        /// arrColumn[i] scaled by arrTimes[i].
        /// </summary>
        private CalcEdit[][] arrEdit;
        /// <summary>
        /// Filled by FrmInit. A null entry means that member has no row, so its editors stay hidden
        /// and unchecked.
        /// </summary>
        private DataRow[] arrMember = new DataRow[2];

        public frmSocialEdit()
        {
            InitializeComponent();
            arrEdit = new CalcEdit[][] {
                new CalcEdit[] { calIncome1, calRate1, calRemain1, calHave1, calWill1, calSelf1, calAccount1, calPublic1 },
                new CalcEdit[] { calIncome2, calRate2, calRemain2, calHave2, calWill2, calSelf2, calAccount2, calPublic2 } };
        }

        /// <summary>
        /// 显示规划人员的社会养老保险信息，没有配偶时只显示本人
        /// </summary>
        public void FrmInit()
        {
            LabelControl[] arrName = new LabelControl[] { lblName1, lblName2 };
            for (int p = 0; p < 2; p++)
            {
                arrMember[p] = frmPensionPlanMain.GetMaster(p + 1, frmPensionPlanMain.PensionPlan.PensionPlanBasicinfo);
                arrName[p].Text = arrMember[p] == null ? "" : new Payee(arrMember[p]["member_ID"].ToString()).PayeeName;
                for (int i = 0; i < arrColumn.Length; i++)
                {
                    arrEdit[p][i].Visible = arrMember[p] != null;
                    if (arrMember[p] != null)
                    {
                        object objValue = arrMember[p][arrColumn[i]];
                        // DBNull shows as 0; otherwise the editor shows stored / arrTimes, e.g. a
                        // stored yearly income of 120000 shows 10000 and a stored rate of 0.05
                        // shows 5.
                        arrEdit[p][i].SetValue(objValue == DBNull.Value ? 0 : Convert.ToDouble(objValue) / arrTimes[i]);
                    }
                }
            }
        }

        /// <summary>
        /// 检查：每项都要输入、不能为负数，比例要小于 100%
        /// </summary>
        private bool verify()
        {
            for (int p = 0; p < 2; p++)
            {
                // The null check in the loop condition skips the whole row for a missing member.
                for (int i = 0; arrMember[p] != null && i < arrColumn.Length; i++)
                {
                    Common.SetError(arrEdit[p][i], "");
                    if (!arrEdit[p][i].VerifyRange())
                    {
                        return false;
                    }
                    // An arrTimes value below 1 marks the percentage columns (increase_rate and
                    // the three scales). Checking stops at the first bad editor and leaves its
                    // error showing.
                    if (arrTimes[i] < 1 && arrEdit[p][i].ValueOfDouble >= 100)
                    {
                        Common.SetError(arrEdit[p][i], "比例应小于100%");
                        return false;
                    }
                }
            }
            return true;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (!verify())
            {
                return;
            }
            for (int p = 0; p < 2; p++)
            {
                for (int i = 0; arrMember[p] != null && i < arrColumn.Length; i++)
                {
                    // Reverses the display scaling, e.g. a monthly 10000 is stored as 120000 and 5
                    // is stored as 0.05.
                    arrMember[p][arrColumn[i]] = arrEdit[p][i].ValueOfDouble * arrTimes[i];
                }
            }
            frmPensionPlanMain.PensionPlan.completeinputB = true;
            isvalide = true;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
