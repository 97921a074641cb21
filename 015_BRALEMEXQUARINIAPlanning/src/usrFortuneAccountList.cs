/*
 * Turns the plan overview from Plan.GetPlanOverviewEx into the flat table bound to the grid and
 * sizes the control to match. Refresh reads the source once and asks GetPlanListTable for one row
 * per plan. For each plan it uses GetPlanAssetList to split that plan's rows into account rows and
 * subtotal rows. It writes a header row, indented account rows and subtotal rows, then adds a
 * grand total built from GetSumValue. The label replaces the grid when no rows result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.ControlLibrary;

namespace BRALEMEX.QUARINIA.Planning
{
    public partial class usrFortuneAccountList : ControlLibrary.UserControl
    {
        #region Constructors
        public usrFortuneAccountList()
        {
            InitializeComponent();
        }
        #endregion


        /// <summary>
        /// Returns the number of display rows, 0 when there are no plans. It shares the
        /// parameterless signature of Control.Refresh, so a call through a Control-typed reference
        /// runs the base method instead.
        /// </summary>
        public int Refresh()
        {
            // Column names match the FieldName values of the grid columns; IsSubTotal is never
            // filled here and stays null.
            DataTable _dt = new DataTable();
            _dt.Columns.Add("PlanID", typeof(string));
            _dt.Columns.Add("PlanName", typeof(string));
            _dt.Columns.Add("Value", typeof(double));
            _dt.Columns.Add("Target", typeof(double));
            _dt.Columns.Add("Diff", typeof(double));
            _dt.Columns.Add("DiffRate", typeof(double));            
            _dt.Columns.Add("IsSubTotal", typeof(bool));

            DataTable dt_source = Plan.GetPlanOverviewEx();
            DataTable PlanList = GetPlanListTable(dt_source);

            DataRow drNew = null;
            for (int i = 0; i < PlanList.Rows.Count; i++)
            {
                string PlanID = PlanList.Rows[i]["PlanID"].ToString();
                string PlanName = PlanList.Rows[i]["PlanName"].ToString();

                DataTable dt_neirong = GetPlanAssetList(dt_source, PlanID, false);
                DataTable dt_xiaoji = GetPlanAssetList(dt_source, PlanID, true);

                // A plan with no account rows becomes a single row with Value 0 and figures from
                // its first subtotal row, so such a plan needs at least one subtotal row or
                // Rows[0] throws.
                if (dt_neirong.Rows.Count == 0)
                {
                    drNew = _dt.NewRow();
                    drNew["PlanID"] = PlanID;
                    drNew["PlanName"] = PlanName;
                    drNew["Value"] = 0;
                    drNew["Target"] = dt_xiaoji.Rows[0]["Target"];
                    drNew["Diff"] = dt_xiaoji.Rows[0]["Diff"];
                    drNew["DiffRate"] = dt_xiaoji.Rows[0]["DiffRate"];
                    _dt.Rows.Add(drNew);
                    continue;
                }

                // Header row: numbers are null so only the plan name shows above its accounts.
                drNew = _dt.NewRow();
                drNew["PlanID"] = PlanID;
                drNew["PlanName"] = PlanName;
                drNew["Value"] = DBNull.Value;
                drNew["Target"] = DBNull.Value;
                drNew["Diff"] = DBNull.Value;
                drNew["DiffRate"] = DBNull.Value;
                _dt.Rows.Add(drNew);

                // 内容行处理                
                for (int j = 0; j < dt_neirong.Rows.Count; j++)
                {
                    string PlanName_ = dt_neirong.Rows[j]["PlanName"].ToString();
                    double Value = Convert.ToDouble(dt_neirong.Rows[j]["Value"]);                    

                    string FinanceAccountName = dt_neirong.Rows[j]["FinanceAccountName"].ToString();
                    drNew = _dt.NewRow();
                    drNew["PlanID"] = "";
                    drNew["PlanName"] = "    " + FinanceAccountName;
                    drNew["Value"] = Value;
                    drNew["Target"] = DBNull.Value;
                    drNew["Diff"] = DBNull.Value;
                    drNew["DiffRate"] = DBNull.Value;
                    _dt.Rows.Add(drNew);
                    continue;
                }
                // 小计行处理
                for (int j = 0; j < dt_xiaoji.Rows.Count; j++)
                {
                    double Value = Convert.ToDouble(dt_xiaoji.Rows[j]["Value"]);
                    double Target = Convert.ToDouble(dt_xiaoji.Rows[j]["Target"]);
                    double Diff = Convert.ToDouble(dt_xiaoji.Rows[j]["Diff"]);
                    if (dt_xiaoji.Rows[j]["DiffRate"] == DBNull.Value)
                    {
                        dt_xiaoji.Rows[j]["DiffRate"] = 0;
                    }
                    double DiffRate = Convert.ToDouble(dt_xiaoji.Rows[j]["DiffRate"]);


                    drNew = _dt.NewRow();
                    drNew["PlanID"] = "";
                    drNew["PlanName"] = "    小计";
                    drNew["Value"] = Value;
                    drNew["Target"] = Target;
                    drNew["Diff"] = Diff;
                    drNew["DiffRate"] = DiffRate;
                    _dt.Rows.Add(drNew);

                }
            }

            if (_dt.Rows.Count != 0)
            {
                // The total rate is recomputed from the summed figures rather than added up: Diff
                // -200 over Target 1000 gives -0.2, shown as -20.00% by the column's "P" format; a
                // zero Target leaves the rate at 0 instead of dividing.
                double _Value = GetSumValue(dt_source, "Value");
                double _Target = GetSumValue(dt_source, "Target");
                double _Diff = GetSumValue(dt_source, "Diff");
                double _DiffRate = 0;
                if (_Target != 0)
                {
                    _DiffRate = _Diff / _Target;
                }

                drNew = _dt.NewRow();
                drNew["PlanID"] = "";
                drNew["PlanName"] = "合计";
                drNew["Value"] = _Value;
                drNew["Target"] = _Target;
                drNew["Diff"] = _Diff;
                drNew["DiffRate"] = _DiffRate;
                _dt.Rows.Add(drNew);
            }

            gcFortuneAccountList.DataSource = _dt;
            if (_dt.Rows.Count != 0)
            {
                // The designer turns vertical scrolling off, so MinRowCount is raised to the row
                // count and the grid and panel heights are taken from ControlHeight; the panel
                // adds its title height plus 5.
                gcFortuneAccountList.MinRowCount = _dt.Rows.Count;
                gcFortuneAccountList.Visible = true;
                lblNoData.Visible = false;
                gcFortuneAccountList.Height = gcFortuneAccountList.ControlHeight;
                fctFortuneAccountList.Height = gcFortuneAccountList.ControlHeight + fctFortuneAccountList.TitleHeight + 5;
            }
            else
            {
                gcFortuneAccountList.Visible = false;
                lblNoData.Visible = true;
                // With no rows the panel gets a fixed height of 80 to hold the message label.
                fctFortuneAccountList.Height = 80;
            }
            this.Height = fctFortuneAccountList.Height + 2;
            return _dt.Rows.Count;
        }

        /// <summary>
        /// 获取规划列表
        /// </summary>
        /// <param name="_dt"></param>
        /// <returns></returns>
        private DataTable GetPlanListTable(DataTable _dt)
        {
            string planid = "";
            // Sorting descending by PlanID puts each plan's rows next to each other, so comparing
            // with the previous ID is enough to keep just the first row of each plan; rows A, B, A
            // yield two rows.
            _dt.DefaultView.Sort = "PlanID DESC";
            _dt = _dt.DefaultView.ToTable();
            // Clone copies only the schema, so _dtNew starts empty.
            DataTable _dtNew = _dt.Clone();
            for (int i = 0; i < _dt.Rows.Count; i++)
            {
                string _planid = _dt.Rows[i]["PlanID"].ToString();
                if (planid != _planid)
                {
                    _dtNew.ImportRow(_dt.Rows[i]);
                    planid = _planid;
                }
            }
            return _dtNew;
        }

        /// <summary>
        /// 获取每个规划的数据列表
        /// </summary>
        /// <param name="_dt"></param>
        /// <param name="_PlanID"></param>
        /// <param name="_IsSubTotal"></param>
        /// <returns></returns>
        private DataTable GetPlanAssetList(DataTable _dt, string _PlanID, bool _IsSubTotal)
        {
            // Apostrophes are doubled for the filter expression, so O'Neil becomes 'O''Neil'; the
            // bool is concatenated as True or False, which the DataTable expression syntax
            // accepts, and a null ID is treated as empty.
            DataRow[] rows = _dt.Select("PlanID = '" + (_PlanID ?? "").Replace("'", "''") + "' AND IsSubTotal = " + _IsSubTotal + "");
            return CommFunction.ConvertToDataTable(rows);
        }

        /// <summary>
        /// 求和
        /// </summary>
        /// <param name="_dt"></param>
        /// <param name="_FieldName"></param>
        /// <returns></returns>
        private double GetSumValue(DataTable _dt, string _FieldName)
        {
            double _Sum = 0;
            // Only subtotal rows enter the sum; when none match, Compute returns DBNull, which is
            // mapped to 0.
            object _obj = _dt.Compute("SUM(" + _FieldName + ")", "IsSubTotal = true");
            if (_obj == DBNull.Value)
            {
                return 0;
            }
            _Sum = Convert.ToDouble(_obj);
            return _Sum;
        }
    }
}
