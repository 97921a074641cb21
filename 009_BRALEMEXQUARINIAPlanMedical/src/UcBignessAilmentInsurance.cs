/*
 * Critical illness insurance planning control: on load it fills a reference grid with fixed
 * treatment-cost text, and RefreshData pulls the planned amount, existing policies, their total
 * and the remaining gap from the MedicalRiskPlan held by frmMedicalRiskMain. When the user edits
 * the planned amount, the handler validates it, writes it back to that same plan object and
 * redraws only the gap label. RefreshData has to run before the user edits the amount, because the
 * handler uses the plan reference that RefreshData stores and does nothing else to obtain it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.XtraEditors.Mask;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_Medical
{
    using Common = BRALEMEX.QUARINIA.ControlLibrary.Common;
    /// <summary>
    /// 重大疾病险设计规则
    /// </summary>
    public partial class UcBignessAilmentInsurance : ControlLibrary.UserControl
    {
        public UcBignessAilmentInsurance()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 更新所有数据
        /// </summary>
        public void RefreshData()
        {
            // The handler is detached first so that calAmount.SetValue below does not raise
            // EditValueChanged, which would write the just-loaded amount straight back through
            // SetExpectAmount; LoadEvent at the end reattaches it.
            RemoveEvent();
            // The control keeps a reference to the shared plan object, so edits made here change
            // the same plan that the main form holds.
            MedicalRiskPlan = frmMedicalRiskMain.MedicalRiskPlan ;
            // Every plan call in this control, including the ones in the change handler, passes
            // this same type ID.
            strMedicalInsuranceTypeID = "01";
            // SetValue puts the stored planned amount into the editor while the handler is
            // detached.
            calAmount.SetValue(MedicalRiskPlan.GetExpectAmount(this.strMedicalInsuranceTypeID));
            gcMedicalInfo.DataSource = MedicalRiskPlan.GetInsuranceInfo(strMedicalInsuranceTypeID);
            dtlblTotalAmount.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceAmount(strMedicalInsuranceTypeID));
            dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
            LoadEvent();
        }
        /// <summary>
        /// 移除所有事件
        /// </summary>
        private void RemoveEvent()
        {
            calAmount.EditValueChanged  -= calAmount_EditValueChanged;
        }
        /// <summary>
        /// 加载所有事件
        /// </summary>
        private void LoadEvent()
        {
            calAmount.EditValueChanged  += calAmount_EditValueChanged;
        }

        /// <summary>
        /// 规划保额改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void calAmount_EditValueChanged(object sender, EventArgs e)
        {
            //检查输入值是否满足条件，不满足条件提示用户
            if (!VerifyValue())
            {
                // A rejected value leaves the plan's stored amount and the gap label exactly as
                // they were.
                return;
            }

            Double douAmount  = calAmount.ValueOfDouble;
            // The new amount must be stored before the gap is read on the next line, because the
            // gap comes from the plan, not from the editor.
            MedicalRiskPlan.SetExpectAmount(strMedicalInsuranceTypeID, douAmount);
            dtlblAmountGap.Content = Format.ToNumber(MedicalRiskPlan.GetInsuranceGap(strMedicalInsuranceTypeID));
        }
        /// <summary>
        /// 检查输入值是否满足条件
        /// </summary>
        /// <returns>检查输入值是否满足条件，满足条件返回true，否者返回false</returns>
        public Boolean VerifyValue()
        {
            // Only negative values fail, so zero is accepted. The designer sets IsAllowNegative on
            // calAmount, so this check is what keeps negative amounts out of the plan.
            if (calAmount.ValueOfDouble < 0)
            {
                Common.SetError(this.calAmount, "金额必须大于零！");
                return false;
            }
            return true;
        }
        private DataTable GetBignessInfo()
        {
            // The three column names must match the FieldName values of colColumn1 to colColumn3
            // in the grid. All cells hold display text rather than numbers, so the grid cannot
            // total or sort them numerically.
            DataTable dataTable  = new DataTable();
            dataTable.Columns.Add("Column1");
            dataTable.Columns.Add("Column2");
            dataTable.Columns.Add("Column3");
            DataRow dataRow;
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "心肌梗塞";
            dataRow["Column2"]  = "早期发现18万";
            dataRow["Column3"]  = "6万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "冠状动脉旁路手术";
            dataRow["Column2"]  = "一条桥5万，二条桥10万";
            dataRow["Column3"]  = "7.5万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "脑中风";
            dataRow["Column2"]  = "5万以上";
            dataRow["Column3"]  = "8万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "癌症";
            dataRow["Column2"]  = "7.5 - 30万不等";
            dataRow["Column3"]  = "12万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "洗肾";
            dataRow["Column2"]  = "每次平均435元，每周二、三次，一年5.55万元";
            dataRow["Column3"]  = "8万元";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "重大器官移植术";
            dataRow["Column2"]  = "肾移植手术15万元";
            dataRow["Column3"]  = "15万元";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "暴发性肝炎治疗";
            dataRow["Column2"]  = "住院45天，出院休养75天，6个月痊愈，共15万元";
            dataRow["Column3"]  = "15万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "严重烧伤";
            dataRow["Column2"]  = "15 - 30万元，换肤、完全医好至少20万";
            dataRow["Column3"]  = "30万";
            dataTable.Rows.Add(dataRow);
            dataRow  = dataTable.NewRow();
            dataRow["Column1"]  = "再生障碍性贫血";
            dataRow["Column2"]  = "15 - 30万";
            dataRow["Column3"]  = "30万";
            dataTable.Rows.Add(dataRow);
            return dataTable  ;
        }
        private void UcBignessAilmentInsurance_Load(object sender, EventArgs e)
        {
            // The reference table is bound once at load and does not depend on RefreshData or on
            // the plan.
            gcBignessInfo.DataSource = GetBignessInfo();
        }
    }
}
