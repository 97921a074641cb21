/*
 * Builds a flat plan-overview table from Plan.GetPlanOverview, binds it to the grid, resizes the
 * control to fit, and deletes the focused plan on request. RefreshData calls GetAllPlanList, which
 * uses GetPlanListTable to get one row per PlanID and then walks the centers from
 * PlanCenter.GetCenter to emit one row per plan. For type IDs "03" and "0202" it also looks up the
 * plan's matching rows in the full overview through GetMedicalPlan or GetRiskWorthInsurancePlan
 * and emits indented child rows. The ProgressBar column holds either a number or "", and
 * gvPlanList_CustomRowCellEdit uses that to decide whether a cell gets the progress-bar editor.
 * DeletePlan reads PlanID from the focused row, asks for confirmation, deletes through
 * Plan.DeletedPlan and raises RefLeftMenu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.BusinessLogic;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Tools;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Planning
{
    using CommFunction = BRALEMEX.QUARINIA.BusinessLogic.Tools.CommFunction;
    /// <summary>
    /// Two panels are docked to the top: fctMain holds the grid and the no-data label, and panInfo
    /// holds the delete button and is laid out below fctMain. GetAllPlanList sets both heights on
    /// every refresh.
    /// </summary>
    public class usrPlanningStatus : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public usrPlanningStatus()
        {
            // Creates the child controls and hooks up the click and CustomRowCellEdit handlers;
            // the grid stays empty until a caller invokes RefreshData.
            InitializeComponent();
        }

        #endregion

        #region 事件

        /// <summary>
        /// 刷新左侧菜单委托
        /// </summary>
        public delegate void mydelegate();

        /// <summary>
        /// 刷新左侧菜单事件
        /// </summary>
        public event mydelegate RefLeftMenu;

        #endregion

        #region 字段

        /// <summary>
        /// 选择删除的规划ID
        /// </summary>
        private string strSelectPlanID = "";

        #endregion

        #region 方法

        /// <summary>
        /// 刷新数据
        /// </summary>
        public void RefreshData()
        {
            // Each call rebuilds the whole table from scratch and replaces the grid's DataSource,
            // so repeated calls never append to earlier data.
            GetAllPlanList();
        }

        /// <summary>
        /// 获取功能中心和规划
        /// </summary>
        private void GetAllPlanList()
        {
            //加载规划跳转信息
            DataTable dtPlanData = new DataTable();
            // ParentID holds the center ID on plan rows and the owning PlanID on child rows. ID
            // and PlanID are set only on plan rows and are empty on child rows.
            dtPlanData.Columns.Add("ParentID", typeof(string));
            dtPlanData.Columns.Add("ID", typeof(string));
            dtPlanData.Columns.Add("Name", typeof(string));
            dtPlanData.Columns.Add("PlanID", typeof(string));
            dtPlanData.Columns.Add("PlanName", typeof(string));
            dtPlanData.Columns.Add("CenterID", typeof(string));
            dtPlanData.Columns.Add("CatalogName", typeof(string));
            dtPlanData.Columns.Add("FortuneAccountTypeName", typeof(string));
            dtPlanData.Columns.Add("FortuneAccountTypeID", typeof(string));
            dtPlanData.Columns.Add("PlanDate", typeof(string));
            // ProgressBar, Value and Target are typed object so one column can hold a number or
            // formatted text on some rows and "" on rows that show nothing.
            dtPlanData.Columns.Add("ProgressBar", typeof(object));
            dtPlanData.Columns.Add("Value", typeof(object));
            dtPlanData.Columns.Add("Target", typeof(object));

            // dt can hold several rows per PlanID. It is kept whole for the child-row lookups,
            // while dtPlanTable keeps one row per plan for the plan rows.
            DataTable dt = Plan.GetPlanOverview();
            DataTable dtPlanTable = this.GetPlanListTable(dt);
            
            DataRow drNew;
            //获取主数据(功能中心)
            ArrayList arrCenterID = PlanCenter.GetCenter();
            string strCenterName = "";
            // Grid order follows the order of the center IDs returned here. A center whose Select
            // finds no plans adds no rows at all.
            foreach (string strCenterID in arrCenterID)
            {
                //获取此中心下的规划数据信息
                strCenterName = PlanCenter.GetCenterName(strCenterID);
                // The center ID is placed inside single quotes in the filter expression and
                // compared against the deduplicated table only.
                DataRow[] drs = dtPlanTable.Select("CenterID = '" + strCenterID + "'");
                DataTable dtDetail = CommFunction.ConvertToDataTable(drs);
                if (dtDetail.Rows.Count > 0)
                {
                    drNew = dtPlanData.NewRow();

                    //获取子数据(规划)
                    for (int i = 0; i < dtDetail.Rows.Count; i++)
                    {
                        string strPlanID = dtDetail.Rows[i]["PlanID"].ToString();
                        string strPlanName = dtDetail.Rows[i]["PlanName"].ToString();

                        string strFortuneAccountTypeID = dtDetail.Rows[i]["FortuneAccountTypeID"].ToString();
                        string strFortuneAccountTypeName = dtDetail.Rows[i]["FortuneAccountTypeName"].ToString();
                        string strPlanDate = "";
                        double dblValue = Convert.ToDouble(dtDetail.Rows[i]["Value"]);
                        double dblTarget = Convert.ToDouble(dtDetail.Rows[i]["Target"]);
                        

                        // One top-level row per plan. It carries the plan's ID in both ID and
                        // PlanID, which is what DeletePlan later reads.
                        drNew = dtPlanData.NewRow();
                        drNew["ParentID"] = strCenterID;
                        drNew["ID"] = strPlanID;
                        drNew["PlanID"] = strPlanID;
                        drNew["Name"] = strPlanName;
                        drNew["CatalogName"] = "";
                        drNew["FortuneAccountTypeID"] = strFortuneAccountTypeID;
                        drNew["FortuneAccountTypeName"] = strFortuneAccountTypeName + "规划";

                        // For type IDs 03, 0201, 0202 and 09 the period text and value stay empty.
                        // strPlanDate keeps its initial "", so PlanDate is blank too. All other
                        // types get a period description built from PlanStartDate and PlanEndDate.
                        if (strFortuneAccountTypeID != "03" &&
                            strFortuneAccountTypeID != "0201" &&
                            strFortuneAccountTypeID != "0202" &&
                            strFortuneAccountTypeID != "09")
                        {
                            strPlanDate = PlanCommonControl.GetDateTimePeriodDes(Convert.ToDateTime(dtDetail.Rows[i]["PlanStartDate"]), Convert.ToDateTime(dtDetail.Rows[i]["PlanEndDate"]));
                            drNew["Value"] = Format.ToNumber(dblValue);
                        }
                        else
                        {
                            drNew["Value"] = "";
                        }

                        // The same four type IDs blank the progress and target cells. For other
                        // types, progress is value / target * 100, unrounded. For example, value
                        // 3000 and target 12000 give 25, and 15000 over 12000 gives 125. A target
                        // of 0 gives 0 instead of an infinite or NaN quotient.
                        if (strFortuneAccountTypeID != "03" &&
                            strFortuneAccountTypeID != "0202" &&
                            strFortuneAccountTypeID != "0201" &&
                            strFortuneAccountTypeID != "09")
                        {
                            if (dblTarget != 0)
                            {
                                drNew["ProgressBar"] = (dblValue / dblTarget) * 100;
                            }
                            else
                            {
                                drNew["ProgressBar"] = 0;
                            }

                            drNew["Target"] = Format.ToNumber(dblTarget);
                        }
                        else
                        {
                            drNew["ProgressBar"] = "";
                            drNew["Target"] = "";
                        }

                        drNew["PlanDate"] = strPlanDate;
                        // The plan row is added before its child rows, so the children follow
                        // their parent directly in grid order.
                        dtPlanData.Rows.Add(drNew);

                        //加载子类数据(规划项目)
                        //医疗、意外险
                        if (strFortuneAccountTypeID.Trim() == "03")
                        {
                            // The lookup runs against the full overview dt, not the deduplicated
                            // table, so every row sharing this PlanID comes back.
                            DataTable dtPlanObject = GetMedicalPlan(dt, strPlanID);
                            for (int j = 0; j < dtPlanObject.Rows.Count; j++)
                            {
                                string strPlanObjectID = dtPlanObject.Rows[j]["PlanID"].ToString();
                                string strPlanObjectName = dtPlanObject.Rows[j]["PlanName"].ToString();
                                string strPlanObjectFortuneAccountTypeID = dtPlanObject.Rows[j]["FortuneAccountTypeID"].ToString();
                                string strPlanObjectFortuneAccountTypeName = dtPlanObject.Rows[j]["FortuneAccountTypeName"].ToString();
                                string strPlanObjectCatalogName = dtPlanObject.Rows[j]["CatalogName"].ToString();
                                // The conversions run before the CatalogName check, so even rows
                                // that end up skipped need numeric Value and Target.
                                double dbPlanObjectValue = Convert.ToDouble(dtPlanObject.Rows[j]["Value"]);
                                double dblPlanObjectTarget = Convert.ToDouble(dtPlanObject.Rows[j]["Target"]);
                                double dblPlanObjectProgressBar = 0;
                                // Only rows with a non-empty CatalogName become child rows. Each
                                // one is indented by four spaces, its PlanDate is DBNull, and its
                                // empty PlanID makes DeletePlan refuse it.
                                if ("" != strPlanObjectCatalogName)
                                {
                                    if (0 != dblPlanObjectTarget)
                                    {
                                        dblPlanObjectProgressBar = dbPlanObjectValue / dblPlanObjectTarget * 100;
                                    }

                                    drNew = dtPlanData.NewRow();
                                    drNew["ParentID"] = strPlanObjectID;
                                    drNew["ID"] = "";
                                    drNew["PlanID"] = "";
                                    drNew["Name"] = "    "+ strPlanObjectCatalogName;
                                    drNew["CatalogName"] = strPlanObjectCatalogName;
                                    drNew["FortuneAccountTypeID"] = strPlanObjectFortuneAccountTypeID;
                                    drNew["FortuneAccountTypeName"] = strPlanObjectFortuneAccountTypeName + "规划";
                                    drNew["PlanDate"] = DBNull.Value;
                                    drNew["ProgressBar"] = dblPlanObjectProgressBar;
                                    drNew["Value"] = Format.ToNumber(dbPlanObjectValue);
                                    drNew["Target"] = Format.ToNumber(dblPlanObjectTarget);

                                    dtPlanData.Rows.Add(drNew);
                                }
                            }
                        }

                        //保障型保险
                        if (strFortuneAccountTypeID.Trim() == "0202")
                        {
                            // Same pattern as the "03" branch, except that the child name gets
                            // "保险" appended. These children get a numeric progress value even
                            // though the 0202 parent row's progress cell is "".
                            DataTable dtPlanObject = GetRiskWorthInsurancePlan(dt, strPlanID);
                            for (int j = 0; j < dtPlanObject.Rows.Count; j++)
                            {
                                string strPlanObjectID = dtPlanObject.Rows[j]["PlanID"].ToString();
                                string strPlanObjectName = dtPlanObject.Rows[j]["PlanName"].ToString();
                                string strPlanObjectFortuneAccountTypeID = dtPlanObject.Rows[j]["FortuneAccountTypeID"].ToString();
                                string strPlanObjectFortuneAccountTypeName = dtPlanObject.Rows[j]["FortuneAccountTypeName"].ToString();
                                string strPlanObjectCatalogName = dtPlanObject.Rows[j]["CatalogName"].ToString();
                                double dbPlanObjectValue = Convert.ToDouble(dtPlanObject.Rows[j]["Value"]);
                                double dblPlanObjectTarget = Convert.ToDouble(dtPlanObject.Rows[j]["Target"]);
                                if ("" != strPlanObjectCatalogName)
                                {
                                    double dblPlanObjectProgressBar = 0;
                                    if (0 != dblPlanObjectTarget)
                                    {
                                        dblPlanObjectProgressBar = dbPlanObjectValue / dblPlanObjectTarget * 100;
                                    }

                                    drNew = dtPlanData.NewRow();
                                    drNew["ParentID"] = strPlanObjectID;
                                    drNew["ID"] = "";
                                    drNew["PlanID"] = "";
                                    drNew["Name"] = "    " + strPlanObjectCatalogName + "保险";
                                    drNew["CatalogName"] = strPlanObjectCatalogName;
                                    drNew["FortuneAccountTypeID"] = strPlanObjectFortuneAccountTypeID;
                                    drNew["FortuneAccountTypeName"] = strPlanObjectFortuneAccountTypeName + "规划";
                                    drNew["PlanDate"] = DBNull.Value;
                                    drNew["ProgressBar"] = dblPlanObjectProgressBar;
                                    drNew["Value"] = Format.ToNumber(dbPlanObjectValue);
                                    drNew["Target"] = Format.ToNumber(dblPlanObjectTarget);
                                    dtPlanData.Rows.Add(drNew);
                                }
                            }
                        }
                    }
                }
            }

            //数据绑定
            if (dtPlanData.Rows.Count != 0)
            {
                // MinRowCount is set to the actual row count before the heights are read. The grid
                // height is ControlHeight + 2, and fctMain adds TitleHeight (24) + 2. If
                // ControlHeight reports 150, the grid is 152, fctMain is 178 and the control is
                // 208 including panInfo's 30.
                gcPlanList.MinRowCount = dtPlanData.Rows.Count;
                gcPlanList.Visible = true;
                lblNoData.Visible = false;

                panInfo.Height = 30;
                gcPlanList.Height = gcPlanList.ControlHeight + 2;
                fctMain.Height = gcPlanList.Height + fctMain.TitleHeight + 2;
                gcPlanList.DataSource = dtPlanData;
            }
            else
            {
                // With no rows, the no-data label replaces the grid. panInfo collapses to height
                // 0, which hides the delete button, and fctMain is fixed at 70, so the control
                // becomes 70 high.
                gcPlanList.Visible = false;
                lblNoData.Visible = true;

                panInfo.Height = 0;
                fctMain.Height = 70;
            }

            // The control's own height is the sum of its two top-docked panels, so a parent
            // container can stack it by its Height.
            this.Height = fctMain.Height + panInfo.Height;
        }

        /// <summary>
        /// 按照规划信息表获取相应的项目详细信息
        /// </summary>
        /// <param name="_dt"></param>
        /// <returns></returns>
        private DataTable GetPlanListTable(DataTable _dt)
        {
            // strPlanID tracks the PlanID of the last imported row; comparing against it keeps
            // only the first row of each run of equal IDs.
            string strPlanID = "";
            //按主键倒叙排序
            _dt.DefaultView.Sort = "PlanID DESC";
            // Setting Sort changes the passed table's DefaultView. ToTable copies the rows into a
            // new table in that string-descending order, so DataTable.Select calls on the original
            // are unaffected.
            _dt = _dt.DefaultView.ToTable();

            // Clone copies only the schema, so dt starts empty with the same columns.
            DataTable dt = _dt.Clone();
            for (int i = 0; i < _dt.Rows.Count; i++)
            {
                string strRowPlan = _dt.Rows[i]["PlanID"].ToString();
                // Because the rows are sorted, equal PlanIDs are adjacent and one pass
                // deduplicates them. For example, B, A, B, A sorts to B, B, A, A and keeps one B
                // and one A.
                if (strPlanID != strRowPlan)
                {
                    dt.ImportRow(_dt.Rows[i]);
                    strPlanID = strRowPlan;
                }
            }

            return dt;
        }

        /// <summary>
        /// 返回详细信息表之医疗规划
        /// </summary>
        /// <param name="_dt"></param>
        /// <returns></returns>
        private DataTable GetMedicalPlan(DataTable _dt, string _PlanID)
        {
            //dt信息是信息明细的datatable,通过PlanID字段进行规划的区分
            DataRow[] drs = _dt.Select("PlanID = '" + _PlanID + "'");

            //根据PlanID获取相应的数据。
            DataTable dtDetail = CommFunction.ConvertToDataTable(drs);
            // Returns every overview row whose PlanID matches, without filtering by catalog;
            // GetAllPlanList filters out rows with an empty CatalogName.
            return dtDetail;
        }

        /// <summary>
        /// 返回详细信息表之保险规划
        /// </summary>
        /// <param name="_dt"></param>
        /// <returns></returns>
        private DataTable GetRiskWorthInsurancePlan(DataTable _dt, string _PlanID)
        {
            //dt信息是信息明细的datatable,通过PlanID字段进行规划的区分
            DataRow[] drs = _dt.Select("PlanID = '" + _PlanID + "'");

            //根据PlanID获取相应的数据。
            DataTable dtDetail = CommFunction.ConvertToDataTable(drs);
            // Same body as GetMedicalPlan; GetAllPlanList calls this one for type ID "0202".
            return dtDetail;
        }

        #endregion

        #region 菜单点击事件

        /// <summary>
        /// 删除规划执行概览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeletePlan_Click(object sender, EventArgs e)
        {
            // The button and the context-menu item both go through DeletePlan, so both share the
            // same checks and confirmation.
            DeletePlan();
        }

        /// <summary>
        /// 删除规划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miDelete_Click(object sender, EventArgs e)
        {
            // Reached from the grid's right-click menu (cmsRightOption) and acts on whichever row
            // has focus.
            DeletePlan();
        }

        /// <summary>
        /// 删除规划
        /// </summary>
        private void DeletePlan()
        {
            //获取焦点行PlanID
            strSelectPlanID = gvPlanList.GetRowCellValue(gvPlanList.FocusedRowHandle, "PlanID").ToString();

            // Child rows carry an empty PlanID, so focusing one shows this prompt instead of
            // deleting anything.
            if (strSelectPlanID == "")
            {
                MessageBox.Show("请将焦点行定位在要删除的规划上！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Only a Yes answer deletes. The grid is not reloaded here; RefLeftMenu is raised only
            // when it has at least one subscriber, and RefreshData must be called separately to
            // update this list.
            if (DialogResult.Yes == MessageBox.Show("请确认是否删除当前选中的规划？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                Plan.DeletedPlan(strSelectPlanID);
                //刷新左侧菜单
                if (RefLeftMenu != null)
                    RefLeftMenu();
            }
        }

        #endregion

        #region 业务事件

        /// <summary>
        /// 根据不同的数据加载不同的控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvPlanList_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Only the ProgressBar column gets a per-cell editor; all other columns keep their
            // default editor.
            if (e.Column.FieldName == "ProgressBar")
            {
                object data = this.gvPlanList.GetRowCellValue(e.RowHandle, "ProgressBar");
                if (data != null)
                {
                    // A "" value marks the rows whose progress is blanked. They get no repository
                    // item, so the cell shows empty text instead of a 0% bar. A DBNull value also
                    // converts to "" and gets no bar.
                    if (data.ToString() == "")
                    {
                        e.RepositoryItem = null;
                        return;
                    }

                    // Numeric cells are drawn by the shared RepositoryItemProgressBar, which shows
                    // its value as a title (ShowTitle).
                    e.RepositoryItem = this.ProgressBar;
                }
            }
        }

        #endregion

        #region 自动生成代码
        #region IDisposable 成员

        /// <summary>
        /// Each child is disposed and its field set to null whatever the disposing flag is, so a
        /// second call skips those fields. Only components is guarded by disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (fctMain != null)
            {
                fctMain.Dispose();
                fctMain = null;
            }

            if (cmsRightOption != null)
            {
                cmsRightOption.Dispose();
                cmsRightOption = null;
            }

            if (miDelete != null)
            {
                miDelete.Dispose();
                miDelete = null;
            }

            if (panInfo != null)
            {
                panInfo.Dispose();
                panInfo = null;
            }

            if (btnDeletePlan != null)
            {
                btnDeletePlan.Dispose();
                btnDeletePlan = null;
            }

            if (gcPlanList != null)
            {
                gcPlanList.Dispose();
                gcPlanList = null;
            }

            if (gvPlanList != null)
            {
                gvPlanList.Dispose();
                gvPlanList = null;
            }

            if (colPlanID != null)
            {
                colPlanID.Dispose();
                colPlanID = null;
            }

            if (colPlanName != null)
            {
                colPlanName.Dispose();
                colPlanName = null;
            }

            if (colCenterID != null)
            {
                colCenterID.Dispose();
                colCenterID = null;
            }

            if (colFortuneAccountTypeName != null)
            {
                colFortuneAccountTypeName.Dispose();
                colFortuneAccountTypeName = null;
            }

            if (colPlanDate != null)
            {
                colPlanDate.Dispose();
                colPlanDate = null;
            }

            if (colProgressBar != null)
            {
                colProgressBar.Dispose();
                colProgressBar = null;
            }

            if (colValue != null)
            {
                colValue.Dispose();
                colValue = null;
            }

            if (colTarget != null)
            {
                colTarget.Dispose();
                colTarget = null;
            }

            if (ProgressBar != null)
            {
                ProgressBar.Dispose();
                ProgressBar = null;
            }

            if (lblNoData != null)
            {
                lblNoData.Dispose();
                lblNoData = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.fctMain = new BRALEMEX.QUARINIA.ControlLibrary.FunctionControl();
            this.gcPlanList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvPlanList = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colPlanID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCenterID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFortuneAccountTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProgressBar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTarget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.lblNoData = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.cmsRightOption = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip();
            this.miDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.panInfo = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnDeletePlan = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.fctMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBar)).BeginInit();
            this.cmsRightOption.SuspendLayout();
            this.panInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // fctMain
            // 
            this.fctMain.BackColor = System.Drawing.Color.White;
            this.fctMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.fctMain.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.fctMain.CaptionColor = System.Drawing.Color.Black;
            this.fctMain.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fctMain.Controls.Add(this.gcPlanList);
            this.fctMain.Controls.Add(this.lblNoData);
            this.fctMain.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.fctMain.CustomizeBorderColor = false;
            this.fctMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.fctMain.FunctionControlStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumFunctionControlStyle.None;
            this.fctMain.HeadStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumHeadStyle.TextHeadWithoutTotal;
            this.fctMain.Location = new System.Drawing.Point(0, 0);
            this.fctMain.Name = "fctMain";
            this.fctMain.OptionMenu = null;
            this.fctMain.OptionStyle = BRALEMEX.QUARINIA.ControlLibrary.FunctionControl.enumOptionStyle.Clear;
            this.fctMain.OptionText = "选项";
            this.fctMain.OptionVisible = false;
            this.fctMain.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.fctMain.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.fctMain.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.fctMain.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlWithTitle;
            this.fctMain.Radius = 8;
            this.fctMain.RadiusBackColor = System.Drawing.Color.White;
            this.fctMain.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.raNone;
            this.fctMain.Shadow = false;
            this.fctMain.Size = new System.Drawing.Size(682, 207);
            this.fctMain.TabIndex = 1;
            this.fctMain.Text = "PanelControl";
            this.fctMain.Title = "规划执行概览";
            this.fctMain.TitleHeight = 24;
            // 
            // gcPlanList
            // 
            this.gcPlanList.AutoHeight = true;
            this.gcPlanList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcPlanList.ContextMenuStrip = this.cmsRightOption;
            this.gcPlanList.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcPlanList.EmbeddedNavigator.Name = "";
            this.gcPlanList.GridBorder = false;
            this.gcPlanList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Common;
            this.gcPlanList.Location = new System.Drawing.Point(1, 25);
            this.gcPlanList.MainView = this.gvPlanList;
            this.gcPlanList.MinRowCount = 5;
            this.gcPlanList.Name = "gcPlanList";
            this.gcPlanList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ProgressBar});
            this.gcPlanList.Size = new System.Drawing.Size(680, 163);
            this.gcPlanList.TabIndex = 12;
            this.gcPlanList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanList});
            // 
            // gvPlanList
            // 
            this.gvPlanList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvPlanList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPlanList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvPlanList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPlanList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvPlanList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvPlanList.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvPlanList.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvPlanList.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvPlanList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvPlanList.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvPlanList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvPlanList.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(153)))), ((int)(((byte)(153)))));
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvPlanList.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvPlanList.ColumnPanelRowHeight = 20;
            this.gvPlanList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlanID,
            this.colPlanName,
            this.colCenterID,
            this.colFortuneAccountTypeName,
            this.colPlanDate,
            this.colProgressBar,
            this.colValue,
            this.colTarget});
            this.gvPlanList.GridControl = this.gcPlanList;
            this.gvPlanList.Name = "gvPlanList";
            this.gvPlanList.OptionsCustomization.AllowSort = false;
            this.gvPlanList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPlanList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPlanList.OptionsView.EnableAppearanceOddRow = true;
            this.gvPlanList.OptionsView.ShowGroupPanel = false;
            this.gvPlanList.OptionsView.ShowIndicator = false;
            this.gvPlanList.OptionsView.ShowVertLines = false;
            this.gvPlanList.RowHeight = 21;
            this.gvPlanList.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.RowBackColor;
            this.gvPlanList.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvPlanList.ViewCaption = null;
            this.gvPlanList.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvPlanList_CustomRowCellEdit);
            // 
            // colPlanID
            // 
            this.colPlanID.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlanID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPlanID.Caption = "规划ID";
            this.colPlanID.FieldName = "PlanID";
            this.colPlanID.Name = "colPlanID";
            // 
            // colPlanName
            // 
            this.colPlanName.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlanName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPlanName.Caption = "规划名称";
            this.colPlanName.FieldName = "Name";
            this.colPlanName.Name = "colPlanName";
            this.colPlanName.Visible = true;
            this.colPlanName.VisibleIndex = 0;
            this.colPlanName.Width = 156;
            // 
            // colCenterID
            // 
            this.colCenterID.AppearanceHeader.Options.UseTextOptions = true;
            this.colCenterID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCenterID.Caption = "中心ID";
            this.colCenterID.FieldName = "ParentID";
            this.colCenterID.Name = "colCenterID";
            // 
            // colFortuneAccountTypeName
            // 
            this.colFortuneAccountTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFortuneAccountTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colFortuneAccountTypeName.Caption = "规划类型";
            this.colFortuneAccountTypeName.FieldName = "FortuneAccountTypeName";
            this.colFortuneAccountTypeName.Name = "colFortuneAccountTypeName";
            this.colFortuneAccountTypeName.Visible = true;
            this.colFortuneAccountTypeName.VisibleIndex = 1;
            this.colFortuneAccountTypeName.Width = 96;
            // 
            // colPlanDate
            // 
            this.colPlanDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colPlanDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colPlanDate.Caption = "规划时间";
            this.colPlanDate.FieldName = "PlanDate";
            this.colPlanDate.Name = "colPlanDate";
            this.colPlanDate.Visible = true;
            this.colPlanDate.VisibleIndex = 2;
            this.colPlanDate.Width = 167;
            // 
            // colProgressBar
            // 
            this.colProgressBar.AppearanceCell.Options.UseTextOptions = true;
            this.colProgressBar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProgressBar.AppearanceHeader.Options.UseTextOptions = true;
            this.colProgressBar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProgressBar.Caption = "完成状态";
            this.colProgressBar.FieldName = "ProgressBar";
            this.colProgressBar.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colProgressBar.Name = "colProgressBar";
            this.colProgressBar.Visible = true;
            this.colProgressBar.VisibleIndex = 3;
            this.colProgressBar.Width = 88;
            // 
            // colValue
            // 
            this.colValue.AppearanceCell.Options.UseTextOptions = true;
            this.colValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colValue.Caption = "当前金额";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 4;
            this.colValue.Width = 82;
            // 
            // colTarget
            // 
            this.colTarget.AppearanceCell.Options.UseTextOptions = true;
            this.colTarget.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTarget.AppearanceHeader.Options.UseTextOptions = true;
            this.colTarget.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTarget.Caption = "目标金额";
            this.colTarget.FieldName = "Target";
            this.colTarget.Name = "colTarget";
            this.colTarget.Visible = true;
            this.colTarget.VisibleIndex = 5;
            this.colTarget.Width = 87;
            // 
            // ProgressBar
            // 
            this.ProgressBar.AllowFocused = false;
            this.ProgressBar.Appearance.Options.UseTextOptions = true;
            this.ProgressBar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProgressBar.AppearanceDisabled.Options.UseTextOptions = true;
            this.ProgressBar.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProgressBar.AppearanceFocused.Options.UseTextOptions = true;
            this.ProgressBar.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProgressBar.AppearanceReadOnly.Options.UseTextOptions = true;
            this.ProgressBar.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ProgressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ProgressBar.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.ShowTitle = true;
            // 
            // lblNoData
            // 
            this.lblNoData.Font = new System.Drawing.Font("宋体", 9F);
            this.lblNoData.ForeColor = System.Drawing.Color.Black;
            this.lblNoData.HasShadow = false;
            this.lblNoData.Location = new System.Drawing.Point(5, 30);
            this.lblNoData.Name = "lblNoData";
            this.lblNoData.ShadowColor = System.Drawing.Color.Gray;
            this.lblNoData.ShadowDepth = 0;
            this.lblNoData.Size = new System.Drawing.Size(456, 39);
            this.lblNoData.TabIndex = 13;
            this.lblNoData.Text = "现在没有创建财务规划。\r\n点击“创建规划”按钮，选择您要创建的财务规划。";
            this.lblNoData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoData.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // cmsRightOption
            // 
            this.cmsRightOption.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miDelete});
            this.cmsRightOption.Name = "contextMenuStrip1";
            this.cmsRightOption.Size = new System.Drawing.Size(119, 26);
            // 
            // miDelete
            // 
            this.miDelete.Name = "miDelete";
            this.miDelete.Size = new System.Drawing.Size(118, 22);
            this.miDelete.Tag = "Delete";
            this.miDelete.Text = "删除规划";
            this.miDelete.Click += new System.EventHandler(this.miDelete_Click);
            // 
            // panInfo
            // 
            this.panInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(211)))), ((int)(((byte)(234)))));
            this.panInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panInfo.Controls.Add(this.btnDeletePlan);
            this.panInfo.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.None;
            this.panInfo.CustomizeBorderColor = false;
            this.panInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panInfo.Location = new System.Drawing.Point(0, 207);
            this.panInfo.Name = "panInfo";
            this.panInfo.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.None;
            this.panInfo.PanelBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(166)))), ((int)(((byte)(212)))));
            this.panInfo.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.PanelControlWithoutTitle;
            this.panInfo.Radius = 8;
            this.panInfo.RadiusBackColor = System.Drawing.Color.White;
            this.panInfo.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.raNone;
            this.panInfo.Size = new System.Drawing.Size(682, 30);
            this.panInfo.TabIndex = 15;
            this.panInfo.Text = "PanelControl";
            // 
            // btnDeletePlan
            // 
            this.btnDeletePlan.AllowFocus = false;
            this.btnDeletePlan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDeletePlan.Appearance.Options.UseForeColor = true;
            this.btnDeletePlan.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.None;
            this.btnDeletePlan.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.None;
            this.btnDeletePlan.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Default;
            this.btnDeletePlan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeletePlan.ID = null;
            this.btnDeletePlan.IsSelected = false;
            this.btnDeletePlan.Location = new System.Drawing.Point(3, 5);
            this.btnDeletePlan.Name = "btnDeletePlan";
            this.btnDeletePlan.Size = new System.Drawing.Size(75, 23);
            this.btnDeletePlan.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.None;
            this.btnDeletePlan.TabIndex = 8;
            this.btnDeletePlan.Text = "删除规划";
            this.btnDeletePlan.Click += new System.EventHandler(this.btnDeletePlan_Click);
            // 
            // usrPlanningStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panInfo);
            this.Controls.Add(this.fctMain);
            this.Name = "usrPlanningStatus";
            this.Size = new System.Drawing.Size(682, 255);
            this.fctMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgressBar)).EndInit();
            this.cmsRightOption.ResumeLayout(false);
            this.panInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        #region 自动生成字段
        /// <summary>
        /// fctMain's Height is recalculated on every refresh from the grid height and TitleHeight.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.FunctionControl fctMain;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenuStrip cmsRightOption;
        private ToolStripMenuItem miDelete;
        private IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panInfo;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDeletePlan;
        private GridControl gcPlanList;
        private UGridView gvPlanList;
        /// <summary>
        /// colPlanID and colCenterID are not set visible, but DeletePlan reads PlanID by field name
        /// through GetRowCellValue.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPlanID;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanName;
        private DevExpress.XtraGrid.Columns.GridColumn colCenterID;
        private DevExpress.XtraGrid.Columns.GridColumn colFortuneAccountTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProgressBar;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colTarget;
        /// <summary>
        /// This item is registered in gcPlanList.RepositoryItems but not bound to colProgressBar.
        /// gvPlanList_CustomRowCellEdit assigns it cell by cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar ProgressBar;
        /// <summary>
        /// Shown in place of the grid, with panInfo collapsed, when GetAllPlanList produces no
        /// rows.
        /// </summary>
        private LabelControl lblNoData;
        #endregion
    }
}
