/*
 * Lets the user view and edit the other income items of the current life risk plan in a two-column
 * read-only grid. On load the form takes the plan from frmLifeAssuranceMain.LifeRiskPlan and binds
 * its LifeRiskPlanIncome table. The add, alter and delete buttons change that table through
 * dialogs or directly, then hand it back to the plan. Load must run before any button is used,
 * because the plan field stays null until then. Finish only sets IsOk and closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;
using bp = BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
    /// <summary>
    /// frmOtherIncomeMain 其他收入
    /// </summary>
    public class frmOtherIncomeMain : BRALEMEX.QUARINIA.ControlLibrary.Form
    {
        private System.ComponentModel.Container components = null;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gridControl1;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView view;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private DevExpress.XtraGrid.Columns.GridColumn colincome_name;
        private DevExpress.XtraGrid.Columns.GridColumn colvalue;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnAdd;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnAlter;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.Button btnFinish;

        public frmOtherIncomeMain()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each designer control is disposed on every call, regardless of disposing, and set to
            // null so a repeated Dispose skips it.
            if (gridControl1 != null)
            {
                gridControl1.Dispose();
                gridControl1 = null;
            }
            if (view != null)
            {
                view.Dispose();
                view = null;
            }
            if (panel1 != null)
            {
                panel1.Dispose();
                panel1 = null;
            }
            if (colincome_name != null)
            {
                colincome_name.Dispose();
                colincome_name = null;
            }
            if (colvalue != null)
            {
                colvalue.Dispose();
                colvalue = null;
            }
            if (btnAdd != null)
            {
                btnAdd.Dispose();
                btnAdd = null;
            }
            if (btnAlter != null)
            {
                btnAlter.Dispose();
                btnAlter = null;
            }
            if (btnDelete != null)
            {
                btnDelete.Dispose();
                btnDelete = null;
            }
            if (btnFinish != null)
            {
                btnFinish.Dispose();
                btnFinish = null;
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

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOtherIncomeMain));
            this.gridControl1 = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.view = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colincome_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvalue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.btnFinish = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnAlter = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            this.btnAdd = new BRALEMEX.QUARINIA.ControlLibrary.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.AutoHeight = false;
            this.gridControl1.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Top;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.GridBorder = false;
            this.gridControl1.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.LeftRightLine;
            this.gridControl1.Location = new System.Drawing.Point(7, 50);
            this.gridControl1.MainView = this.view;
            this.gridControl1.MinRowCount = 5;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(432, 158);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(107)), ((System.Byte)(157)));
            this.view.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.FocusedRow.Options.UseBackColor = true;
            this.view.Appearance.FocusedRow.Options.UseForeColor = true;
            this.view.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.FooterPanel.Options.UseForeColor = true;
            this.view.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(43)), ((System.Byte)(107)), ((System.Byte)(157)));
            this.view.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.view.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.view.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.view.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(195)), ((System.Byte)(211)), ((System.Byte)(234)));
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(251)), ((System.Byte)(246)), ((System.Byte)(229)));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.view.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.None;
            uAppearanceObject2.BorderColor = System.Drawing.Color.Black;
            uAppearanceObject2.BordWidth = 2;
            uAppearanceObject2.Options.UseBorderColor = true;
            this.view.ColumnHeaderAppearance = uAppearanceObject2;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colincome_name,
            this.colvalue});
            this.view.GridControl = this.gridControl1;
            this.view.Name = "view";
            this.view.OptionsCustomization.AllowColumnMoving = false;
            this.view.OptionsCustomization.AllowFilter = false;
            this.view.OptionsCustomization.AllowSort = false;
            this.view.OptionsMenu.EnableColumnMenu = false;
            this.view.OptionsMenu.EnableFooterMenu = false;
            this.view.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.OptionsView.ShowHorzLines = false;
            this.view.OptionsView.ShowIndicator = false;
            this.view.OptionsView.ShowVertLines = false;
            this.view.RowHeight = 19;
            this.view.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.LeftRightLine;
            // 
            // colincome_name
            // 
            this.colincome_name.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colincome_name.AppearanceHeader.Options.UseForeColor = true;
            this.colincome_name.AppearanceHeader.Options.UseTextOptions = true;
            this.colincome_name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colincome_name.Caption = "收入名称";
            this.colincome_name.FieldName = "income_name";
            this.colincome_name.Name = "colincome_name";
            this.colincome_name.OptionsColumn.AllowEdit = false;
            this.colincome_name.OptionsColumn.AllowFocus = false;
            this.colincome_name.Visible = true;
            this.colincome_name.VisibleIndex = 0;
            // 
            // colvalue
            // 
            this.colvalue.AppearanceCell.Options.UseTextOptions = true;
            this.colvalue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colvalue.AppearanceHeader.Options.UseForeColor = true;
            this.colvalue.AppearanceHeader.Options.UseTextOptions = true;
            this.colvalue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colvalue.Caption = "金额";
            this.colvalue.DisplayFormat.FormatString = "N2";
            this.colvalue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colvalue.FieldName = "value";
            this.colvalue.Name = "colvalue";
            this.colvalue.OptionsColumn.AllowEdit = false;
            this.colvalue.OptionsColumn.AllowFocus = false;
            this.colvalue.Visible = true;
            this.colvalue.VisibleIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnAlter);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.BlueGray | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Font) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.Size)));
            this.panel1.CustomizeBorderColor = false;
            this.panel1.Location = new System.Drawing.Point(7, 214);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.FillTop | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.Fill) 
            | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.FillBottom)));
            this.panel1.PanelBorderColor = System.Drawing.Color.Black;
            this.panel1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Shadow 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.BackColor) 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.BorderColor) 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.BorderImage)));
            this.panel1.Radius = 8;
            this.panel1.RadiusBackColor = System.Drawing.Color.White;
            this.panel1.RadiusStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle)((((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftBottom 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.LeftTop) 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightBottom) 
                | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumRadiusStyle.RightTop)));
            this.panel1.Size = new System.Drawing.Size(432, 32);
            this.panel1.TabIndex = 12;
            this.panel1.Text = "PanelControl";
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnFinish.Appearance.Options.UseForeColor = true;
            this.btnFinish.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.LeftTop | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.TopRepeat) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RightTop)));
            this.btnFinish.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)((((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Top) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Bottom)));
            this.btnFinish.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnFinish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFinish.ID = null;
            this.btnFinish.IsSelected = false;
            this.btnFinish.Location = new System.Drawing.Point(537, 325);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(53, 23);
            this.btnFinish.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
            this.btnFinish.TabIndex = 5;
            this.btnFinish.Text = "完成";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.Appearance.Options.UseForeColor = true;
            this.btnDelete.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.LeftTop | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.TopRepeat) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RightTop)));
            this.btnDelete.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)((((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Top) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Bottom)));
            this.btnDelete.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.ID = null;
            this.btnDelete.IsSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(125, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(53, 23);
            this.btnDelete.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAlter
            // 
            this.btnAlter.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAlter.Appearance.Options.UseForeColor = true;
            this.btnAlter.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.LeftTop | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.TopRepeat) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RightTop)));
            this.btnAlter.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)((((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Top) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Bottom)));
            this.btnAlter.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnAlter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAlter.ID = null;
            this.btnAlter.IsSelected = false;
            this.btnAlter.Location = new System.Drawing.Point(66, 6);
            this.btnAlter.Name = "btnAlter";
            this.btnAlter.Size = new System.Drawing.Size(53, 23);
            this.btnAlter.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
            this.btnAlter.TabIndex = 5;
            this.btnAlter.Text = "修改";
            this.btnAlter.Click += new System.EventHandler(this.btnAlter_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.Appearance.Options.UseForeColor = true;
            this.btnAdd.BackGroundButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType)(((BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.LeftTop | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.TopRepeat) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonBackGroundImageType.RightTop)));
            this.btnAdd.ButtonIamgeType = ((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType)((((BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Left | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Right) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Top) 
            | BRALEMEX.QUARINIA.ControlLibrary.enumButtonImageType.Bottom)));
            this.btnAdd.ButtonType = BRALEMEX.QUARINIA.ControlLibrary.enumMyButtonType.Normal;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.ID = null;
            this.btnAdd.IsSelected = false;
            this.btnAdd.Location = new System.Drawing.Point(7, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(53, 23);
            this.btnAdd.Sound = BRALEMEX.QUARINIA.ControlLibrary.Common.Sound.Normal;
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // frmOtherIncomeMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(608, 365);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "SolriLin";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOtherIncomeMain";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "其他收入";
            this.Load += new System.EventHandler(this.frmOtherIncomeMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// dt holds the table last read from the plan and bound to the grid; alter and delete edit
        /// it in place and then assign it back to the plan.
        /// </summary>
        public System.Data.DataTable dt;
        /// <summary>
        /// IsOk becomes true only through the Finish button; closing the window any other way
        /// leaves it false.
        /// </summary>
        public bool IsOk = false;
        BRALEMEX.QUARINIA.BusinessLogic.Plan.LifeRiskPlan LifeRiskPlan = null;
       
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            // The add dialog receives the plan itself, so the adding is done there; the grid is
            // rebound from the plan only when the dialog reports IsOk.
            frmOhterIncomeAdd fOhterIncomeAdd = new frmOhterIncomeAdd(this.LifeRiskPlan);
            fOhterIncomeAdd.ShowDialog();

            if (fOhterIncomeAdd.IsOk)
            {
                dt = this.LifeRiskPlan.LifeRiskPlanIncome;
                this.gridControl1.DataSource = dt;
            }
            
                        
        }

        private void btnAlter_Click(object sender, System.EventArgs e)
        {
            int intRowIndex = view.FocusedRowHandle;
            // FocusedRowHandle is negative when no data row is focused, such as on an empty grid,
            // so the user is asked to select a row first.
            if (intRowIndex < 0)
            {
                MessageBox.Show("请先选中某一行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string strIncomeName = view.GetRowCellValue(intRowIndex, "income_name").ToString();
            double dblIncomeValue = Convert.ToDouble(view.GetRowCellValue(intRowIndex, "value"));

            frmOhterIncomeAlter fOhterIncomeAlter = new frmOhterIncomeAlter(strIncomeName, dblIncomeValue);
            fOhterIncomeAlter.ShowDialog();

            if (fOhterIncomeAlter.IsOk)
            {
                // The row handle is used directly as the index into dt.Rows; with sorting and
                // filtering turned off in the view, grid order follows table order. Example: the
                // third visible row has handle 2 and updates dt.Rows[2].
                dt.Rows[intRowIndex]["income_name"] = fOhterIncomeAlter.strIncomeName;
                dt.Rows[intRowIndex]["value"] = fOhterIncomeAlter.dblIncomeValue;
                this.LifeRiskPlan.LifeRiskPlanIncome = dt;
            }

        }

        private void frmOtherIncomeMain_Load(object sender, System.EventArgs e)
        {
            LifeRiskPlan = frmLifeAssuranceMain.LifeRiskPlan;
            dt = this.LifeRiskPlan.LifeRiskPlanIncome;
            this.gridControl1.DataSource = dt;

        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            int intRowIndex = view.FocusedRowHandle;
            if (intRowIndex < 0)
            {
                MessageBox.Show("请先选中某一行！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DialogResult result =  MessageBox.Show("确认删除此收入", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            // The dialog result is compared by its enum name, so only Yes deletes; No leaves the
            // table untouched.
            if (Convert.ToString(result) == "Yes")
            {
                dt.Rows[intRowIndex].Delete();
                // AcceptChanges removes the deleted row from the table at once, so later rows move
                // up one index and keep matching the grid's row handles for the next edit or
                // delete.
                dt.AcceptChanges();
                this.LifeRiskPlan.LifeRiskPlanIncome = dt;
            }
            
        }

        private void btnFinish_Click(object sender, System.EventArgs e)
        {
            IsOk = true;
            this.Close();
        }


    }
}
