/*
 * Adds or edits one row of the plan's PensionPlanPurpose table. The constructor sets the mode:
 * without a row handle, RowHandle stays -1 and Load fills the editors with blank values and a
 * default start date; with a row handle, Load copies that row into the editors. On OK, the input
 * is validated and then written either into a new row that is appended to the table or back into
 * the loaded row. IsOk is set only on that path.
 */
using System.Windows.Forms;
using System.Data;

using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Plan_Pension.PensionPlanPurpose
{
	public partial class frmPensionPlanPurpose : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		public frmPensionPlanPurpose(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan _PensionPlan)
		{
			InitializeComponent();

			PensionPlan = _PensionPlan;
		}

		public frmPensionPlanPurpose(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan _PensionPlan, int _RowHandle)
		{
			InitializeComponent();

			PensionPlan = _PensionPlan;
			RowHandle = _RowHandle;
		}
		/// <summary>
		/// -1 means add mode. Any other value is an index into PensionPlanPurpose.Rows, used by
		/// InitModify and btnOk_Click.
		/// </summary>
		private int RowHandle = -1;
		
		/// <summary>
		/// 设置本窗体的AcceptButton和CancelButton属性。
		/// </summary>
		private void frmOtherIncome_Load(object sender, System.EventArgs e)
		{
			AcceptButton = btnOk;
			CancelButton = btnCancel;

			if(RowHandle == -1)
			{
				Init();
			}
			else
			{
				InitModify();
			}

			// These are set after Init or InitModify, replacing the generic messages assigned in
			// InitializeComponent.
			calValue.VerifyNullMessage = "请输入现在每年费用。";
			calPeriod.VerifyNullMessage = "请输入有效时间。";
		}
		/// <summary>
		/// 初始化窗体。
		/// </summary>
		private bool Init()
		{
			Text = "新增 - 退休后生活规划";

			txtName.Text = "";
			txtMemo.Text = "";
			calValue.SetValue(null);
			// The default start date is the member's retirement time, computed from the plan.
			dteDate.SetValue(BRALEMEX.QUARINIA.Plan_Common.PensionPlan.GetMemberRetiredTime(PensionPlan));
			calPeriod.SetValue(null);
			
			return true;
		}
		/// <summary>
		/// 初始化窗体。
		/// </summary>
		private bool InitModify()
		{
			Text = "修改 - 退休后生活规划";

			// btnOk_Click reuses this row in edit mode. A RowHandle outside the table's row range
			// throws here.
			drPensionGold = PensionPlan.PensionPlanPurpose.Rows[RowHandle];
			
			txtName.Text = drPensionGold["purpose_name"].ToString();
			txtMemo.Text = drPensionGold["memo"].ToString();
            
			double dblValue = System.Convert.ToDouble(drPensionGold["buget"]);
			calValue.SetValue(dblValue);

			System.DateTime dtStartDate = System.Convert.ToDateTime(drPensionGold["startdate"]);
			dteDate.SetValue(dtStartDate);
			
			double dblPeriod = System.Convert.ToDouble(drPensionGold["period"]);
			calPeriod.SetValue(dblPeriod);

			return true;
		}
		/// <summary>
		/// Checks run in order and stop at the first failure: a non-blank trimmed name, then the
		/// amount in range and above zero, then the date in range, then the period in range and
		/// above zero.
		/// </summary>
		private bool IsVerify()
		{
			string Name = txtName.Text.Trim();
			if(Name == "")
			{
				ControlLibrary.Common.SetError(txtName, "请输入其他收入的名称。");
				return false;
			}
			if(!calValue.VerifyRange())
			{
				return false;
			}
			if(calValue.ValueOfDouble <= 0.00)
			{
				ControlLibrary.Common.SetError(calValue, "金额应该大于零。");
				return false;
			}
			if(!dteDate.VerifyRange())
			{
				return false;
			}
			if(!calPeriod.VerifyRange())
			{
				return false;
			}
			if(calPeriod.ValueOfDouble <= 0.00)
			{
				ControlLibrary.Common.SetError(calPeriod, "有效时间必须大于零。");
				return false;
			}
									
			return true;
		}

        public bool IsOk = false;
		private BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan;
		private DataRow drPensionGold = null;

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			if(!IsVerify())
				return;

			string PlanName = txtName.Text.Trim();
			string Memo = txtMemo.Text.Trim();
			double Buget = calValue.ValueOfDouble;
			System.DateTime dt = dteDate.DateTime;
			int period = calPeriod.ValueOfInt;

			if(RowHandle == -1)
			{
				// In add mode a fresh row is created, linked to the plan through plan_ID, and
				// appended only after all fields are filled.
				drPensionGold = PensionPlan.PensionPlanPurpose.NewRow();
			
				drPensionGold["plan_ID"] = PensionPlan.PlanID;
				drPensionGold["purpose_name"] = PlanName;
				drPensionGold["buget"] = Buget;
				drPensionGold["memo"] = Memo;
				drPensionGold["startdate"] = dt;
                drPensionGold["period"] = period;

				PensionPlan.PensionPlanPurpose.Rows.Add(drPensionGold);
			}
			else
			{
				drPensionGold["purpose_name"] = PlanName;
				drPensionGold["buget"] = Buget;
				drPensionGold["memo"] = Memo;
				drPensionGold["startdate"] = dt;
				drPensionGold["period"] = period;

				// In edit mode AcceptChanges commits the edits, so the row's RowState becomes
				// Unchanged.
				drPensionGold.AcceptChanges();
			}

            // Cancel and closing the form any other way leave IsOk false.
            IsOk = true;

			Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			 BusinessLogic.Information.Help.ShowHelper(this, "12-06-03-05");
		}
	}
}
