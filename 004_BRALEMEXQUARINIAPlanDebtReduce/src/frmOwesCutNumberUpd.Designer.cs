namespace BRALEMEX.QUARINIA.Plan_DebtReduce
{
    /// <summary>
    /// 拥有多少负债
    /// </summary>
    partial class frmOwesCutNumberUpd
    {
        private System.ComponentModel.Container components;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnAdd;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnEdit;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnDelete;
        private BRALEMEX.QUARINIA.ControlLibrary.PictureButton btnOk;
        private BRALEMEX.QUARINIA.ControlLibrary.PanelControl panel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gcLiabilityList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLiabilityList;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestRate;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnValue;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInitialValue;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainCapital;
        private BRALEMEX.QUARINIA.ControlLibrary.ContextMenu contextMenu1;
        private System.Windows.Forms.MenuItem miBankLoan;
        private System.Windows.Forms.MenuItem miBorrow;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetID;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // 终结器中（disposing 为 false）不释放子控件
            if (!disposing) { base.Dispose(disposing); return; }
            if (label2 != null) { label2 .Dispose (); label2 = null;	}
            if (label1 != null) { label1 .Dispose (); label1 = null;	}
            if (btnAdd != null) { btnAdd .Dispose (); btnAdd = null;	}
            if (btnEdit != null) { btnEdit .Dispose (); btnEdit = null;	}
            if (btnDelete != null) { btnDelete .Dispose (); btnDelete = null;	}
            if (btnOk != null) { btnOk .Dispose (); btnOk = null;	}
            if (panel1 != null) { panel1 .Dispose (); panel1 = null;	}
            if (label3 != null) { label3 .Dispose (); label3 = null;	}
            if (gcLiabilityList != null) { gcLiabilityList .Dispose (); gcLiabilityList = null;	}
            if (gvLiabilityList != null) { gvLiabilityList .Dispose (); gvLiabilityList = null;	}
            if (colAssetName != null) { colAssetName .Dispose (); colAssetName = null;	}
            if (colAssetTypeName != null) { colAssetTypeName .Dispose (); colAssetTypeName = null;	}
            if (colInterestRate != null) { colInterestRate .Dispose (); colInterestRate = null;	}
            if (colReturnValue != null) { colReturnValue .Dispose (); colReturnValue = null;	}
            if (colEndDate != null) { colEndDate .Dispose (); colEndDate = null;	}
            if (colInitialValue != null) { colInitialValue .Dispose (); colInitialValue = null;	}
            if (colRemainCapital != null) { colRemainCapital .Dispose (); colRemainCapital = null;	}
            if (contextMenu1 != null) { contextMenu1 .Dispose (); contextMenu1 = null;	}
            if (miBankLoan != null) { miBankLoan .Dispose (); miBankLoan = null;	}
            if (miBorrow != null) { miBorrow .Dispose (); miBorrow = null;	}
            if (colAssetID != null) { colAssetID .Dispose (); colAssetID = null;	}
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOwesCutNumberUpd));
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.btnAdd = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.btnEdit = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.btnDelete = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.btnOk = new BRALEMEX.QUARINIA.ControlLibrary.PictureButton();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.panel1 = new BRALEMEX.QUARINIA.ControlLibrary.PanelControl();
            this.gcLiabilityList = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            this.gvLiabilityList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitialValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainCapital = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenu1 = new BRALEMEX.QUARINIA.ControlLibrary.ContextMenu();
            this.miBankLoan = new System.Windows.Forms.MenuItem();
            this.miBorrow = new System.Windows.Forms.MenuItem();
            this.panel1.SuspendLayout();
            (( System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).BeginInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(69, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(465, 19);
            this.label2.TabIndex = 5;
            this.label2.Text = "2、	你可以对你的负债进行进行增加、删除、编辑等操作。";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(69, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(465, 19);
            this.label1.TabIndex = 4;
            this.label1.Text = "1、	你可以浏览你的各种负债；";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd.ButtonType = "2";
            this.btnAdd.ConCanFocus = true;
            this.btnAdd.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnAdd.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Add;
            this.btnAdd.ID = "";
            this.btnAdd.IsButtonSelected = false;
            this.btnAdd.Location = new System.Drawing.Point(24, 303);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(53, 21);
            this.btnAdd.TabIndex = 7;
            this.btnAdd.Text = "增加";
            this.btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd.TextPosition = 10;
            this.btnAdd.TwoStateButton = false;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit.ButtonType = "2";
            this.btnEdit.ConCanFocus = true;
            this.btnEdit.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnEdit.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Modify;
            this.btnEdit.ID = "";
            this.btnEdit.IsButtonSelected = false;
            this.btnEdit.Location = new System.Drawing.Point(83, 303);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(53, 21);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.Text = "编辑";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextPosition = 10;
            this.btnEdit.TwoStateButton = false;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonType = "1";
            this.btnDelete.ConCanFocus = true;
            this.btnDelete.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnDelete.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.Delete;
            this.btnDelete.ID = "";
            this.btnDelete.IsButtonSelected = false;
            this.btnDelete.Location = new System.Drawing.Point(142, 303);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(53, 21);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "删除";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextPosition = 10;
            this.btnDelete.TwoStateButton = false;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.ButtonType = "1";
            this.btnOk.ConCanFocus = true;
            this.btnOk.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.btnOk.IconType = BRALEMEX.QUARINIA.ControlLibrary.ButtonIcons.OK;
            this.btnOk.ID = "";
            this.btnOk.IsButtonSelected = false;
            this.btnOk.Location = new System.Drawing.Point(525, 303);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(53, 21);
            this.btnOk.TabIndex = 10;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextPosition = 10;
            this.btnOk.TwoStateButton = false;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.ForeColor = System.Drawing.Color.DarkBlue;
            this.label3.Location = new System.Drawing.Point(69, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(465, 19);
            this.label3.TabIndex = 5;
            this.label3.Text = "注：您在这里的操作将直接影响资产负债中的银行贷款项，请谨慎操作！";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Pixel;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.gcLiabilityList);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.ControlStyle = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle )(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelControl | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.PanelPublicControl)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumControlStyle.DefaultPanelAppearance)));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.PanelBackGroundImageType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType )(((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.TopBackGround | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.BottomBackGround)
                        | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelBackGroundImageType.FillBackGround)));
            this.panel1.PanelControlType = ((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType )((BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.ServicePanel | BRALEMEX.QUARINIA.ControlLibrary.PanelControl.enumPanelControlType.Common)));
            this.panel1.Size = new System.Drawing.Size(603, 342);
            this.panel1.TabIndex = 307;
            this.panel1.Text = "PanelControl";
            // 
            // gcLiabilityList
            // 
            this.gcLiabilityList.AutoHeight = false;
            this.gcLiabilityList.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Center;
            this.gcLiabilityList.EmbeddedNavigator.Name = "";
            this.gcLiabilityList.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.White;
            this.gcLiabilityList.Location = new System.Drawing.Point(24, 102);
            this.gcLiabilityList.MainView = this.gvLiabilityList;
            this.gcLiabilityList.Name = "gcLiabilityList";
            this.gcLiabilityList.Size = new System.Drawing.Size(554, 195);
            this.gcLiabilityList.TabIndex = 170;
            this.gcLiabilityList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLiabilityList});
            // 
            // gvLiabilityList
            // 
            this.gvLiabilityList.Appearance.EvenRow.BackColor = System.Drawing.Color.White;
            this.gvLiabilityList.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(207)))), ((int)(((byte)(230)))));
            this.gvLiabilityList.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(207)))), ((int)(((byte)(230)))));
            this.gvLiabilityList.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvLiabilityList.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvLiabilityList.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.gvLiabilityList.Appearance.OddRow.Options.UseBackColor = true;
            this.gvLiabilityList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAssetName,
            this.colAssetTypeName,
            this.colInterestRate,
            this.colReturnValue,
            this.colEndDate,
            this.colInitialValue,
            this.colRemainCapital,
            this.colAssetID});
            this.gvLiabilityList.GridControl = this.gcLiabilityList;
            this.gvLiabilityList.Name = "gvLiabilityList";
            this.gvLiabilityList.OptionsCustomization.AllowColumnMoving = false;
            this.gvLiabilityList.OptionsCustomization.AllowFilter = false;
            this.gvLiabilityList.OptionsMenu.EnableColumnMenu = false;
            this.gvLiabilityList.OptionsMenu.EnableFooterMenu = false;
            this.gvLiabilityList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLiabilityList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvLiabilityList.OptionsView.EnableAppearanceOddRow = true;
            this.gvLiabilityList.OptionsView.ShowGroupPanel = false;
            this.gvLiabilityList.OptionsView.ShowIndicator = false;
            this.gvLiabilityList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvLiabilityList_FocusedRowChanged);
            // 
            // colAssetName
            // 
            this.colAssetName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetName.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetName.Caption = "贷款名称";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.OptionsColumn.AllowEdit = false;
            this.colAssetName.OptionsColumn.AllowFocus = false;
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 0;
            // 
            // colAssetTypeName
            // 
            this.colAssetTypeName.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetTypeName.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetTypeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetTypeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetTypeName.Caption = "负债类型";
            this.colAssetTypeName.FieldName = "AssetTypeName";
            this.colAssetTypeName.Name = "colAssetTypeName";
            this.colAssetTypeName.OptionsColumn.AllowEdit = false;
            this.colAssetTypeName.OptionsColumn.AllowFocus = false;
            this.colAssetTypeName.Visible = true;
            this.colAssetTypeName.VisibleIndex = 1;
            // 
            // colInterestRate
            // 
            this.colInterestRate.AppearanceCell.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInterestRate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colInterestRate.AppearanceHeader.Options.UseForeColor = true;
            this.colInterestRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInterestRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInterestRate.Caption = "贷款利率";
            this.colInterestRate.DisplayFormat.FormatString = "p";
            this.colInterestRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInterestRate.FieldName = "InterestRate";
            this.colInterestRate.Name = "colInterestRate";
            this.colInterestRate.OptionsColumn.AllowEdit = false;
            this.colInterestRate.OptionsColumn.AllowFocus = false;
            this.colInterestRate.Visible = true;
            this.colInterestRate.VisibleIndex = 3;
            // 
            // colReturnValue
            // 
            this.colReturnValue.AppearanceCell.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colReturnValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colReturnValue.AppearanceHeader.Options.UseForeColor = true;
            this.colReturnValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnValue.Caption = "每期还款";
            this.colReturnValue.DisplayFormat.FormatString = "n2";
            this.colReturnValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReturnValue.FieldName = "ReturnValue";
            this.colReturnValue.Name = "colReturnValue";
            this.colReturnValue.OptionsColumn.AllowEdit = false;
            this.colReturnValue.OptionsColumn.AllowFocus = false;
            this.colReturnValue.Visible = true;
            this.colReturnValue.VisibleIndex = 4;
            // 
            // colEndDate
            // 
            this.colEndDate.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colEndDate.AppearanceHeader.Options.UseForeColor = true;
            this.colEndDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEndDate.Caption = "到期日";
            this.colEndDate.DisplayFormat.FormatString = "d";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.AllowEdit = false;
            this.colEndDate.OptionsColumn.AllowFocus = false;
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 2;
            // 
            // colInitialValue
            // 
            this.colInitialValue.AppearanceCell.Options.UseTextOptions = true;
            this.colInitialValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInitialValue.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colInitialValue.AppearanceHeader.Options.UseForeColor = true;
            this.colInitialValue.AppearanceHeader.Options.UseTextOptions = true;
            this.colInitialValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInitialValue.Caption = "贷款总额";
            this.colInitialValue.DisplayFormat.FormatString = "n2";
            this.colInitialValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInitialValue.FieldName = "InitialValue";
            this.colInitialValue.Name = "colInitialValue";
            this.colInitialValue.OptionsColumn.AllowEdit = false;
            this.colInitialValue.OptionsColumn.AllowFocus = false;
            this.colInitialValue.Visible = true;
            this.colInitialValue.VisibleIndex = 5;
            // 
            // colRemainCapital
            // 
            this.colRemainCapital.AppearanceCell.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRemainCapital.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colRemainCapital.AppearanceHeader.Options.UseForeColor = true;
            this.colRemainCapital.AppearanceHeader.Options.UseTextOptions = true;
            this.colRemainCapital.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRemainCapital.Caption = "剩余本金";
            this.colRemainCapital.DisplayFormat.FormatString = "n2";
            this.colRemainCapital.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRemainCapital.FieldName = "RemainCapital";
            this.colRemainCapital.Name = "colRemainCapital";
            this.colRemainCapital.OptionsColumn.AllowEdit = false;
            this.colRemainCapital.OptionsColumn.AllowFocus = false;
            this.colRemainCapital.Visible = true;
            this.colRemainCapital.VisibleIndex = 6;
            // 
            // colAssetID
            // 
            this.colAssetID.AppearanceCell.Options.UseTextOptions = true;
            this.colAssetID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAssetID.AppearanceHeader.ForeColor = System.Drawing.Color.Black;
            this.colAssetID.AppearanceHeader.Options.UseForeColor = true;
            this.colAssetID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAssetID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAssetID.Caption = "资产ID";
            this.colAssetID.FieldName = "AssetID";
            this.colAssetID.Name = "colAssetID";
            this.colAssetID.OptionsColumn.AllowEdit = false;
            this.colAssetID.OptionsColumn.AllowFocus = false;
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.miBankLoan,
            this.miBorrow});
            // 
            // miBankLoan
            // 
            this.miBankLoan.Index = 0;
            this.miBankLoan.Text = "贷款";
            this.miBankLoan.Click += new System.EventHandler(this.miBankLoan_Click);
            // 
            // miBorrow
            // 
            this.miBorrow.Index = 1;
            this.miBorrow.Text = "借入/应付";
            this.miBorrow.Click += new System.EventHandler(this.miBorrow_Click);
            // 
            // frmOwesCutNumberUpd
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(611, 350);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOwesCutNumberUpd";
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "拥有多少负债";
            this.Load += new System.EventHandler(this.frmOwesCutNumberUpd_Load);
            this.panel1.ResumeLayout(false);
            (( System.ComponentModel.ISupportInitialize)(this.gcLiabilityList)).EndInit();
            (( System.ComponentModel.ISupportInitialize)(this.gvLiabilityList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
