/*
 * Gets the pension plan's single master member from the PensionPlanBasicinfo table, meaning the
 * row with ismaster = 1. It uses that row for an edit gate, for the member's ID, and for two
 * dates: retirement and expected end of life. Each date is the member's Payee birth date plus a
 * whole number of years taken from the row. CommVarConst.System.MaxDate is returned when the date
 * cannot be found.
 */
using System;
using System.Data;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Common
{
    using CommFunction = BRALEMEX.QUARINIA.Common.CommFunction;
    public class PensionPlan
    {
        public static bool IsHaveEdit(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            // IsHaveEdit fails only when no master row exists, and it shows a warning first; two
            // or more master rows still pass this check.
            DataRow[] Dr = PensionPlan.PensionPlanBasicinfo.Select("ismaster = 1");
            if (Dr.Length == 0)
            {
                CommFunction.ShowMessage("当前资料所需的一些信息不完整，如养老的个人信息，请完善这些信息后再继续编辑！", "理财时空");
                return false;
            }

            return true;
        }

        public static DataRow GetMemberInfo(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            DataRow[] Drs = PensionPlan.PensionPlanBasicinfo.Select("ismaster = 1");
            // A row is returned only when exactly one master row exists, so zero or several give
            // null.
            if(Drs.Length == 1)
            {
                return Drs[0];
            }
            return null;
        }

        public static string GetMemberID(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            DataRow[] Drs = PensionPlan.PensionPlanBasicinfo.Select("ismaster = 1");
            // The member's ID is returned as text for a single master row, and an empty string for
            // zero or several.
            if (Drs.Length == 1)
            {
                return Drs[0]["member_ID"].ToString();
            }
            return "";
        }

        public static DateTime GetMemberRetiredTime(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            DataRow Dr = GetMemberInfo(PensionPlan);
            if (Dr == null)
            {
                // MaxDate stands for an unknown date when no single master row exists.
                return CommVarConst.System.MaxDate;
            }

            // The Payee is built outside the try, so any exception it throws reaches the caller.
            Payee payee = new Payee(Dr["member_ID"].ToString());
            DateTime reTime;
            try
            {
                // For example, a birth date of 1970-05-01 and an age of 60 give 2030-05-01. An age
                // that is empty or not a number, or a year that goes out of range, falls to
                // MaxDate.
                reTime = payee.BirthDate.AddYears(int.Parse(Dr["age"].ToString()));
            }
            catch
            {
                reTime = CommVarConst.System.MaxDate;
            }
            return reTime;
        }
        public static DateTime GetMemberLifeTime(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            DataRow Dr = GetMemberInfo(PensionPlan);
            if (Dr == null)
            {
                return CommVarConst.System.MaxDate;
            }

            Payee payee = new Payee(Dr["member_ID"].ToString());
            DateTime reTime;
            try
            {
                // This follows the same rule with expect_life: the birth date plus that many
                // years, or MaxDate on bad input.
                reTime = payee.BirthDate.AddYears(int.Parse(Dr["expect_life"].ToString()));
            }
            catch
            {
                reTime = CommVarConst.System.MaxDate;
            }
            return reTime;
        }

        public static DataRow GetMaster(int x)
        {
            return null;
        }


    }
}
