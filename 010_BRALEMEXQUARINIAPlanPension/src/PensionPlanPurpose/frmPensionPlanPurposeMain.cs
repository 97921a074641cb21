/*
 * Shows the retirement-life goals in a pension plan's PensionPlanPurpose table in a grid, and lets
 * the user add, edit and delete them through frmPensionPlanPurpose dialogs. The plan object passed
 * to the constructor is shared with the caller. The grid binds straight to its table, so every add
 * or delete made here changes the caller's data. After each change the form raises RefreshDataInfo
 * so the owner can refresh data derived from the plan. SetButtonStyle enables or greys out Edit
 * and Delete depending on whether a grid row has focus.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Information;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;

namespace BRALEMEX.QUARINIA.Plan_Pension.PensionPlanPurpose
{
    /// <summary>
    /// frmPensionPlanPurposeMain 的摘要说明。
    /// </summary>
    public class frmPensionPlanPurposeMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        /// <summary>
        /// Parameterless signature used by RefreshDataInfo, so handlers get no details of what
        /// changed.
        /// </summary>
        public delegate void mydelegate();

        /// <summary>
        /// Raised after a goal is added, after any edit dialog closes, and after a confirmed
        /// delete.
        /// </summary>
        public event mydelegate RefreshDataInfo;

        public bool IsOk;

        /// <summary>
        /// The plan whose goal table this form shows and changes in place. Only the one-argument
        /// constructor sets it, and Init reads it on Load.
        /// </summary>
        private BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan PensionPlan;

        private System.Data.DataTable dtPensionPlanPurpose;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Grid columns bound by FieldName to the goal table's fields. colmemo has no Visible
        /// setting, so the memo field is not shown. VisibleIndex puts the period column before the
        /// budget column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colpurpose_name;
        private DevExpress.XtraGrid.Columns.GridColumn colmemo;
        private DevExpress.XtraGrid.Columns.GridColumn colstartdate;
        private DevExpress.XtraGrid.Columns.GridColumn colbuget;
        private DevExpress.XtraGrid.Columns.GridColumn colperiod;



        #region 析构以及初始化
        /// <summary>
        /// 使用的构造函数
        /// </summary>
        public frmPensionPlanPurposeMain()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 外部实例化对象的方法
        /// </summary>
        public frmPensionPlanPurposeMain(BRALEMEX.QUARINIA.BusinessLogic.Plan.PensionPlan _PensionPlan)  //必须按顺序把主窗体的引用的对象传递进来（规定的格式，不可变更）
        {
            // Controls are created first, and the grid is bound later in Load, once the plan is
            // stored.
            InitializeComponent();
            PensionPlan = _PensionPlan;
        }
        #endregion

        #region 由Load决定显示哪一篇数据
        private void frmOtherIncomeMain_Load(object sender, System.EventArgs e)
        {
            // Pressing Enter anywhere on the form triggers btnOk, which only closes the form.
            this.AcceptButton = btnOk; //回车调用OK键
            Init();
        }

        #region 对窗体进行数据初始化例如查询数据库，加载数据
        //负责对该窗体进行数据初始化例如查询数据库，加载数据

        private bool Init()
        {
            // Binds to the plan's table itself, so rows that dialogs add or remove there show up
            // in the grid.
            gcPlanPurpose.DataSource = this.PensionPlan.PensionPlanPurpose;

            // Runs after binding so the focused-row check sees the loaded rows. An empty table
            // leaves no focused row, and the buttons start disabled.
            SetButtonStyle();
            return true;
        }
        #endregion
        #endregion

        #region 新增、删除、编辑界面
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            frmPensionPlanPurpose Efrm = new frmPensionPlanPurpose(this.PensionPlan);
            Efrm.ShowDialog();
            if (Efrm.IsOk)
            {
                // Focuses the last row, on the basis that the dialog appended the new goal to the
                // end of the table; sorting is disabled in the view.
                this.gvPlanPurpose.MoveLast();
                // Set only when a goal is added, not on edit or delete.
                PensionPlan.completeinputC = true;
                //模块刷新公共数据区
                RefreshDataInfo();
                SetButtonStyle();
            }
        }

        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            EditPensionPlanPurpose();
        }

        private void gvPlanPurpose_DoubleClick(object sender, System.EventArgs e)
        {
            EditPensionPlanPurpose();
        }

        /// <summary>
        /// Shared by the Edit button and grid double-click. It passes the focused row handle to the
        /// dialog as the position of the row to edit.
        /// </summary>
        private void EditPensionPlanPurpose()
        {
            if (this.gvPlanPurpose.FocusedRowHandle < 0)
            {
                return;  //没有数据
            }
            frmPensionPlanPurpose Efrm = new frmPensionPlanPurpose(this.PensionPlan, this.gvPlanPurpose.FocusedRowHandle);
            // Unlike btnNew_Click, this does not check IsOk, so the refresh event fires even if
            // the dialog was cancelled.
            Efrm.ShowDialog();
            //模块刷新公共数据区
            RefreshDataInfo();

        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (this.gvPlanPurpose.FocusedRowHandle < 0)
            {
                return;  //没有数据
            }
            // Reads the focused goal's name only to show it in the confirmation prompt.
            string strName = this.gvPlanPurpose.GetRowCellValue(this.gvPlanPurpose.FocusedRowHandle, "purpose_name").ToString();

            DialogResult result = MessageBox.Show("是否确认删除“" + strName + "”！", "理财时空", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (result == DialogResult.Yes)
            {
                // Uses the focused row handle as the table row index, which holds while the view
                // shows rows in table order. Rows.Remove drops the row outright instead of marking
                // it Deleted.
                System.Data.DataRow dr = PensionPlan.PensionPlanPurpose.Rows[this.gvPlanPurpose.FocusedRowHandle];
                PensionPlan.PensionPlanPurpose.Rows.Remove(dr);
                //模块刷新公共数据区
                RefreshDataInfo();
                // After the removal, focus moves to another row. If none is left, the handle goes
                // negative and the buttons are disabled.
                SetButtonStyle();
            }
        }

        //设置按钮样式
        private void SetButtonStyle()
        {
            // A negative handle means no row is focused, for example when the table is empty.
            if (this.gvPlanPurpose.FocusedRowHandle < 0)
            {
                this.btnDelete.Enabled = false;
                this.btnDelete.ForeColor = Color.DarkGray;
                this.btnEdit.Enabled = false;
                this.btnEdit.ForeColor = Color.DarkGray;
            }
            else
            {
                this.btnDelete.Enabled = true;
                this.btnDelete.ForeColor = Color.Black;
                this.btnEdit.Enabled = true;
                this.btnEdit.ForeColor = Color.Black;
            }
        }
        #endregion


        #region 确认按钮
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // No save happens here: every change was already made in the shared plan table.
            this.Close();
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help topic identified by this key string.
            BRALEMEX.QUARINIA.BusinessLogic.Information.Help.ShowHelper(this, "12-06-03-04");
        }
        #endregion

        #region 对象释放资源
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each control is disposed and its field nulled whatever the disposing flag is. The
            // components container is disposed only when disposing is true.
            if (this.panelControl1 != null)
            {
                this.panelControl1.Dispose();
                this.panelControl1 = null;
            }

            if (this.panelControl2 != null)
            {
                this.panelControl2.Dispose();
                this.panelControl2 = null;
            }
            if (this.btnDelete != null)
            {
                this.btnDelete.Dispose();
                this.btnDelete = null;
            }
            if (this.btnEdit != null)
            {
                this.btnEdit.Dispose();
                this.btnEdit = null;
            }
            if (this.btnNew != null)
            {
                this.btnNew.Dispose();
                this.btnNew = null;
            }
            if (this.btnOk != null)
            {
                this.btnOk.Dispose();
                this.btnOk = null;
            }
            if (this.btnHelp != null)
            {
                this.btnHelp.Dispose();
                this.btnHelp = null;
            }
            if (this.gcPlanPurpose != null)
            {
                this.gcPlanPurpose.Dispose();
                this.gcPlanPurpose = null;
            }
            if (this.gvPlanPurpose != null)
            {
                this.gvPlanPurpose.Dispose();
                this.gvPlanPurpose = null;
            }
            if (this.labelControl1 != null)
            {
                this.labelControl1.Dispose();
                this.labelControl1 = null;
            }
            if (this.colpurpose_name != null)
            {
                this.colpurpose_name.Dispose();
                this.colpurpose_name = null;
            }
            if (this.colmemo != null)
            {
                this.colmemo.Dispose();
                this.colmemo = null;
            }
            if (this.colstartdate != null)
            {
                this.colstartdate.Dispose();
                this.colstartdate = null;
            }
            if (this.colbuget != null)
            {
                this.colbuget.Dispose();
                this.colbuget = null;
            }
            if (this.colperiod != null)
            {
                this.colperiod.Dispose();
                this.colperiod = null;
            }
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// panelControl1 is docked to the top and holds the label, grid and New/Edit/Delete
        /// buttons. panelControl2 fills the rest and holds OK and Help.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panelControl2;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnEdit;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnNew;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnHelp;
        /// <summary>
        /// gcPlanPurpose uses gvPlanPurpose as its main view. The view's DoubleClick is wired to
        /// gvPlanPurpose_DoubleClick, and sorting is turned off in it.
        /// </summary>
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcPlanPurpose;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvPlanPurpose;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl labelControl1;


        #region  初始化窗体
        #region  Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            this.panelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.labelControl1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.gcPlanPurpose = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvPlanPurpose = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colpurpose_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstartdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbuget = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colperiod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnEdit = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnNew = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl2 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnHelp = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanPurpose)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.gcPlanPurpose);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnEdit);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Part;
            this.panelControl1.CustomizeBorderColor = false;
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(12, 6);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Print;
            this.panelControl1.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl1.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Total;
            this.panelControl1.Radius = 8;
            this.panelControl1.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl1.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Top;
            this.panelControl1.Size = new System.Drawing.Size(480, 292);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "PanelControl";
            // 
            // labelControl1
            // 
            this.labelControl1.Font = new System.Drawing.Font("宋体", 9F);
            this.labelControl1.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.HasShadow = false;
            this.labelControl1.Location = new System.Drawing.Point(16, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.ShadowColor = System.Drawing.Color.Gray;
            this.labelControl1.ShadowDepth = 0;
            this.labelControl1.Size = new System.Drawing.Size(446, 85);
            this.labelControl1.TabIndex = 146;
            this.labelControl1.Text = "下面是一些退休生活目标的例子：\r\n能经常和朋友一起打打高尔夫；\r\n拥有一套乡村别墅，到乡村居住,呼吸新鲜空气，过轻松愉快的生活；\r\n环球旅" +
                "行，看看世界各地的美好风景，历史古迹；\r\n  …….\r\n请设计你的退休美好生活规划：";
            this.labelControl1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.None;
            // 
            // gcPlanPurpose
            // 
            this.gcPlanPurpose.AutoHeight = false;
            this.gcPlanPurpose.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Right;
            this.gcPlanPurpose.EmbeddedNavigator.Name = "";
            this.gcPlanPurpose.GridBorder = false;
            this.gcPlanPurpose.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Plan;
            this.gcPlanPurpose.Location = new System.Drawing.Point(16, 107);
            this.gcPlanPurpose.MainView = this.gvPlanPurpose;
            this.gcPlanPurpose.MinRowCount = 5;
            this.gcPlanPurpose.Name = "gcPlanPurpose";
            this.gcPlanPurpose.Size = new System.Drawing.Size(446, 142);
            this.gcPlanPurpose.TabIndex = 3;
            this.gcPlanPurpose.TabStop = false;
            this.gcPlanPurpose.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPlanPurpose});
            // 
            // gvPlanPurpose
            // 
            this.gvPlanPurpose.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvPlanPurpose.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPlanPurpose.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvPlanPurpose.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvPlanPurpose.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Transparent;
            this.gvPlanPurpose.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvPlanPurpose.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.gvPlanPurpose.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gvPlanPurpose.Appearance.OddRow.Options.UseBackColor = true;
            this.gvPlanPurpose.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.gvPlanPurpose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.Black;
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(246)))), ((int)(((byte)(229)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvPlanPurpose.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.Bottom;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 1;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.gvPlanPurpose.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvPlanPurpose.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colpurpose_name,
            this.colmemo,
            this.colstartdate,
            this.colbuget,
            this.colperiod});
            this.gvPlanPurpose.GridControl = this.gcPlanPurpose;
            this.gvPlanPurpose.Name = "gvPlanPurpose";
            this.gvPlanPurpose.OptionsCustomization.AllowSort = false;
            this.gvPlanPurpose.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPlanPurpose.OptionsView.EnableAppearanceOddRow = true;
            this.gvPlanPurpose.OptionsView.ShowGroupPanel = false;
            this.gvPlanPurpose.OptionsView.ShowHorzLines = false;
            this.gvPlanPurpose.OptionsView.ShowIndicator = false;
            this.gvPlanPurpose.OptionsView.ShowVertLines = false;
            this.gvPlanPurpose.RowHeight = 19;
            this.gvPlanPurpose.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.Mac;
            this.gvPlanPurpose.ViewCaption = null;
            this.gvPlanPurpose.DoubleClick += new System.EventHandler(this.gvPlanPurpose_DoubleClick);
            // 
            // colpurpose_name
            // 
            this.colpurpose_name.Caption = " 目标名称";
            this.colpurpose_name.FieldName = "purpose_name";
            this.colpurpose_name.Name = "colpurpose_name";
            this.colpurpose_name.Visible = true;
            this.colpurpose_name.VisibleIndex = 0;
            // 
            // colmemo
            // 
            this.colmemo.Caption = "说明";
            this.colmemo.FieldName = "memo";
            this.colmemo.Name = "colmemo";
            // 
            // colstartdate
            // 
            this.colstartdate.Caption = "开始日期";
            this.colstartdate.FieldName = "startdate";
            this.colstartdate.Name = "colstartdate";
            this.colstartdate.Visible = true;
            this.colstartdate.VisibleIndex = 1;
            // 
            // colbuget
            // 
            this.colbuget.AppearanceHeader.Options.UseTextOptions = true;
            this.colbuget.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colbuget.Caption = "现在每年费用 ";
            this.colbuget.FieldName = "buget";
            this.colbuget.Name = "colbuget";
            this.colbuget.Visible = true;
            this.colbuget.VisibleIndex = 3;
            // 
            // colperiod
            // 
            this.colperiod.AppearanceHeader.Options.UseTextOptions = true;
            this.colperiod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colperiod.Caption = "时间段(年)";
            this.colperiod.FieldName = "period";
            this.colperiod.Name = "colperiod";
            this.colperiod.Visible = true;
            this.colperiod.VisibleIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal;
            this.btnDelete.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Writing;
            this.btnDelete.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.UserDefined;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ID = null;
            this.btnDelete.IsSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(130, 255);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(51, 21);
            this.btnDelete.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.MouseMove;
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.Appearance.Options.UseForeColor = true;
            this.btnEdit.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal;
            this.btnEdit.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Writing;
            this.btnEdit.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.UserDefined;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.ID = null;
            this.btnEdit.IsSelected = false;
            this.btnEdit.Location = new System.Drawing.Point(73, 255);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(51, 21);
            this.btnEdit.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.MouseMove;
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "编辑";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnNew.Appearance.Options.UseForeColor = true;
            this.btnNew.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal;
            this.btnNew.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Writing;
            this.btnNew.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.UserDefined;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.ID = null;
            this.btnNew.IsSelected = false;
            this.btnNew.Location = new System.Drawing.Point(16, 255);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(51, 21);
            this.btnNew.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.MouseMove;
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新增";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelControl2.Controls.Add(this.btnOk);
            this.panelControl2.Controls.Add(this.btnHelp);
            this.panelControl2.ControlStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Depth;
            this.panelControl2.CustomizeBorderColor = false;
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(12, 298);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.PanelBackGroundImageType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.White;
            this.panelControl2.PanelBorderColor = System.Drawing.Color.Black;
            this.panelControl2.PanelControlType = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Total;
            this.panelControl2.Radius = 8;
            this.panelControl2.RadiusBackColor = System.Drawing.Color.White;
            this.panelControl2.RadiusStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.Bottom;
            this.panelControl2.Size = new System.Drawing.Size(480, 42);
            this.panelControl2.TabIndex = 1;
            this.panelControl2.Text = "PanelControl";
            // 
            // btnOk
            // 
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal;
            this.btnOk.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Writing;
            this.btnOk.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.UserDefined;
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.ID = null;
            this.btnOk.IsSelected = false;
            this.btnOk.Location = new System.Drawing.Point(386, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 21);
            this.btnOk.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.MouseMove;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AllowFocus = false;
            this.btnHelp.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Appearance.Options.UseForeColor = true;
            this.btnHelp.BackGroundButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.Normal;
            this.btnHelp.ButtonIamgeType = BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Writing;
            this.btnHelp.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Help;
            this.btnHelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHelp.ID = null;
            this.btnHelp.IsSelected = false;
            this.btnHelp.Location = new System.Drawing.Point(17, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(18, 20);
            this.btnHelp.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.MouseMove;
            this.btnHelp.TabIndex = 146;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // frmPensionPlanPurposeMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(231)))), ((int)(((byte)(255)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 348);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPensionPlanPurposeMain";
            this.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退休后的生活规划";
            this.Load += new System.EventHandler(this.frmOtherIncomeMain_Load);
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPlanPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPlanPurpose)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #endregion
    }
}
