namespace BRALEMEX.QUARINIA.BusinessLogic.Common
{
    /// <summary>
    /// 信息下拉框列出的信息种类
    /// </summary>
    public enum InformationType
    {
        /// <summary>按家庭角色（01 本人、02 配偶…）选成员</summary>
        Family,
        /// <summary>按成员编号选成员</summary>
        FamilyMemberView,
        /// <summary>所有家庭成员（同 FamilyMemberView）</summary>
        家庭成员 = FamilyMemberView,
        /// <summary>子女（家庭角色 03）</summary>
        Married_Child,
        /// <summary>贷款的还款方式（同负债的还款方式）</summary>
        LoanMode,
        /// <summary>本人和配偶，按家庭角色或成员编号选</summary>
        PersonnelBasic
    }
}
