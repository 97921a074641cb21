namespace BRALEMEX.QUARINIA.BusinessLogic.Information
{
    /// <summary>
    /// 资金账户（账套库 finance_account 表）
    /// </summary>
    public class FinancingAccount
    {
        /// <summary>账户名称；编号不是资金账户时为 null</summary>
        public string Name;

        public FinancingAccount(string strAccountID)
        {
            object objName = Common.DBAccess.ExecuteScalar("select account_name from finance_account where account_ID = @p0", strAccountID);
            Name = objName == null ? null : objName.ToString();
        }
    }
}
