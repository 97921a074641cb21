/*
 * Loads the given plan's finance account configuration and shows it as a pie chart, or shows a "no
 * data" picture in place of the chart when the plan has no rows. The two columns are renamed to
 * Name and Value first, so the table handed to the chart carries those names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
	public partial class usrGraphStruct : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private Plan objPlan;

		#region 构造函数
		public usrGraphStruct()
		{
			InitializeComponent();
		}
		#endregion

		public void Refresh(Plan _Plan)
		{
			try
			{
				objPlan = _Plan;
                DataTable dtFortuneAccountStruct = PlanFinanceAccountConfig.GetFinanceAccountConfig(objPlan.PlanID);
                // Both renames run before the row-count check, so a table lacking CombName or
                // amount fails here even when it has no rows.
                dtFortuneAccountStruct.Columns["CombName"].ColumnName = "Name";
                dtFortuneAccountStruct.Columns["amount"].ColumnName = "Value";

                // The empty branch returns before ClearSeries, so the hidden chart keeps whatever
                // series it held from an earlier plan.
                if (dtFortuneAccountStruct.Rows.Count == 0)
                {
                    picFortuneAccountStruct.Visible = true;
                    chtFortuneAccountStruct.Visible = false;
                    return;
                }
                else
                {
                    picFortuneAccountStruct.Visible = false;
                    chtFortuneAccountStruct.Visible = true;
                }

                chtFortuneAccountStruct.ClearSeries();
                chtFortuneAccountStruct.RefreshPie(dtFortuneAccountStruct);
			}
			catch (Exception)
			{
			}
		}
	}
}
