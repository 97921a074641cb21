/*
 * Builds the medical-insurance part of a plan. It keeps one row per family member with basic
 * coverage, read from family_member, and supplementary coverage, kept as plan details keyed by
 * member ID. For each of the four commercial medical types it gives the planned amount, the
 * selected owner's existing policy amount and the gap between them. The member table is built on
 * first read and cached in dtSociety. Update writes each row's Inaddtion flag back before
 * base.Update runs, so flag edits are stored only if the table was loaded.
 */
using System;
using System.Data;

namespace BRALEMEX.QUARINIA.BusinessLogic.Plan
{
    using DBAccess = BRALEMEX.QUARINIA.BusinessLogic.Common.DBAccess;

    /// <summary>
    /// 医疗保险规划：家庭成员的基本医疗（家庭资料）与补充医疗，被规划人四类商业医疗保险的规划保额与已有保额（保单）
    /// </summary>
    public partial class MedicalRiskPlan
    {
        /// <summary>医疗保险类别：01 重大疾病、02 手术费用、03 住院医疗、04 意外伤害医疗</summary>
        private static readonly string[] arrTypeID = new string[] { "01", "02", "03", "04" };
        /// <summary>
        /// Parallel to arrTypeID by index, because GetCommerceSummary pairs element i of both
        /// arrays; a new type must go into both arrays at the same position.
        /// </summary>
        private static readonly string[] arrTypeName = new string[] { "重大疾病保险", "手术费用保险", "住院医疗保险", "意外伤害医疗保险" };

        /// <summary>
        /// Cache for MedicalPlanSociety, where null means not yet built. Update saves supplementary
        /// flags only when this is non-null.
        /// </summary>
        private DataTable dtSociety = null;

        #region 属性

        /// <summary>被规划人（成员编号，"" 为未选定）</summary>
        public string OwnerID { get { return GetDetail("OwnerID", ""); } set { SetDetail("OwnerID", value); } }

        /// <summary>
        /// 每个家庭成员一行：OwnerID、OwnerName、Basic（有基本医疗保险，取自家庭资料）、Inaddtion（有补充医疗保险，规划中选定）
        /// </summary>
        public DataTable MedicalPlanSociety
        {
            get
            {
                if (dtSociety == null)
                {
                    // Members are ordered by family role and then by ID, so the rows come out in a
                    // stable order.
                    DataTable dt = DBAccess.GetDataTable("select member_ID, member_name, basic_medical from family_member order by family_role_id, member_ID");
                    dtSociety = new DataTable();
                    dtSociety.Columns.Add("OwnerID", typeof(string));
                    dtSociety.Columns.Add("OwnerName", typeof(string));
                    dtSociety.Columns.Add("Basic", typeof(bool));
                    dtSociety.Columns.Add("Inaddtion", typeof(bool));
                    foreach (DataRow dr in dt.Rows)
                    {
                        string strID = Convert.ToString(dr["member_ID"]);
                        // A NULL basic_medical counts as false. The supplementary flag comes from
                        // the detail "Inaddtion.<member ID>" and is true only when its text is
                        // exactly "True", so a member with no saved flag gets false.
                        dtSociety.Rows.Add(strID, dr["member_name"], dr["basic_medical"] != DBNull.Value && Convert.ToBoolean(dr["basic_medical"]),
                            GetDetail("Inaddtion." + strID, "False") == "True");
                    }
                }
                return dtSociety;
            }
            // Assigning a table also changes what Update will save. Assigning null makes the next
            // get rebuild the table from the database and the saved details.
            set { dtSociety = value; }
        }

        #endregion

        #region 保额

        /// <summary>某类医疗保险的规划保额</summary>
        public double GetExpectAmount(string typeID)
        {
            // The key is "ExpectAmount." plus the type code, for example "ExpectAmount.03"; the
            // result is 0 when no amount is set.
            return GetDetail("ExpectAmount." + typeID, 0.0);
        }

        public void SetExpectAmount(string typeID, double amount)
        {
            SetDetail("ExpectAmount." + typeID, amount);
        }

        /// <summary>被规划人已有的该类医疗保险保单：PolicyNo、InsuranceName、InsuredName、Amount</summary>
        public DataTable GetInsuranceInfo(string typeID)
        {
            // Matches only policies of this medical type whose insured member is the current
            // OwnerID. The left joins keep a policy whose asset or member row is missing: the
            // names fall back to "" and a NULL amount to 0.
            return DBAccess.GetDataTable("select i.asset_ID as PolicyNo, ifnull(a.asset_name,'') as InsuranceName, ifnull(m.member_name,'') as InsuredName, " +
                "ifnull(i.amount,0) as Amount from insurance i left join asset a on a.asset_ID = i.asset_ID " +
                "left join family_member m on m.member_ID = i.insured_member_ID where i.medical_type_id = @p0 and i.insured_member_ID = @p1 order by i.asset_ID",
                typeID, OwnerID);
        }

        /// <summary>已有保额合计</summary>
        public double GetInsuranceAmount(string typeID)
        {
            // An empty filter sums Amount over every row; with no policies the result is 0.
            return Sum(GetInsuranceInfo(typeID), "Amount", "");
        }

        /// <summary>保额缺口：已有保额减规划保额，负数为不足</summary>
        public double GetInsuranceGap(string typeID)
        {
            // Example: existing 200000 and planned 300000 give −100000, a shortfall of 100000.
            return GetInsuranceAmount(typeID) - GetExpectAmount(typeID);
        }

        /// <summary>四类商业医疗保险各一行：MedicalInsuranceTypeName、ExpectAmount、TotalAmount、GapAmount</summary>
        public DataTable GetCommerceSummary()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MedicalInsuranceTypeName", typeof(string));
            dt.Columns.Add("ExpectAmount", typeof(double));
            dt.Columns.Add("TotalAmount", typeof(double));
            dt.Columns.Add("GapAmount", typeof(double));
            for (int i = 0; i < arrTypeID.Length; i++)
            {
                // Each type runs the policy query twice, once for TotalAmount and once inside
                // GetInsuranceGap.
                dt.Rows.Add(arrTypeName[i], GetExpectAmount(arrTypeID[i]), GetInsuranceAmount(arrTypeID[i]), GetInsuranceGap(arrTypeID[i]));
            }
            return dt;
        }

        #endregion

        /// <summary>保存规划及各成员的补充医疗</summary>
        public override void Update()
        {
            if (dtSociety != null)
            {
                foreach (DataRow dr in dtSociety.Rows)
                {
                    // Uses the same "Inaddtion.<OwnerID>" key that the MedicalPlanSociety getter
                    // reads back.
                    SetDetail("Inaddtion." + dr["OwnerID"], Convert.ToBoolean(dr["Inaddtion"]));
                }
            }
            // The member flags are set first, so they are in place before base.Update runs.
            base.Update();
        }
    }
}
