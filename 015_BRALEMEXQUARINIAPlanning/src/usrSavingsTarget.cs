/*
 * Shows a grid that compares each plan's planned monthly saving with its actual saving, followed
 * by summary rows. The public Refresh fetches the plan table and passes it to the private
 * overload. That overload appends a monthly total, last month's savings and a six-month average,
 * binds the table to the grid, and resizes the panel and the control to fit the rows. IsShowHead
 * maps a bool onto the panel's head style.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;
using DevExpress.XtraGrid.Columns;

namespace BRALEMEX.QUARINIA.Planning
{
	/// <summary>
	/// 用户控件类,用于月储蓄目标规划的实施情况列表
	/// </summary>
	public partial class usrSavingsTarget : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		public usrSavingsTarget()
		{
			InitializeComponent();
		}

		#region 公共属性

		/// <summary>
		/// 重写的是否显示标题属性, 设置标题属性
		/// </summary>
		[Bindable(true)]
		[Description("是否显示标题栏"),
		 Category("Appearance"),
		 DefaultValue(true)]
		public new bool IsShowHead
		{
			set
			{
				if (value == true)
				{
					this.fctFortuneAccountList.HeadStyle = FunctionControl.enumHeadStyle.DefaultStyle;
				}
				else
				{
					this.fctFortuneAccountList.HeadStyle = FunctionControl.enumHeadStyle.None;
				}
			}
			// Any head style other than None reads back as true.
			get
			{
				if (this.fctFortuneAccountList.HeadStyle == FunctionControl.enumHeadStyle.None)
				{
					return false;
				}
				return true;
			}
		}

		#endregion

		#region 公共函数

		/// <summary>
		/// 数据刷新
		/// </summary>
		/// <returns></returns>
		public int Refresh()
		{
			// The returned count includes the summary rows the overload appends.
			DataTable dtMonthSavings = Plan.GetPlanSavingList();
			return Refresh(dtMonthSavings);
		}

		#endregion
		
		#region 私有函数

		/// <summary>
		/// Mutates the passed table by appending rows, so the table must have PlanID, PlanName,
		/// ExpectSaveValue and SaveValue columns.
		/// </summary>
		private int Refresh(DataTable dtMonthSavings)
		{
			// With no plan rows this shows the no-plan message and returns 0 before any summary
			// row is added.
			if (dtMonthSavings.Rows.Count == 0)
			{
				gcMonthSavings.DataSource = dtMonthSavings;
				gcMonthSavings.Visible = false;
				lblInfo.Text = "当前没有创建财务规划。";
				fctFortuneAccountList.Height = 60;
				this.Height = fctFortuneAccountList.Height;
				return 0;
			}
			// These values are placeholders; each summary block below overwrites both dates.
			DateTime dtBeginDate = DateTime.Now;
			DateTime dtEndDate = DateTime.Now;

			//加入月合计行
			DataRow drSumRow = dtMonthSavings.NewRow();
			drSumRow["PlanID"] = "";
			drSumRow["PlanName"] = "月合计";
			// The total must be computed before any summary row is added, otherwise later sums
			// would include those rows.
			drSumRow["ExpectSaveValue"] = this.GetSumValue(dtMonthSavings, "ExpectSaveValue");
			drSumRow["SaveValue"] = this.GetSumValue(dtMonthSavings, "SaveValue");

			dtMonthSavings.Rows.Add(drSumRow);

			//上个月储蓄额
			dtBeginDate = CommFunction.GetFirstDayOfThisMonth(DateTime.Now.AddMonths(-1));
			// Covers the whole previous calendar month, from its first day to its last.
			dtEndDate = CommFunction.GetLastDayOfThisMonth(DateTime.Now.AddMonths(-1));

			drSumRow = dtMonthSavings.NewRow();
			drSumRow["PlanID"] = "";
			drSumRow["PlanName"] = "上个月储蓄额";
			drSumRow["ExpectSaveValue"] = System.DBNull.Value;
			double dLastMonthSave = Plan.GetSavingValue(dtBeginDate, dtEndDate);
			drSumRow["SaveValue"] = dLastMonthSave;

			dtMonthSavings.Rows.Add(drSumRow);

			//平均月储蓄额 (过去的6个月的储蓄平均值) 
			dtBeginDate = CommFunction.GetFirstDayOfThisMonth(DateTime.Now.AddMonths(-6));
			// Spans six whole months ending with last month: in July it runs from January 1 to
			// June 30, so a 1200 total gives 200 below.
			dtEndDate = CommFunction.GetLastDayOfThisMonth(System.DateTime.Now.AddMonths(-1));

			drSumRow = dtMonthSavings.NewRow();
			drSumRow["PlanID"] = "";
			drSumRow["PlanName"] = "平均月储蓄额 (过去6个月)";
			drSumRow["ExpectSaveValue"] = System.DBNull.Value;
			double dSixSave = Plan.GetSavingValue(dtBeginDate, dtEndDate);
			// Always divides by six, even for months with no savings.
			drSumRow["SaveValue"] = dSixSave / 6;

			dtMonthSavings.Rows.Add(drSumRow);

			gcMonthSavings.DataSource = dtMonthSavings;

			if (dtMonthSavings.Rows.Count != 0)
			{
				// Making the minimum row count equal the actual count lets ControlHeight below
				// reflect every row.
				gcMonthSavings.MinRowCount = dtMonthSavings.Rows.Count;
				gcMonthSavings.Visible = true;
				lblInfo.Text = "比较月储蓄目标规划和最近实际的储蓄状况";

				//调整高度
				gcMonthSavings.Height = gcMonthSavings.ControlHeight + 2;
				// The panel height adds the title bar, the info label and a small margin so no
				// rows are clipped.
				fctFortuneAccountList.Height = gcMonthSavings.ControlHeight + fctFortuneAccountList.TitleHeight + lblInfo.Height + 4;
			}
			else
			{
				gcMonthSavings.Visible = false;
				lblInfo.Text = "当前没有创建财务规划。";
				fctFortuneAccountList.Height = 60;
			}
			this.Height = fctFortuneAccountList.Height;
			return dtMonthSavings.Rows.Count;
		}

		private double GetSumValue(DataTable _dt, string _FieldName)
		{
			double dResult = 0;
			// The filter "1=1" matches every row currently in the table.
			object result = _dt.Compute("SUM(" + _FieldName + ")", "1=1");
			// SUM yields DBNull when every value is null, which is treated as 0.
			if (result == System.DBNull.Value)
			{
				return 0;
			}
			dResult = System.Convert.ToDouble(result);
			return dResult;
		}
		#endregion

		#region 清除内存
		/// <summary>
		/// 清除当前窗体使用的资源
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Each child control is disposed and then set to null, so a second call skips it.
			if ( fctFortuneAccountList != null )
			{
				fctFortuneAccountList.Dispose( );
				fctFortuneAccountList = null;
			}
			if ( gcMonthSavings != null )
			{
				gcMonthSavings.Dispose( );
				gcMonthSavings = null;
			}
			if ( gvMonthSavings != null )
			{
				gvMonthSavings.Dispose( );
				gvMonthSavings = null;
			}
			if ( colPlanName != null )
			{
				colPlanName.Dispose( );
				colPlanName = null;
			}
			if ( colExpectSaveValue != null )
			{
				colExpectSaveValue.Dispose( );
				colExpectSaveValue = null;
			}
			if ( colSaveValue != null )
			{
				colSaveValue.Dispose( );
				colSaveValue = null;
			}
			if ( lblInfo != null )
			{
				lblInfo.Dispose( );
				lblInfo = null;
			}
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
