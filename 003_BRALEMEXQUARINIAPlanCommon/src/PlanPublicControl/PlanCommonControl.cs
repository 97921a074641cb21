/*
 * Static helpers for financial-plan screens. They sum amount columns of insurance and wealth
 * tables, format dates and month counts as display text, validate four linked plan and saving date
 * pickers, and work out chart axis labels. Each summary builder starts from InitLabelInfo's
 * Title/Content table, appends rows in display order with blank rows as spacers, and builds its
 * text with FormatDateTime, GetDateTimePeriodDes and GetYearMonthByMonth; a SetLabelControl
 * overload then clears a container and stacks one DetailLabel per row. Many lookup and cash-flow
 * methods return null, 0 or an empty string, so callers that sum or render their results must
 * handle those values. The class has no fields, so calls share no state and may come in any order.
 */
using System;
using System.Data;

using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
    /// <summary>
    /// 理财规划平台顶层。
    /// 从这里可以得到规划信息、保险信息、账户信息。
    /// 用户可以修改规划信息、储蓄方式、理财方式。
    /// 在这里可以调用规划计算。
    /// </summary>
    public class PlanCommonControl
    {
        #region 操作事件...

        #region 构造遍历函数
        /// <summary>
        /// Creates an instance that holds no state; every method of the class is static, so an
        /// instance carries nothing those methods read.
        /// </summary>
        public PlanCommonControl()
        { 
        }
        /// <summary>
        /// Accepts a plan ID but stores it in no field, so the object behaves the same as one from
        /// the parameterless constructor.
        /// </summary>
        public PlanCommonControl(string planid)
        { 
        }
        #endregion
        #region 构筑保险SQL帮助函数...
        /// <summary>
        /// 获取人寿险的投保记录
        /// </summary>
        /// <param name="planid">规划ID</param>
        /// <param name="MemberID">社会成员ID</param>
        /// <returns>保险信息DataTable</returns>
        public static DataTable GetInsuranceLifeByMember(string planid, string MemberID)
        {
            // Returns null, so a caller that passes this result to GetinfoSum, which reads dt.Rows
            // directly, must check for null first.
            return null;
        }

        /// <summary>
        /// 获取意外险，教育金险，重疾险信息（排除了其中的保额为0的）
        /// </summary>
        /// <param name="planid">规划ID</param>
        /// <param name="MemberID">社会成员ID</param>
        /// <returns></returns>
        public static DataTable GetInsuranceOtherByMemberNoZero(string planid, string MemberID)
        {
            // Returns null instead of a table; callers that render or sum this result need the
            // same null check as for the life insurance lookup.
            return null;
        }

        /// <summary>
        /// 获取医疗险信息（排除了其中的保额为0的）
        /// </summary>
        /// <param name="planid">规划ID</param>
        /// <param name="MemberID">社会成员ID</param>
        /// <returns></returns>
        public static DataTable GetInsuranceMedicalByMemberNoZero(string planid, string MemberID)
        {
            // Returns null like the other insurance lookups, so the medical result must be
            // null-checked before it is summed or shown.
            return null;
        }

        /// <summary>
        /// 获取账户清单
        /// </summary>
        /// <param name="planid">规划ID</param>
        /// <param name="MemberID">社会成员ID</param>
        /// <returns></returns>
        public static DataTable GetAccountSlipList(string planid, string MemberID)
        {
            // Returns null, so the account list reaches callers as no table at all rather than as
            // an empty table.
            return null;
        }
        #endregion

        /// <summary>
        /// 得到保险Table内金额字段累计
        /// </summary>
        /// <param Name="dt">保险数据表</param>
        /// <returns></returns>
        public static double GetinfoSum(DataTable dt)
        {
            // Sums into a double that starts at zero, so a table with no rows gives 0, while a
            // null table throws as soon as dt.Rows is read.
            double val = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each cell is turned into text and parsed with double.Parse under the current
                // culture. A DBNull cell becomes an empty string and a non-numeric cell throws
                // FormatException, which ends the sum. Example: amounts 1000, 2500.5 and 300 give
                // 3800.5.
                val += double.Parse(dt.Rows[i]["amount"].ToString());
            }
            return val;
        }

        #region 获取理财产品已投保资金数据
        /// <summary>
        /// 获取保险公司所有的理财产品数据
        /// </summary>
        /// <returns>获得的数据</returns>
        public static DataTable GetInsuranceWealthInfo()
        {
            // Returns null, so callers must check the result before they enumerate any product
            // rows.
            return null;
        }

        /// <summary>
        /// 从理财产品表中获取用户所有的理财产品信息
        /// </summary>
        /// <param Name="planid">规划的ID</param>
        /// <returns>用户所有的理财产品数据  变换后的数据，对应理财产品的销售描述，生存收益金，盈余收益金</returns>
        public static DataTable GetWealthAccountSlipList(string planid)
        {
            // Returns null; check this result before handing it to GetWealthinfoSum, which reads
            // dt.Rows directly.
            return null;
        }

        /// <summary>
        /// 得到理财产品Table内保额字段累计
        /// </summary>
        /// <param Name="dt">理财产品数据表</param>
        /// <returns></returns>
        public static double GetWealthinfoSum(DataTable dt)
        {
            double val = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Same summing as GetinfoSum, but over the column named 保额, so the table must have
                // that column or the row indexer throws ArgumentException. Example: 50000 and
                // 120000 give 170000.
                val += double.Parse(dt.Rows[i]["保额"].ToString());
            }
            return val;
        }

        #endregion
        #endregion

        #region 基本方法

        /// <summary>
        /// 在规划中完成月按钮中的处理方法
        /// </summary>
        /// <param Name="dt">日期</param>
        /// <returns> 返回需要的格式</returns>
        public static string FormatDateTimeToYearMonth(DateTime dt)
        {
            // The month is not zero-padded, so March 2024 becomes 2024年3月 and October 2024 becomes
            // 2024年10月.
            int year = dt.Year;
            return year.ToString() + "年" + dt.Month.ToString() + "月";
        }

        /// <summary>
        /// 格式化退保时间
        /// </summary>
        /// <param Name="dt">DateTime</param>
        /// <returns></returns>
        public static string FormatDateTimeToCancelDay(DateTime dt)
        {
            // Months 10 to 12 already have two digits and are added as they are; every other month
            // gets a literal 0 in front. So March 2024 gives 2024-03 and November 2024 gives
            // 2024-11, which matches a yyyy-MM layout for four-digit years.
            if (dt.Month ==10 || dt.Month == 11 || dt.Month == 12)
            {
                 int year = dt.Year;
                return year.ToString() + "-" + dt.Month.ToString();
            }
            else
            {
                int year = dt.Year;
                return year.ToString() + "-0" + dt.Month.ToString();
            }
        }

        #region 日期验证
        /// <summary>
        /// 对时间进行验证，用于第18页的储蓄和规划中的日期，其中设定了重叠的条件
        /// </summary>
        /// <param Name="dtpPlanStartDate">设定规划开始日期用</param>
        /// <param Name="dtpPlanEndDate">设定规划结束日期用</param>
        /// <param Name="dtpSaveStartDate">设定储蓄开始日期用</param>
        /// <param Name="dtpSaveEndDate">设定储蓄结束日期用</param>
        /// <param Name="ep">错误提示</param>
        /// <param Name="dtOperateControl">当前控件，用于区分当前控件必须是三个DatetimePicker</param>
        /// <returns></returns>
        public static bool IsValidatByFourTime(ref System.Windows.Forms.DateTimePicker dtpPlanStartDate, ref System.Windows.Forms.DateTimePicker dtpPlanEndDate, ref System.Windows.Forms.DateTimePicker dtpSaveStartDate, ref System.Windows.Forms.DateTimePicker dtpSaveEndDate, ref System.Windows.Forms.ErrorProvider ep, System.Windows.Forms.DateTimePicker dtOperateControl)
        {
            // Clears all four error markers first, so a message left on another picker by an
            // earlier call does not stay on screen once this call passes.
            ep.SetError(dtpPlanStartDate, "");
            ep.SetError(dtpPlanEndDate, "");
            ep.SetError(dtpSaveStartDate, "");
            ep.SetError(dtpSaveEndDate, "");
            // Plan start and end are read once on entry. When a check fails, the picker being
            // edited is set back to this captured value before the method returns false.
            DateTime dtPlanStart = dtpPlanStartDate.Value;
            DateTime dtPlanEnd = dtpPlanEndDate.Value;
            // Start of the current month. A plan start earlier than this is rejected, so any day
            // inside the current month still passes.
            DateTime dtNow = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            // Only the picker just edited is checked, chosen by its Name. A control whose Name
            // matches none of the four cases skips every check, and the method returns true.
            switch (dtOperateControl.Name)
            {
                case  "dtpPlanStartDate":
                    // Before any check, a plan start moved past the saving start pulls the saving
                    // start forward to the same date, which keeps saving inside the plan.
                    if (dtpPlanStartDate.Value > dtpSaveStartDate.Value)
                    {
                        dtpSaveStartDate.Value = dtPlanStart;
                    }
                    // Checks run in order and the first failure ends the call: start not before
                    // end, start after saving end, start before the current month, and a span of
                    // more than 50 years.
                    if (dtpPlanStartDate.Value >= dtpPlanEndDate.Value)
                    {
                        dtpPlanStartDate.Value = dtPlanStart;
                        ep.SetError(dtpPlanStartDate, "规划开始时间不能大于等于规划结束时间！");
                        return false;
                    }
                    if (dtpPlanStartDate.Value > dtpSaveEndDate.Value)
                    {
                        dtpPlanStartDate.Value = dtPlanStart;
                        ep.SetError(dtpPlanStartDate, "规划开始时间不能大于储蓄结束时间！");
                        return false;
                    }
                    if (dtpPlanStartDate.Value < dtNow)
                    {
                        dtpPlanStartDate.Value = dtPlanStart;
                        ep.SetError(dtpPlanStartDate, "因为此规划是以前制定的，现在还未执行，规划开始日期已经过期，请您及时修改！");
                        return false;
                    }
                    // Exactly 50 years passes. For a start of 2030-01-01 the limit is 2080-01-01,
                    // so an end of 2080-06-01 is rejected, while 2080-01-01 itself is allowed.
                    if (dtpPlanStartDate.Value.AddYears(50) < dtpPlanEndDate.Value)
                    {
                        dtpPlanStartDate.Value = dtPlanStart;
                        ep.SetError(dtpPlanStartDate, "规划开始时间和规划结束日期相距不能大于50年！");
                        return false;
                    }
                    else
                    {
                        dtPlanStart = dtpPlanStartDate.Value;
                    }
                    break;
                case "dtpPlanEndDate":
                    // A plan end that is still after the plan start pulls an overrunning saving
                    // end back to it. An end at or before the start leaves the saving end alone
                    // and then fails the next check.
                    if (dtpPlanEndDate.Value < dtpSaveEndDate.Value && dtpPlanEndDate.Value >dtpPlanStartDate.Value)
                    {
                        dtpSaveEndDate.Value = dtPlanEnd;
                    }
                    if (dtpPlanStartDate.Value >= dtpPlanEndDate.Value)
                    {
                        dtpPlanEndDate.Value = dtPlanEnd;
                        ep.SetError(dtpPlanEndDate, "规划开始时间不能大于规划结束时间！");
                        return false;
                    }
                    // The plan end may not fall before the saving start, so a saving period can
                    // never begin after its plan has ended.
                    if (dtpPlanEndDate.Value < dtpSaveStartDate.Value)
                    {
                        dtpPlanEndDate.Value = dtPlanEnd;
                        ep.SetError(dtpPlanEndDate, "规划结束时间不能小于储蓄开始时间！");
                        return false;
                    }
                    // Same 50-year rule as for the start picker, seen from the end side: with a
                    // start of 2030-01-01, ends up to and including 2080-01-01 pass.
                    if (dtpPlanStartDate.Value.AddYears(50) < dtpPlanEndDate.Value)
                    {
                        dtpPlanEndDate.Value = dtPlanEnd;
                        ep.SetError(dtpPlanEndDate, "规划开始时间和规划结束日期相距不能大于50年！");
                        return false;
                    }
                    else
                    {
                        dtPlanEnd = dtpPlanEndDate.Value;
                    }
                    break;
                case "dtpSaveStartDate":
                    // Saving start picker. Unlike the plan pickers, a failure here only sets the
                    // error message and leaves the picker's value as the user chose it.
                    if (dtpSaveStartDate.Value < dtpPlanStartDate.Value)
                    {
                        ep.SetError(dtpSaveStartDate, "储蓄开始日期不能小于规划开始日期！");
                        return false;
                    }
                    else
                    {
                        // A saving start after the saving end fails even when both dates lie
                        // inside the plan period.
                        if (dtpSaveStartDate.Value > dtpSaveEndDate.Value)
                        {
                            ep.SetError(dtpSaveStartDate, "储蓄开始日期不能大于储蓄结束日期！");
                            return false;
                        }
                        else
                        {
                            // A start before the plan start was already rejected by the first
                            // test, so in practice this test catches a saving start later than the
                            // plan end.
                            if (dtpSaveStartDate.Value < dtpPlanStartDate.Value || dtpSaveStartDate.Value > dtpPlanEndDate.Value)
                            {
                                ep.SetError(dtpSaveStartDate, "储蓄开始日期不能早于规划开始日期 和 晚于规划结束日期！");
                                return false;
                            }
                        }
                    }
                    break;
                case "dtpSaveEndDate":
                    // Saving end picker: it may not pass the plan end, may not precede the saving
                    // start, and then may not precede the plan start. Its value is not reset when
                    // a check fails.
                    if (dtpSaveEndDate.Value > dtpPlanEndDate.Value)
                    {
                        ep.SetError(dtpSaveEndDate, "储蓄结束日期不能大于规划结束日期！");
                        return false;
                    }
                    else
                    {
                        if (dtpSaveStartDate.Value > dtpSaveEndDate.Value)
                        {
                            ep.SetError(dtpSaveEndDate, "储蓄开始日期不能大于储蓄结束日期！");
                            return false;
                        }
                        else
                        {
                            if (dtpSaveEndDate.Value < dtpPlanStartDate.Value || dtpSaveEndDate.Value > dtpSaveEndDate.Value)
                            {
                                ep.SetError(dtpSaveEndDate, "储蓄结束日期不能早于规划开始日期 和 晚于规划结束日期！");
                                return false;
                            }
                        }
                    }
                    break;				
            }
            // Reached when the edited picker passed all of its checks, or when its Name matched no
            // case.
            return true;
        }
        #endregion
        #region 资金流计算
        /// <summary>
        /// 财务状况预测中的资金情况，当前返回0
        /// </summary>
        /// <param Name="start">开始日期</param>
        /// <param Name="end">结束日期</param>
        /// <returns>当前返回0</returns>
        public static double GetIncome(DateTime start, DateTime end)
        {
            return 0;
        }

        /// <summary>
        /// 总的流动现金流出= 机会成本（负值）+ 重大支出（负值债务还款）+ 非重大开销A/M（负值 - 临时工收入）
        /// </summary>
        /// <param Name="start">开始日期</param>
        /// <param Name="end">结束日期</param>
        /// <returns>当前返回0</returns>
        public static double OutputValue(DateTime start, DateTime end)
        {
            return 0;
        }

        /// <summary>
        /// 需要储蓄的金额预留
        /// </summary>
        /// <returns></returns>
        public static double GetPlanMonthSave()
        {
            // Returns 0, so GetCashFlowBalance reserves nothing for plan savings in its monthly
            // figures.
            return 0;
        }

        /// <summary>
        /// 每月剩余余额
        /// </summary>
        /// <returns>当前返回0</returns>
        /// <param Name="start">开始日期</param>
        /// <param Name="end">结束日期</param>
        public static double GetCashFlowBalance(DateTime start, DateTime end)
        {

            // Monthly income comes from PayeeIncome for the fixed identifier passed here, and sits
            // alongside the monthly averages worked out below.
            double Incomevalue = BusinessLogic.Common.PayeeIncome.GetPayeeIncome("93");//获取每个月收入
            // SystemConfig and BookConfig are taken from their Instance properties rather than
            // created, so the figures come from shared configuration objects.
            BusinessLogic.Common.SystemConfig SC = BusinessLogic.Common.SystemConfig.Instance;
            BusinessLogic.Common.BookConfig BC = BusinessLogic.Common.BookConfig.Instance;
            // Yearly figures are spread evenly over 12 months: a yearly expense of 24000 gives
            // 2000 a month, and a yearly loan payment of 36000 gives 3000.
            double avgsave = BC.Expend / 12;//生活支出平均到月
            double avgloanpay = BC.LoanPay / 12;//房贷平均到月
            // GetPlanMonthSave returns 0, so the plan-saving share adds nothing to these figures.
            double avgplansave = GetPlanMonthSave();//st规划需要储蓄的金额
            return 0;
        }

        /// <summary>
        /// 每月贷款，当前返回0
        /// </summary>
        /// <param Name="start">开始日期</param>
        /// <param Name="end">结束日期</param>
        /// <returns></returns>
        public static double GetAMonthloan(DateTime start, DateTime end)
        {
            return 0;
        }

        /// <summary>
        /// 查找命名账号
        /// </summary>
        /// <param Name="type">账号类型</param>
        /// <param Name="person">账号人员</param>
        /// <returns></returns>
        public static string FindAccount(string type, string person)
        {
            // Returns an empty string for every type and person.
            return "";

        }
        #endregion

        /// <summary>
        /// 两个是否相等，用于比较两个小孩的账户选择，判断两次选择哪一个的孩子，在本项目中没有用到
        /// </summary>
        /// <param Name="str1"></param>
        /// <param Name="str2"></param>
        /// <returns></returns>
        private static bool IsEquals(string str1, string str2)
        {
            //是否相等
            if (str1 == str2)
            {
                return true;
            }
            // Strings that are not equal are compared as comma-separated lists, so "a,b" and "b,a"
            // count as the same pair of selections.
            string[] t1 = str1.Split(',');
            string[] t2 = str2.Split(',');
            // Lists of different lengths never match; "a,b" against "a,b,c" returns false.
            if (t1.Length != t2.Length)
            {
                return false;
            }

            // A single item that failed the plain equality test cannot match in swapped order, so
            // it counts as unequal.
            if (t1.Length == 1)
            {
                return false;
            }

            // Only the first two items are tested for a swap: "a,b,c" against "b,a,x" returns
            // true, "a,b" against "a,c" returns false, and "a,b,c" against "a,b,d" also returns
            // false because the order is not swapped.
            if (t1[0] == t2[1] && t1[1] == t2[0])
            {
                return true;
            }
            return false;
        }

        #region 需要转换的束缚条件
        /// <summary>
        /// 得到家庭资产的列表,根据任务11优化result
        /// </summary>
        /// <param Name="conditionscale">条件2为日期选择的条件数1</param>
        /// <param Name="conditionvalue">条件1为本人ID</param>
        /// <returns>改变了的家庭财产表</returns>
        public static DataTable GetFamilyAssetList(double conditionscale, double conditionvalue)
        {
            // Returns null whatever condition values are passed.
            return null;
        }

        /// <summary>
        /// 得到家庭资产的列表，其中的汽车
        /// </summary>
        /// <returns></returns>
        public static DataTable GetFamilyAssetListOfCar()
        {
            // Returns null, so callers get no car rows.
            return null;
        }
        /// <summary>
        /// 获得XY轴样式，横坐标的顺序
        /// </summary>
        /// <param Name="MaxDataLength">最大坐标数</param>
        /// <param Name="Labels">横坐标内容，日期或是相关Label标签的文字内容</param>
        /// <param Name="PillarNum">柱状图的根数（需要在方法内固定关系）</param>
        /// <param Name="LabelStyle">需要的标签显示格式，年月日等常用参数</param>
        /// <returns></returns>
        public static System.Collections.ArrayList GetXYStyle(int MaxDataLength, string[] Labels, int PillarNum, string LabelStyle)
        {
            // The result is an ArrayList whose first element is a double span, followed by label
            // strings. With no data length or no labels, the list holds only the span; a
            // MaxDataLength of 0 gives [0.0].
            if (MaxDataLength == 0 || Labels.Length == 0)
            {
                System.Collections.ArrayList noarraylist = new System.Collections.ArrayList();
                noarraylist.Add(Convert.ToDouble(MaxDataLength));
                return noarraylist;
            }
            // With fewer data points than bars, every label is kept as it is. MaxDataLength 5,
            // PillarNum 7 and five labels give [5.0, label0 … label4], with no thinning and no
            // computed end label.
            if (MaxDataLength < PillarNum)
            {
                System.Collections.ArrayList shortList = new System.Collections.ArrayList();
                shortList.Add(Convert.ToDouble(MaxDataLength));
                for (int k = 0; k < Labels.Length; k++)
                {
                    shortList.Add(Labels[k]);
                }
                return shortList;
            }
            // From here on there must be at least two labels and both must parse as dates, because
            // the gap between the first two sets the unit. A gap of one day sets D, seven days W,
            // one month M, three months Q and one year Y. If no gap matches, the caller's
            // LabelStyle stays.
            if (Convert.ToDateTime(Labels[0]).AddDays(1) == Convert.ToDateTime(Labels[1]))
            {
                LabelStyle = "D";
            }
            if (Convert.ToDateTime(Labels[0]).AddDays(7) == Convert.ToDateTime(Labels[1]))
            {
                LabelStyle = "W";
            }
            if (Convert.ToDateTime(Labels[0]).AddMonths(1) == Convert.ToDateTime(Labels[1]))
            {
                LabelStyle = "M";
            }
            if (Convert.ToDateTime(Labels[0]).AddMonths(3) == Convert.ToDateTime(Labels[1]))
            {
                LabelStyle = "Q";
            }
            if (Convert.ToDateTime(Labels[0]).AddYears(1) == Convert.ToDateTime(Labels[1]))
            {
                LabelStyle = "Y";
            }
            // Step is how many source labels each bar moves forward; it stays 1 when the data
            // length equals the bar count.
            int iMaxDataLength = MaxDataLength;//最大计算值
            int lPillarNum = PillarNum;//要建立的计算值
            int step = 1;//步长
            double dblStepRatio = 1;//最大数与步长乘积
            // PillarNum must be at least 2 on this path. A PillarNum of 1 with more than one data
            // point makes the integer division below throw DivideByZeroException.
            if (iMaxDataLength > lPillarNum)
            {
                // Integer division, so the step is rounded down. For example, 25 points over 7 bars
                // gives 24 / 6 = 4.
                step = (iMaxDataLength - 1) / (lPillarNum - 1);//刚好有整数倍的时候采用这个方式
                // The exact quotient is kept next to the rounded-down step, so the next test can
                // tell whether the division left a remainder.
                dblStepRatio = Convert.ToDouble(iMaxDataLength - 1) / (lPillarNum - 1);//无非正整数倍+1
            }
            // Any remainder rounds the step up so the bars reach past the data. 30 points over 7
            // bars gives 29 / 6 = 4 with a ratio of about 4.83, so step becomes 5; 25 over 7
            // divides exactly and stays 4.
            if (dblStepRatio != step)
            {
                step += 1;
            }

            // One slot per bar. The loop fills every slot but the last, which is computed from the
            // date unit afterwards.
            string[] sArray = new string[lPillarNum];//组建数组，用于存放需要的数据
            bool blnAllFilled = true;//计算是否正确，用于是否最大值实际计算超出范围
            int i = 0;
            // Slot i takes Labels[i * step]. With 30 monthly labels, 7 bars and step 5, the filled
            // slots hold labels 0, 5, 10, 15, 20 and 25.
            for (i = 0; i <lPillarNum-1; i++)
            {
                if (i == 0)//最左端数据为日期的起始时间、
                {
                    sArray[i] = Labels[0];
                }
                else
                {
                    // When the labels run out before the bars do, filling stops and i holds the
                    // first empty slot. With 12 labels and step 5, slots 0, 1 and 2 are filled,
                    // and the loop stops at i = 3 because index 15 is past the end.
                    if (i * step >= Labels.Length)//数值溢出时候的处理方式
                    {
                        blnAllFilled = false;
                        break;
                    }
                    sArray[i] = Labels[i * step];//其他数据
                }
            }
            // The end label is the last filled label moved on by step units of the detected style,
            // written as yyyy-MM-dd; in the 30-label example that is label 25 plus 5 months. A
            // style outside D, W, M, Q and Y leaves this slot null.
            switch (LabelStyle)
            {
                case "D":
                    sArray[lPillarNum - 1] = Convert.ToDateTime(sArray[i-1]).AddDays(step).ToString("yyyy-MM-dd");break;
                case "W":
                    sArray[lPillarNum - 1] = Convert.ToDateTime(sArray[i - 1]).AddDays(step * 7).ToString("yyyy-MM-dd"); break;
                case "M":
                    sArray[lPillarNum - 1] = Convert.ToDateTime(sArray[i - 1]).AddMonths(step).ToString("yyyy-MM-dd");break;
                case "Q":
                    sArray[lPillarNum - 1] = Convert.ToDateTime(sArray[i - 1]).AddMonths(step*3).ToString("yyyy-MM-dd"); break;
                case "Y":
                    sArray[lPillarNum - 1] = Convert.ToDateTime(sArray[i - 1]).AddYears(step).ToString("yyyy-MM-dd"); break;
                default:break;
            }
            // The leading number in the list is the span, in data points, that the bars cover.
            System.Collections.ArrayList PillarArray = new System.Collections.ArrayList();//组建数组，用于存放需要的数据
            if (blnAllFilled)
            {
                // When every slot is filled, the span is step times the number of gaps between
                // bars: step 5 over 7 bars gives 30.0, followed by all 7 labels.
                double num = step * (lPillarNum - 1);
                PillarArray.Add(num);
                for (int j = 0; j < sArray.Length; j++)
                {
                    PillarArray.Add(sArray[j].ToString());
                }
            }
            else
            {
                // In the shortened case the span counts only the filled slots. The computed end label is
                // moved into the first unfilled slot and the later slots are dropped, so the list
                // holds i+1 labels after the span.
                double num = step * i;
                // In the 12-label example this adds 15.0 (step 5 times i = 3), then labels 0, 5
                // and 10 and the computed end label.
                PillarArray.Add(num);
                sArray[i] = sArray[sArray.Length - 1];
                for (int j = 0; j <= i; j++)
                {
                    PillarArray.Add(sArray[j].ToString());
                }
            }
            return PillarArray;
        }
        #endregion

        /// <summary>
        /// 规划中将月转换为年的错误处理
        /// </summary>
        /// <param name="iMonth">需要转换将要显示的月数</param>
        /// <returns>转换后的年and月数</returns>
        public static string GetYearMonthByMonth(int iMonth)
        {
            // Integer division and remainder split the month count. 30 gives 2 years and 6 months,
            // shown as 2年6个月; 24 gives 2年, and 5 gives 5个月.
            int sYear = iMonth / 12;
            int sMonth = iMonth % 12;
            string sYear1 = "";
            string sMonth1 = "";
            // Zero parts are left out, so 0 months gives an empty string. A negative count keeps
            // its sign in both parts, because C# division and remainder truncate toward zero: -14
            // gives -1年-2个月.
            if (sYear != 0)
            {
                sYear1 = sYear.ToString() + "年";
            }
            if (sMonth != 0)
            {
                sMonth1 = sMonth.ToString() + "个月";
            }
            string sTotal = sYear1 + sMonth1;
            return sTotal.Trim();
        }

        /// <summary>
        /// 得到所有的流计账项目，由于流计账项目已取消，因此该方法为空
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllFlowItemInfo()
        {
            return null;
        }

        /// <summary>
        /// 得到当前月的流出的的资金总数
        /// </summary>
        /// <param Name="_FlowItemID">流计账项目的ID</param>
        /// <returns></returns>
        private static double GetMonthInfo(string _FlowItemID)
        {
            // Starts at the current month and steps back one month per pass, covering twelve
            // months in all.
            int _MonthInt = DateTime.Now.Month;
            double _SaveValues = 0;
            for (int i = 1; i < 13; i++)
            {
                // The query's start and end are both the first day of the month being visited. The
                // year passed is always the current calendar year, including after the month
                // counter wraps from 1 to 12.
                double Total= BusinessLogic.AssetDebt.AssetOperateList.GetSumValueByAsset(null, _FlowItemID ,new BusinessLogic.Common.StructureDateQueryCondition(BusinessLogic.Common.DateType.THIS_PHASE, BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(new DateTime(DateTime.Now.Year, _MonthInt, 1)), BusinessLogic.Tools.CommFunction.GetFirstDayOfThisMonth(new DateTime(DateTime.Now.Year, _MonthInt, 1))));
                _MonthInt -= 1;
                // Wraps month 0 back to 12, so the DateTime constructor on the next pass never
                // gets a month outside 1 to 12.
                if (_MonthInt == 0)
                {
                    _MonthInt = 12;
                }
                // Keeps the lowest monthly total below zero. The running value starts at 0, so if
                // every month sums to 0 or more the method returns 0. Example: totals -300, -800
                // and 150 give -800.
                if (Total < _SaveValues)
                {
                    _SaveValues = Total;
                }
            }
            return _SaveValues;
        }

        #region 理财保险规划可视化界面方法
        /// <summary>
        /// 组件panelcontrol中的控件 内部添加标签
        /// </summary>
        /// <param Name="dt">标签内放置文本</param>
        /// <param Name="PanelControl">需要添加控件的控件名</param>
        /// <param Name="iLeft">起始横坐标</param>
        /// <param Name="iTop">起始纵坐标</param>
        public static  int SetLabelControl(DataTable dt,PanelControl PanelControl, int iLeft, int iTop)
        {
            //先清空所有的内容
            PanelControl.Controls.Clear();
            // A null table leaves the panel empty and returns a fixed height of 90. An empty table
            // goes on to the loop and returns iTop + 25.
            if (dt == null)
            {
                return 90;
            }
            // Each label is 50 pixels narrower than the panel; the other two overloads subtract
            // 150.
            int iWidth = PanelControl.Width - 50;
            //每次各加一个Label控件
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DetailLabel dtlbl = new DetailLabel();
                // Names run dtlbl0, dtlbl1 and so on. They are unique only inside one container,
                // which is why Clear runs first.
                dtlbl.Name = "dtlbl" + i.ToString();

                // The table must have Title and Content columns, as InitLabelInfo builds them. A
                // row whose Title was never set shows an empty string, because DBNull.ToString
                // returns one.
                dtlbl.Title = dt.Rows[i]["Title"].ToString();
                dtlbl.Content = dt.Rows[i]["Content"].ToString();
                dtlbl.Left = iLeft;
                dtlbl.Top = iTop;
                dtlbl.TextShowMode = DetailLabel.ShowMode.MOST_PART;
                dtlbl.Width = iWidth;
                dtlbl.TitleFont = new System.Drawing.Font("宋体", 9);
                // Labels are stacked with a 1-pixel gap, each placed below the previous label's
                // height. Starting at iTop 10 with three labels 20 high gives tops 10, 31 and 52
                // and leaves iTop at 73.
                iTop = dtlbl.Top + dtlbl.Height + 1;
                PanelControl.Controls.Add(dtlbl);
            }
            // Returns the bottom of the stack plus a 25-pixel margin, 98 in the example above, so
            // a caller can size or place what follows the panel.
            return iTop + 25;
        }

        /// <summary>
        /// 向FunctionControl控件中添加Label控件
        /// </summary>
        /// <param name="dt">标签内放置文本</param>
        /// <param name="FunctionControl">需要添加控件的控件名</param>
        /// <param name="iLeft">起始横坐标</param>
        /// <param name="iTop">起始纵坐标</param>
        public static void SetLabelControl(DataTable dt, ref FunctionControl FunctionControl, int iLeft, int iTop)
        {
            //先清空所有的内容
            FunctionControl.Controls.Clear();
            // A null table leaves the container cleared and empty.
            if (dt == null)
                return;
            // Labels are 150 pixels narrower than the container, and no title font is set, unlike
            // in the PanelControl overload.
            int iWidth = FunctionControl.Width - 150;
            //每次各加一个Label控件
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DetailLabel dtlbl = new DetailLabel();

                dtlbl.Name = "dtlbl" + i.ToString();

                dtlbl.Title = dt.Rows[i]["Title"].ToString();
                dtlbl.Content = dt.Rows[i]["Content"].ToString();
                dtlbl.Left = iLeft;
                dtlbl.Top = iTop;
                dtlbl.TextShowMode = DetailLabel.ShowMode.MOST_PART;
                dtlbl.Width = iWidth;
                // Same 1-pixel stacking as the panel overload, but the final position is dropped
                // because this overload returns nothing.
                iTop = dtlbl.Top + dtlbl.Height + 1;
                FunctionControl.Controls.Add(dtlbl);
            }
        }

        /// <summary>
        /// 向UserControl控件中添加Label控件
        /// </summary>
        /// <param name="dt">标签内放置文本</param>
        /// <param name="UserControl">需要添加控件的控件名</param>
        /// <param name="iLeft">起始横坐标</param>
        /// <param name="iTop">起始纵坐标</param>
        public static void SetLabelControl(DataTable dt, ref BRALEMEX.QUARINIA.ControlLibrary.UserControl UserControl, int iLeft, int iTop)
        {
            //先清空所有的内容
            UserControl.Controls.Clear();
            // A null table leaves the user control cleared and showing no labels.
            if (dt == null)
                return;
            // Same 150-pixel width reduction as the FunctionControl overload; this one also sets
            // no title font.
            int iWidth = UserControl.Width - 150;
            //每次各加一个Label控件
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DetailLabel dtlbl = new DetailLabel();

                dtlbl.Name = "dtlbl" + i.ToString();

                dtlbl.Title = dt.Rows[i]["Title"].ToString();
                dtlbl.Content = dt.Rows[i]["Content"].ToString();
                dtlbl.Left = iLeft;
                dtlbl.Top = iTop;
                dtlbl.TextShowMode = DetailLabel.ShowMode.MOST_PART;
                dtlbl.Width = iWidth;
                // Stacks each label below the previous one with a 1-pixel gap; the final position
                // is not returned.
                iTop = dtlbl.Top + dtlbl.Height + 1;
                UserControl.Controls.Add(dtlbl);
            }
        }

        /// <summary>
        /// 初始化详细内容表
        /// </summary>
        /// <returns>返回初始化的DataTable，其中标题和内容两张表</returns>
        public static DataTable InitLabelInfo()
        {
            // Every summary builder starts from this two-column table, and SetLabelControl reads
            // exactly these column names, so renaming either one breaks both sides.
            DataTable dt = new DataTable();
            dt.Columns.Add("Title");
            dt.Columns.Add("Content");
            return dt;
        }

        #region 各种不同理财规划类型用于显示的方法

        /// <summary>
        /// 获取教育规划的摘要
        /// </summary>
        /// <param name="EducationPlan">教育规划对象</param>
        /// <returns>从不同规划中得到的显示标签的数据</returns>
        public static DataTable GetEducationPlanSummary(BusinessLogic.Plan.EducationPlan EducationPlan)
        {
            // Rows are appended in display order. Rows with empty Title and Content become blank
            // spacer lines once rendered.
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "现在年龄";
            dr["Content"] = EducationPlan.Age.ToString() + "岁";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "上大学年龄";
            dr["Content"] = EducationPlan.EnrollmentAge.ToString() + "岁";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "在校学习时间";
            dr["Content"] = EducationPlan.EducationLength.ToString() + "年";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "每年大学费用";
            // Money amounts are formatted with Format.ToNumber, while ages and year counts are
            // shown as plain numbers with a unit suffix.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.CurrentYearlySumFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    学费";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.EducationFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    住宿费";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.RoomFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] ="    书费";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.BookFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    生活费";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.LivingFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    其它费用";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.OtherFee);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "大学期间的整个费用现值合计为";
            // The total is the present yearly fee times the years of study: 20000 a year over 4
            // years shows 80000.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.CurrentYearlySumFee * EducationPlan.EducationLength);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "预计每年大学费用成长率";
            // Rates are held as fractions and multiplied by 100 before formatting, so 0.05 shows
            // as 5 followed by a percent sign.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.InflationRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此考虑费用成长率的影响，孩子上大学的费用合计为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            // One row per configured account, with the section title only on the first row. Later
            // rows leave Title unset, so they render with an empty title under the first.
            string[] AssetList = EducationPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID  = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"]  = "资金账户配置";    
                }
                // The financing account's name is used first; when it is null or empty, the name
                // of the asset with the same ID is shown instead.
                string AccountName = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                if (AccountName == null || AccountName =="")
                {
                   AccountName =new BusinessLogic.AssetDebt.Asset(_AssetID).AssetName;
                }
                dr["Content"] = AccountName;                
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            // Date captions use FormatDateTime, so the plan start appears as yyyy-MM-dd inside the
            // parentheses.
            dr["Title"] = "现在已有资金为（截至" + FormatDateTime(EducationPlan.PlanStart)+"）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "到孩子上大学时，已有资金增值为（至" + FormatDateTime(EducationPlan.PlanEnd)+"）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "现在大学费用的缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄和投资的开始和结束时间";
            // The period text comes from GetDateTimePeriodDes, for example 2024-01-01 －
            // 2030-09-01.
            dr["Content"] = GetDateTimePeriodDes(EducationPlan.PlanStart,EducationPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            // SaveMonths is turned into years and months by GetYearMonthByMonth, so 80 months
            // appears as 6年8个月.
            dr["Content"] = GetYearMonthByMonth( EducationPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EducationPlan.SaveValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);            
            return dt;
        }

        /// <summary>
        /// 获取生命风险规划的摘要
        /// </summary>
        /// <param name="LifeRiskPlan">生命风险规划对象</param>
        /// <returns>返回生命风险规划摘要的DataTable</returns>
        public static DataTable GetLifeRiskPlanSummary(BusinessLogic.Plan.LifeRiskPlan LifeRiskPlan)
        {
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "被规划人";
            // OwnerInfo must be set before this call, since its PayeeName is read directly;
            // GetEmergencyPlanSummary is the builder that copes with a missing owner.
            dr["Content"] = LifeRiskPlan.OwnerInfo.PayeeName;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "被规划人的年收入";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.OwnerYearIncome);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "目前已经拥有的人寿保额为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.TotalInsuranceAmount);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "估算被规划人仍需要投保的人寿保险金额";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    根据收入法估算，需要保额";
            // Each estimate comes from its own method on the plan object and is shown only for
            // comparison. The final row reads InsuranceValue and does not derive it here from
            // these three.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.GetValueByMethodByIncome());
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    根据收入替代和现金需求法估算，需要保额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.GetMethodBTotalAmount());
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    根据支出法估算，需要保额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.GetMethodCTotalAmount());
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，根据您的设定，仍需要购买的人寿保险金额为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeRiskPlan.InsuranceValue);
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// 获取财产风险规划的摘要
        /// </summary>
        /// <param name="PropertyRiskPlan">财产风险规划对象</param>
        /// <returns>返回财产风险规划摘要的DataTable</returns>
        public static DataTable GetPropertyRiskPlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.PropertyRiskPlan PropertyRiskPlan)
        {
            // Returns the empty two-column table, so a label container given this result is
            // cleared and shows no rows.
            DataTable dt = InitLabelInfo();
            return dt;
        }

        /// <summary>
        /// 获取医疗风险规划的摘要
        /// </summary>
        /// <param name="MedicalRiskPlan">医疗风险规划对象</param>
        /// <returns>返回医疗风险规划摘要的DataTable</returns>
        public static DataTable GetMedicalRiskPlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.MedicalRiskPlan MedicalRiskPlan)
        {
            // Returns the empty two-column table; rendering it clears the container and adds
            // nothing.
            DataTable dt = InitLabelInfo();
            return dt;
        }

        /// <summary>
        /// 获取负债缩减规划的摘要
        /// </summary>
        /// <param name="DebtReducePlan">负债缩减规划对象</param>
        /// <returns>返回负债缩减规划摘要的DataTable</returns>
        public static DataTable GetDebtReducePlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.DebtReducePlan DebtReducePlan)
        {
            // Returns the empty two-column table, with no rows for the debt plan.
            DataTable dt = InitLabelInfo();
            return dt;
        }

        /// <summary>
        /// 获取养老规划的摘要，将PensionPlan中的内容封装到DataTable中，供Label控件显示
        /// </summary>
        /// <param name="PensionPlan">退休规划对象</param>
        /// <returns>返回养老规划摘要的DataTable</returns>
        public static DataTable GetPensionPlanSummary(BusinessLogic.Plan.PensionPlan PensionPlan)
        {
            DataTable dt = InitLabelInfo();
            // The member ID comes from a helper on the PensionPlan type in this namespace and is
            // used only to look up the payee name shown in the first row.
            string _MemberID = Plan_Common.PensionPlan.GetMemberID(PensionPlan);
            DataRow dr = dt.NewRow();
            dr["Title"] = "养老金规划人";
            dr["Content"] = new BusinessLogic.Information.Payee(_MemberID).PayeeName; 
            dt.Rows.Add(dr);
            // The three ages are read once and reused for the differences below.
            int iAge =PensionPlan.GetMasterAge();
            int iRetiredAge = PensionPlan.GetMasterRetiredAge();
            int iTalkAge = PensionPlan.GetMasterDeathAge();
            dr = dt.NewRow();
            dr["Title"] = "目前年龄";
            dr["Content"] = iAge.ToString() + "岁";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "退休年龄";
            dr["Content"] = iRetiredAge.ToString() + "岁";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "退休日期";
            // The retirement and life-expectancy rows show only the year of the dates the helpers
            // return.
            dr["Content"] = Plan_Common.PensionPlan.GetMemberRetiredTime(PensionPlan).Year + "年";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "预期寿命";
            dr["Content"] = Plan_Common.PensionPlan.GetMemberLifeTime(PensionPlan).Year + "年";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "距退休还有";
            // Years to retirement and years in retirement are plain age differences: age 35,
            // retirement at 60 and life expectancy 85 give 25 years and 25 years.
            dr["Content"] = (iRetiredAge - iAge).ToString() + "年";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "退休后生活";
            dr["Content"] = (iTalkAge - iRetiredAge).ToString() + "年";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr= dt.NewRow();
            dr["Title"] = "假设";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    平均通货膨胀率为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.InflationRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    退休前资产收益率为";
            dr["Content"] =BusinessLogic.Common.Format.ToNumber( PensionPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    退休后资产收益率为";
            dr["Content"]  = BusinessLogic.Common.Format.ToNumber(PensionPlan.PensionYieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            // The pension need is living costs plus retirement goals; 1200000 plus 300000 shows
            // 1500000, and the two parts follow as indented rows.
            double LifeTotal = PensionPlan.GetTotalAnnuitiesByLifeCharge();
            double GoalTotal = PensionPlan.GetTotalAnnuitiesByRetiredPurpose();
            dr = dt.NewRow();
            dr["Title"] = "你需要的养老金总计为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(LifeTotal + GoalTotal);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "其中";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    退休后的生活费用，到退休时共需资金为";
            dr["Content"]  = BusinessLogic.Common.Format.ToNumber(LifeTotal);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    退休生活目标规划，到退休时共需资金为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(GoalTotal);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            double Basic = PensionPlan.GetTotalBasicAnnuities();
            double InCome = PensionPlan.GetOtherIncomeRetiredFuture();
            double Current = PensionPlan.FutureCash;
            // Funds held at retirement add social insurance, other retirement income and the grown
            // value of current funds: 400000 + 100000 + 250000 = 750000.
            double Total = Basic + InCome + Current;
            dr = dt.NewRow();
            dr["Title"] = "到退休时，已经拥有的养老资金为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(Total);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "其中";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    社会保险，到退休时的金额为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(Basic);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    退休后其它收入为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InCome);
            dt.Rows.Add(dr);
            // Account rows are indented under the funds section, and the name falls back to the
            // asset name, as in the education summary.
            string[] AssetList = PensionPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "    资金账户配置";
                }
                string AccountName = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                if (AccountName == null || AccountName == "")
                {
                    AccountName = new BusinessLogic.AssetDebt.Asset(_AssetID).AssetName;
                }
                dr["Content"] = AccountName;
                dt.Rows.Add(dr);
            }
            dr = dt.NewRow();
            dr["Title"] = "    已有资金（截至" + FormatDateTime(PensionPlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            // FutureCash is counted in the total above and also shown in its own row here.
            dr["Title"] = "    这些资金增值为（至" + FormatDateTime(PensionPlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，养老金缺口为";
            // The gap shown is the plan's Gap property; it is not worked out here from the totals
            // above.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(PensionPlan.PlanStart, PensionPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(PensionPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(PensionPlan.SaveValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// 获取储蓄规划的摘要
        /// </summary>
        /// <param name="SavingsPlan">储蓄规划对象</param>
        /// <returns>返回储蓄规划摘要的DataTable</returns>
        public static DataTable GetSavingsPlanSummary(BusinessLogic.Plan.SavingsPlan SavingsPlan)
        {
            // The savings, special purchase, dream and investment summaries share one layout:
            // name, memo, target, end date, accounts, current and grown funds, gap, and the saving
            // schedule.
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "规划名称";
            dr["Content"] = SavingsPlan.PlanName;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "说明";
            dr["Content"] = SavingsPlan.Memo;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "目标金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划结束时间";
            dr["Content"] = FormatDateTime(SavingsPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            string[] AssetList = SavingsPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "资金账户配置";
                }
                // Shows only the financing account name, without the asset-name fallback that the
                // education, pension, house and investment summaries use.
                dr["Content"] = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "已有可用资金（截至" + FormatDateTime(SavingsPlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.YieldRate*100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "这些资金增值为（至" + FormatDateTime(SavingsPlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，可用资金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(SavingsPlan.PlanStart, SavingsPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(SavingsPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SavingsPlan.SaveValue);
            dt.Rows.Add(dr);
            return dt; 
        }

        /// <summary>
        /// 获取专项购买规划的摘要，调用属性
        /// </summary>
        /// <param name="SpecialPurchasePlan">专项购买规划对象</param>
        /// <returns>返回专项购买规划摘要的DataTable</returns>
        public static DataTable GetSpecialPurchasePlanSummary(BusinessLogic.Plan.SpecialPurchasePlan SpecialPurchasePlan)
        {
            // Same layout as the savings summary, plus a loan amount row before the gap.
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "规划名称";
            dr["Content"] = SpecialPurchasePlan.PlanName;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "说明";
            dr["Content"] = SpecialPurchasePlan.Memo;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "目标金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划结束时间";
            dr["Content"] = FormatDateTime(SpecialPurchasePlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            string[] AssetList = SpecialPurchasePlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "资金账户配置";
                }
                // As in the savings summary, the account name is taken from the financing account
                // alone, with no fallback to the asset name.
                dr["Content"] = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "已有可用资金（截至" + FormatDateTime(SpecialPurchasePlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "这些资金增值为（至" + FormatDateTime(SpecialPurchasePlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划贷款金额";
            // LoanValue is shown in a row of its own; the gap below is read from the plan's Gap
            // property, not computed here from the loan.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.LoanValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，可用资金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(SpecialPurchasePlan.PlanStart, SpecialPurchasePlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(SpecialPurchasePlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(SpecialPurchasePlan.SaveValue);
            dt.Rows.Add(dr);
            return dt; 
        }

        /// <summary>
        /// 获取梦想规划的摘要
        /// </summary>
        /// <param name="DreamPlan">梦想规划对象</param>
        /// <returns>返回梦想规划摘要的DataTable</returns>
        public static DataTable GetDreamPlanSummary(BusinessLogic.Plan.DreamPlan DreamPlan)
        {           
            // Same row order as the special purchase summary, including the loan amount row before
            // the gap.
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "规划名称";
            dr["Content"] = DreamPlan.PlanName;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "说明";
            dr["Content"] = DreamPlan.Memo;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "目标金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划结束时间";
            dr["Content"] = FormatDateTime(DreamPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            string[] AssetList = DreamPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "资金账户配置";
                }
                // Account names come from the financing account only, without an asset-name
                // fallback.
                dr["Content"] = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "已有可用资金（截至" + FormatDateTime(DreamPlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "这些资金增值为（至" + FormatDateTime(DreamPlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划贷款金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.LoanValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，可用资金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(DreamPlan.PlanStart, DreamPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(DreamPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(DreamPlan.SaveValue);
            dt.Rows.Add(dr);
            return dt; 
        }

        /// <summary>
        /// 获取应急规划的摘要
        /// </summary>
        /// <param name="EmergencyPlan">应急规划对象</param>
        /// <returns>返回应急规划摘要的DataTable</returns>
        public static DataTable GetEmergencyPlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.EmergencyPlan EmergencyPlan)
        {
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "规划人";
            // A missing owner leaves the first row's content blank instead of reading PayeeName
            // through null.
            if (EmergencyPlan.OwnerInfo == null)
            {
                dr["Content"] = "";
            }
            else
            {
                dr["Content"] = EmergencyPlan.OwnerInfo.PayeeName;
            }
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划月支出";
            // The row captioned as monthly expense shows the plan's Income property.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.Income);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "应急金额度为月支出的";
            // The multiple uses ToString rather than Format.ToNumber, so a rate of 6 shows as 6倍
            // with no number formatting.
            dr["Content"] = EmergencyPlan.Rate.ToString() + "倍";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "应急金总额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            string[] AssetList = EmergencyPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "资金账户配置";
                }
                // Each account row shows the financing account name alone, and the section title
                // appears only on the first row.
                dr["Content"] = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "已有可用资金（截至" + FormatDateTime(EmergencyPlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "这些资金增值为（至" + FormatDateTime(EmergencyPlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "信用卡预借现金额度";
            // The credit-card cash-advance limit row is read from LoanValue.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.LoanValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，应急金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(EmergencyPlan.PlanStart, EmergencyPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(EmergencyPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(EmergencyPlan.SaveValue);
            dt.Rows.Add(dr);
            return dt;
        }

        /// <summary>
        /// 获取购房规划的摘要
        /// </summary>
        /// <param name="HousePlan">购房规划对象</param>
        /// <returns>返回购房规划摘要的DataTable</returns>
        public static DataTable GetHousePlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.HousePlan HousePlan)
        {
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            // Header rows with empty Content group the sections for purchase target, down payment,
            // saving and loan.
            dr["Title"] = "购房目标";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    购房日期";
            dr["Content"] = FormatDateTime(HousePlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    建筑面积";
            // Area gets the square-metre sign after formatting. Price per square metre and total
            // value are separate properties and are not multiplied here.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.Area) + "㎡";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每平米单价";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.Price);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    房屋总价";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.Value);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "首付款规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    首付款金额";
            // The down payment amount is the plan's ExpectValue.
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.ExpectValue);
            dt.Rows.Add(dr);
            string[] AssetList = HousePlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "    资金账户配置";
                }
                // The financing account name is used first, with the asset name as a fallback when
                // it is null or empty.
                string AccountName = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                if (AccountName == null || AccountName == "")
                {
                    AccountName = new BusinessLogic.AssetDebt.Asset(_AssetID).AssetName;
                }
                dr["Content"] = AccountName;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "    已有首付款（截至" + FormatDateTime(HousePlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    这些资金增值为（至" + FormatDateTime(HousePlan.PlanEnd)+"）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            // This row repeats FutureCash under a purchase-time caption, so the same figure
            // appears twice in a row.
            dr["Title"] = "    到购房时目前可用资金增值为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，首付款资金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(HousePlan.PlanStart, HousePlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(HousePlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.SaveValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "贷款规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    按揭贷款金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.BankLoanValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    贷款日期（购房时间）";
            dr["Content"] = FormatDateTime(HousePlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    贷款期限";
            // LoanYears goes into the row with no formatting and no unit suffix.
            dr["Content"] = HousePlan.LoanYears;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    贷款年利率";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(HousePlan.LoanRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月还款额";
            // The monthly repayment is computed by the static HousePlan.GetMonthReturn from the
            // loan amount, annual rate, years and repayment type.
            double MonthReturn = BusinessLogic.Plan.HousePlan.GetMonthReturn(HousePlan.BankLoanValue, HousePlan.LoanRate, HousePlan.LoanYears, HousePlan.PayType);
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(MonthReturn);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    贷款利息合计";
            // Total interest takes the monthly repayment just computed, so this call has to come
            // after GetMonthReturn.
            double TotalRate = BusinessLogic.Plan.HousePlan.GetTotalRate(HousePlan.BankLoanValue, MonthReturn, HousePlan.LoanYears, HousePlan.LoanRate, HousePlan.PayType);
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(TotalRate);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            return dt;            
        }

        /// <summary>
        /// 获取投资规划的摘要
        /// </summary>
        /// <param name="InvestmentPlan">投资规划对象</param>
        /// <returns>返回投资规划摘要的DataTable</returns>
        public static DataTable GetInvestmentPlanSummary(BRALEMEX.QUARINIA.BusinessLogic.Plan.InvestmentPlan InvestmentPlan)
        {
            // Same layout as the savings summary, except that account names fall back to asset
            // names.
            DataTable dt = InitLabelInfo();
            DataRow dr = dt.NewRow();
            dr["Title"] = "规划名称";
            dr["Content"] = InvestmentPlan.PlanName;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "说明";
            dr["Content"] = InvestmentPlan.Memo;
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "目标金额";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.ExpectValue);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "规划结束时间";
            dr["Content"] = FormatDateTime(InvestmentPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            string[] AssetList = InvestmentPlan.AssetList;
            for (int i = 0; i < AssetList.Length; i++)
            {
                string _AssetID = AssetList[i].ToString();
                dr = dt.NewRow();
                if (i == 0)
                {
                    dr["Title"] = "资金账户配置";
                }
                // An empty or null financing account name is replaced by the name of the asset
                // with the same ID.
                string AccountName = new BusinessLogic.Information.FinancingAccount(_AssetID).Name;
                if (AccountName == null || AccountName == "")
                {
                    AccountName = new BusinessLogic.AssetDebt.Asset(_AssetID).AssetName;
                }
                dr["Content"] = AccountName;
                dt.Rows.Add(dr);
            }

            dr = dt.NewRow();
            dr["Title"] = "已有可用资金（截至" + FormatDateTime(InvestmentPlan.PlanStart) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.CurrentCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "投资收益率（年）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.YieldRate * 100) + "%";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "这些资金增值为（至" + FormatDateTime(InvestmentPlan.PlanEnd) + "）";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.FutureCash);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "因此，可用资金缺口为";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.Gap);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "";
            dr["Content"] = "";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "储蓄投资规划";
            dr["Content"] = "";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资起止时间";
            dr["Content"] = GetDateTimePeriodDes(InvestmentPlan.PlanStart, InvestmentPlan.PlanEnd);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    储蓄投资周期";
            dr["Content"] = "每月";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    共需储蓄投资";
            dr["Content"] = GetYearMonthByMonth(InvestmentPlan.SaveMonths);
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["Title"] = "    每月储蓄目标";
            dr["Content"] = BusinessLogic.Common.Format.ToNumber(InvestmentPlan.SaveValue);
            dt.Rows.Add(dr);
            return dt;
        }

        #endregion

        #endregion

        /// <summary>
        /// 取得时期描述
        /// </summary>
        /// <param name="_StartDate">开始时间</param>
        /// <param name="_EndDate">结束时间</param>
        /// <returns>返回格式为"2007-07-01 － 2007-07-31"类型的时间字段字符串，用于界面显示</returns>
        public static string GetDateTimePeriodDes(DateTime _StartDate, DateTime _EndDate)
        {
            // Joins the two dates with a full-width dash and spaces, for example 2024-01-01 －
            // 2030-09-01.
            return FormatDateTime(_StartDate) + " － " + FormatDateTime(_EndDate);
        }

        /// <summary>
        /// 格式化日期数据为"yyyy-MM-dd"
        /// </summary>
        /// <param name="_DateTime">日期数据</param>
        /// <returns>返回格式化后的字符串</returns>
        public static string FormatDateTime(DateTime _DateTime)
        {
            // Custom format with a zero-padded month and day, so 5 March 2024 becomes 2024-03-05.
            return _DateTime.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 获取规划目标值的仪表界面显示的实际值
        /// </summary>
        /// <param name="_Plan">规划对象</param>
        /// <returns>规划目标值，即 首付款、月收入... 实际值的集合，结果返回为DataTable</returns>
        public static DataTable GetPlanTargetValue(BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan _Plan)
        {
            // Account IDs come from the plan finance-account configuration and become the report's
            // account filter further down.
            string[] _AssetArray = BusinessLogic.Plan.PlanFinanceAccountConfig.GetAccountConfig();

            Report.ReportControlInfo reportcontrol = Report.ReportControlFactory.getReportControler(Report.ReportIDKey.AllNetWorth);
            // Default parameters are set up only when the controller supplies a strategy; the keys
            // assigned below then overwrite entries in that map.
            if (reportcontrol.DefaultParamentStrategy != null)
                reportcontrol.MapParament = reportcontrol.DefaultParamentStrategy.Init();
            System.Collections.ArrayList _accountArray = new System.Collections.ArrayList();
            for (int i = 0; i < _AssetArray.Length; i++)
            {
                // The account IDs are copied one by one into an ArrayList, which is the value
                // stored under the account key.
                _accountArray.Add(_AssetArray[i]);            
            }
            reportcontrol.MapParament[Report.UAccountParamentPanel.ParaUIKey.Account] = _accountArray;
            // Six fixed category IDs form the category filter and are passed on exactly as given.
            string[] _CategoryArray = new string[6] { "300426", "400414", "300424", "400412", "300428", "400416" };
            System.Collections.ArrayList Categorylist = new System.Collections.ArrayList();
            for (int i = 0; i < _CategoryArray.Length; i++)
            {
                Categorylist.Add(_CategoryArray[i]);            
            }
            reportcontrol.MapParament[Report.UCategoryParamentPanel.ParaUIKey.Category] = Categorylist;
            // Reads every row of the plan table. The result is cast to DataView, so
            // ExecuteDataSource must return one for this query or the cast throws.
            DataView _dv = (DataView)BusinessLogic.Common.DBAccess.ExecuteDataSource("select * from plan");
            // Both bounds default to now, so with no plan rows the report range runs from today to
            // today.
            DateTime _start = DateTime.Now;
            DateTime _end = DateTime.Now;
            DataTable _structure = BusinessLogic.AssetDebt.AssetOperateList.GetFortuneAccountConditionStructure();
            // Each plan adds a condition row with its ID and dates, while the range widens to the
            // earliest start and the latest end. Plans running 2024-01-01 to 2030-12-31 and
            // 2022-06-01 to 2028-01-01 give 2022-06-01 to 2030-12-31.
            for (int i = 0; i < _dv.Count; i++)
            {
                DateTime temp = Convert.ToDateTime(_dv[i]["startdate"]);
                DateTime temp2 = Convert.ToDateTime(_dv[i]["enddate"]);
                DataRow _newRow = _structure.NewRow();
                _newRow["FortuneAccountID"] = _dv[i]["plan_ID"].ToString();
                _newRow["BeginDate"] = temp;
                _newRow["EndDate"] = temp2;
                _structure.Rows.Add(_newRow);
                // The first plan sets both bounds, so the range is not compared against the
                // default current time.
                if (i == 0)
                {
                    _start = temp;
                    _end = temp2;
                }
                else
                {
                    if (temp < _start)
                        _start = temp;
                    if (temp2 > _end)
                        _end = temp2;
                }           
            }
            // The date range is marked as a custom range, and its bounds are passed as yyyy-MM-dd
            // strings.
            reportcontrol.MapParament[Report.UDateRangeParamentPanel.ParaUIKey.CurrentName] = "定制范围";
            reportcontrol.MapParament[Report.UDateRangeParamentPanel.ParaUIKey.StartDate] = _start.ToString("yyyy-MM-dd");
            reportcontrol.MapParament[Report.UDateRangeParamentPanel.ParaUIKey.EndDate] = _end.ToString("yyyy-MM-dd");          
            
            // The tree view export runs with the report model and the filled parameter map, and
            // its ReportData is returned as the target values.
            XunJie.Report.Export.TreeViewExport treeView = new XunJie.Report.Export.TreeViewExport(reportcontrol.ReportModel, reportcontrol.MapParament);
            treeView.Export();
            DataTable dt = treeView.ReportData;
            return dt;
        }


        #endregion
    }
}
