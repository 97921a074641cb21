namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    partial class UcReduceOutlay
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (ucPanel1 != null)
            {
                ucPanel1.Dispose(); 
                ucPanel1 = null;
            }
            if (richTextBox1 != null)
            {
                richTextBox1.Dispose();
                richTextBox1 = null;
            }
            if (gcCashflowReduce != null)
            {
                gcCashflowReduce.Dispose();
                gcCashflowReduce = null;
            }
            if (gvCashflowReduce != null)
            {
                gvCashflowReduce.Dispose();
                gvCashflowReduce = null;
            }
            if (richTextBox2 != null)
            {
                richTextBox2.Dispose();
                richTextBox2 = null;
            }
            if (colIsChecked != null)
            {
                colIsChecked.Dispose();
                colIsChecked = null;
            }
            if (colOperateTypeName != null)
            {
                colOperateTypeName.Dispose();
                colOperateTypeName = null;
            }
            if (colCurrentValue != null)
            {
                colCurrentValue.Dispose();
                colCurrentValue = null;
            }
            if (Value != null)
            {
                Value.Dispose();
                Value = null;
            }
            if (chkUse != null)
            {
                chkUse.Dispose();
                chkUse = null;
            }
            if (calValue != null)
            {
                calValue.Dispose();
                calValue = null;
            }
            if (gridColumn5 != null)
            {
                gridColumn5.Dispose();
                gridColumn5 = null;
            }
            if (btnOk != null)
            {
                btnOk.Dispose();
                btnOk = null;
            }
            if (lblCostValue != null)
            {
                lblCostValue.Dispose();
                lblCostValue = null;
            }
            if (lblCutValue != null)
            {
                lblCutValue.Dispose();
                lblCutValue = null;
            }
            if (label7 != null)
            {
                label7.Dispose();
                label7 = null;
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject1 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject uAppearanceObject2 = new BRALEMEX.QUARINIA.ControlLibrary.UAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcReduceOutlay));
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.gcCashflowReduce = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvCashflowReduce = new BRALEMEX.QUARINIA.ControlLibrary.UGridView();
            this.colIsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkUse = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colOperateTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calValue = new BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.lblCostValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.lblCutValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.label7 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCashflowReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashflowReduce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calValue)).BeginInit();
            this.SuspendLayout();
            // 
            // ucPanel1
            // 
            this.ucPanel1.BackColor = System.Drawing.Color.White;
            this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
            this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
            this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucPanel1.Captiontxt = "能减少哪些费用";
            this.ucPanel1.Controls.Add(this.gcCashflowReduce);
            this.ucPanel1.Controls.Add(this.richTextBox1);
            this.ucPanel1.Controls.Add(this.btnOk);
            this.ucPanel1.Controls.Add(this.lblCostValue);
            this.ucPanel1.Controls.Add(this.richTextBox2);
            this.ucPanel1.Controls.Add(this.lblCutValue);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.图片;
            this.ucPanel1.Size = new System.Drawing.Size(631, 483);
            this.ucPanel1.TabIndex = 0;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 4;
            this.ucPanel1.UseEdit = false;
            // 
            // gcCashflowReduce
            // 
            this.gcCashflowReduce.AutoHeight = false;
            this.gcCashflowReduce.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcCashflowReduce.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // 
            // 
            this.gcCashflowReduce.EmbeddedNavigator.Name = "";
            this.gcCashflowReduce.GridBorder = false;
            this.gcCashflowReduce.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.深蓝;
            this.gcCashflowReduce.Location = new System.Drawing.Point(1, 153);
            this.gcCashflowReduce.MainView = this.gvCashflowReduce;
            this.gcCashflowReduce.MinRowCount = 5;
            this.gcCashflowReduce.Name = "gcCashflowReduce";
            this.gcCashflowReduce.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkUse,
            this.calValue});
            this.gcCashflowReduce.Size = new System.Drawing.Size(629, 228);
            this.gcCashflowReduce.TabIndex = 1;
            this.gcCashflowReduce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashflowReduce});
            // 
            // gvCashflowReduce
            // 
            this.gvCashflowReduce.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gvCashflowReduce.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvCashflowReduce.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.gvCashflowReduce.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvCashflowReduce.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvCashflowReduce.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvCashflowReduce.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(245)))), ((int)(((byte)(249)))));
            this.gvCashflowReduce.Appearance.OddRow.Options.UseBackColor = true;
            this.gvCashflowReduce.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.gvCashflowReduce.Appearance.VertLine.Options.UseBackColor = true;
            this.gvCashflowReduce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            uAppearanceObject1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(223)))), ((int)(((byte)(235)))));
            uAppearanceObject1.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BorderSolid;
            uAppearanceObject1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(109)))), ((int)(((byte)(131)))));
            uAppearanceObject1.BordWidth = 1;
            uAppearanceObject1.Options.UseBackColor = true;
            uAppearanceObject1.Options.UseBorderColor = true;
            this.gvCashflowReduce.ColumnCellAppearance = uAppearanceObject1;
            uAppearanceObject2.Border = BRALEMEX.QUARINIA.ControlLibrary.UBorderStyle.BorderReliefed;
            uAppearanceObject2.BordWidth = 1;
            this.gvCashflowReduce.ColumnHeaderAppearance = uAppearanceObject2;
            this.gvCashflowReduce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOperateTypeName,
            this.colCurrentValue,
            this.Value,
            this.gridColumn5});
            this.gvCashflowReduce.GridControl = this.gcCashflowReduce;
            this.gvCashflowReduce.Name = "gvCashflowReduce";
            this.gvCashflowReduce.OptionsCustomization.AllowColumnMoving = false;
            this.gvCashflowReduce.OptionsCustomization.AllowFilter = false;
            this.gvCashflowReduce.OptionsMenu.EnableColumnMenu = false;
            this.gvCashflowReduce.OptionsMenu.EnableFooterMenu = false;
            this.gvCashflowReduce.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvCashflowReduce.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCashflowReduce.OptionsView.EnableAppearanceOddRow = true;
            this.gvCashflowReduce.OptionsView.ShowGroupPanel = false;
            this.gvCashflowReduce.OptionsView.ShowIndicator = false;
            this.gvCashflowReduce.RowHeight = 19;
            this.gvCashflowReduce.TableStyle = BRALEMEX.QUARINIA.ControlLibrary.UGridView.enumTableStyle.蓝白色调;
            this.gvCashflowReduce.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCashflowReduce_CellValueChanged);
            // 
            // colIsChecked
            // 
            this.colIsChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsChecked.Caption = "使用";
            this.colIsChecked.ColumnEdit = this.chkUse;
            this.colIsChecked.FieldName = "IsChecked";
            this.colIsChecked.Name = "colIsChecked";
            this.colIsChecked.Visible = false;
            this.colIsChecked.VisibleIndex = 0;
            // 
            // chkUse
            // 
            this.chkUse.AutoHeight = false;
            this.chkUse.Name = "chkUse";
            // 
            // colOperateTypeName
            // 
            this.colOperateTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colOperateTypeName.AppearanceHeader.Options.UseForeColor = true;
            this.colOperateTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colOperateTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOperateTypeName.Caption = "分类";
            this.colOperateTypeName.FieldName = "OperateTypeName";
            this.colOperateTypeName.Name = "colOperateTypeName";
            this.colOperateTypeName.OptionsColumn.AllowEdit = false;
            this.colOperateTypeName.OptionsColumn.AllowFocus = false;
            this.colOperateTypeName.Visible = true;
            this.colOperateTypeName.VisibleIndex = 1;
            // 
            // colCurrentValue
            // 
            this.colCurrentValue.AppearanceCell.Options.UseTextOptions = true;
            this.colCurrentValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCurrentValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colCurrentValue.AppearanceHeader.Options.UseForeColor = true;
            this.colCurrentValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colCurrentValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCurrentValue.Caption = "实际费用";
            this.colCurrentValue.DisplayFormat.FormatString = "n2";
            this.colCurrentValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrentValue.FieldName = "CurrentValue";
            this.colCurrentValue.Name = "colCurrentValue";
            this.colCurrentValue.OptionsColumn.AllowEdit = false;
            this.colCurrentValue.OptionsColumn.AllowFocus = false;
            this.colCurrentValue.Visible = true;
            this.colCurrentValue.VisibleIndex = 2;
            // 
            // Value
            // 
            this.Value.AppearanceCell.Options.UseTextOptions = true;
            this.Value.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Value.AppearanceHeader.Options.UseTextOptions = true;
            this.Value.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Value.Caption = "削减金额";
            this.Value.ColumnEdit = this.calValue;
            this.Value.DisplayFormat.FormatString = "n2";
            this.Value.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Value.FieldName = "Value";
            this.Value.Name = "Value";
            this.Value.Visible = true;
            this.Value.VisibleIndex = 3;
            // 
            // calValue
            // 
            this.calValue.AutoHeight = false;
            this.calValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calValue.Digit = 8;
            this.calValue.IsAllowNegative = true;
            this.calValue.Name = "calValue";
            this.calValue.Precision = 2;
            this.calValue.EditValueChanged += new System.EventHandler(this.calValue_EditValueChanged);
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.gridColumn5.AppearanceHeader.Options.UseForeColor = true;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "分类ID";
            this.gridColumn5.FieldName = "分类ID";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowFocus = false;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.richTextBox1.Location = new System.Drawing.Point(1, 25);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(629, 128);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.ButtonType = "1";
            this.btnOk.ConCanFocus = true;
            this.btnOk.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnOk.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.设置;
            this.btnOk.ID = "";
            this.btnOk.IsButtonSelected = false;
            this.btnOk.Location = new System.Drawing.Point(24, 387);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(53, 21);
            this.btnOk.TabIndex = 18;
            this.btnOk.Text = "设置";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextPosition = 10;
            this.btnOk.TwoStateButton = false;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Visible = false;
            // 
            // lblCostValue
            // 
            this.lblCostValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCostValue.Content = "";
            this.lblCostValue.ContentColor = System.Drawing.Color.Black;
            this.lblCostValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCostValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.正常;
            this.lblCostValue.ForeColor = System.Drawing.Color.Black;
            this.lblCostValue.Location = new System.Drawing.Point(394, 387);
            this.lblCostValue.MinSpace = 20F;
            this.lblCostValue.Name = "lblCostValue";
            this.lblCostValue.Size = new System.Drawing.Size(236, 20);
            this.lblCostValue.TabIndex = 19;
            this.lblCostValue.Text = "detailLabel1";
            this.lblCostValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.后置;
            this.lblCostValue.Title = "月实际费用合计：";
            this.lblCostValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCostValue.TitleMinWidth = 100F;
            this.lblCostValue.ValueShowMode = true;
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.Color.White;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.richTextBox2.Location = new System.Drawing.Point(1, 440);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(629, 42);
            this.richTextBox2.TabIndex = 2;
            this.richTextBox2.Text = "    选择分类明细可以从支出明细中得到你的实际支出，如果你想修改支出的数据，在每月费用估算栏中进行修正。第一栏“使用”是你选择生活费用分类的标记栏，这样可以清晰的显示出哪些生活费用项是你希望削减的。";
            // 
            // lblCutValue
            // 
            this.lblCutValue.BackColor = System.Drawing.Color.Transparent;
            this.lblCutValue.Content = "";
            this.lblCutValue.ContentColor = System.Drawing.Color.Black;
            this.lblCutValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCutValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.正常;
            this.lblCutValue.ForeColor = System.Drawing.Color.Black;
            this.lblCutValue.Location = new System.Drawing.Point(394, 414);
            this.lblCutValue.MinSpace = 20F;
            this.lblCutValue.Name = "lblCutValue";
            this.lblCutValue.Size = new System.Drawing.Size(236, 20);
            this.lblCutValue.TabIndex = 19;
            this.lblCutValue.Text = "detailLabel1";
            this.lblCutValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.后置;
            this.lblCutValue.Title = "月削减金额合计：";
            this.lblCutValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCutValue.TitleMinWidth = 100F;
            this.lblCutValue.ValueShowMode = true;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label7.HasShadow = false;
            this.label7.Location = new System.Drawing.Point(15, 30);
            this.label7.Name = "label7";
            this.label7.ShadowColor = System.Drawing.Color.Gray;
            this.label7.ShadowDepth = 0;
            this.label7.Size = new System.Drawing.Size(160, 20);
            this.label7.TabIndex = 12;
            this.label7.Text = "能减少哪些费用";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.日期;
            // 
            // UcReduceOutlay
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.ucPanel1);
            this.Name = "UcReduceOutlay";
            this.Size = new System.Drawing.Size(661, 554);
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCashflowReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashflowReduce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calValue)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcCashflowReduce;
        private BRALEMEX.QUARINIA.ControlLibrary.UGridView gvCashflowReduce;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colOperateTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentValue;
        private DevExpress.XtraGrid.Columns.GridColumn Value;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkUse;
        private BRALEMEX.QUARINIA.ControlLibrary.RepositoryItemCalcEdit calValue;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel lblCostValue;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel lblCutValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label7;
    }
}
