/*
 * Builds and shows a read-only comparison table of pension contributions and payouts for four
 * people side by side, one column per person. On load, GetDT calls CreateTab and then InitDate to
 * build maindt with 21 labelled rows in a fixed order. It then copies values from the first four
 * rows of the table returned by the pension plan object into the person columns and binds maindt
 * to the grid. Three grid handlers then restyle the result: CellMerge merges the group label
 * column, CustomDrawCell aligns the name row, and Paint draws over the first five rows so their
 * label spans both label columns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BRALEMEX.QUARINIA.BusinessLogic.Common;

namespace BRALEMEX.QUARINIA.Plan_Pension
{
	/// <summary>
	/// frmSocialInsureCompare 的摘要说明。
	/// </summary>
	public class frmSocialInsureCompare : BRALEMEX.QUARINIA.ControlLibrary.Form
	{
		/// <summary>
		/// The six columns are bound by FieldName to maindt's columns "caption", "caption1" and
		/// "person1" to "person4", in that order. Paint and CustomDrawCell rely on this order
		/// through Columns[0], Columns[1] and VisibleIndex.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn gridcolumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmSocialInsureCompare()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Each grid part is disposed and set to null whatever the disposing flag is. The null
			// checks make a second Dispose call skip parts that are already released.
			if (this.gridControl1 != null)
			{
				this.gridControl1.Dispose();
				this.gridControl1 = null;
			}

			if (this.gridView1 != null)
			{
				this.gridView1.Dispose();
				this.gridView1 = null;
			}

			if (this.gridcolumn1 != null)
			{
				this.gridcolumn1.Dispose();
				this.gridcolumn1 = null;
			}

			if (this.gridColumn2 != null)
			{
				this.gridColumn2.Dispose();
				this.gridColumn2 = null;
			}

			if (this.gridColumn3 != null)
			{
				this.gridColumn3.Dispose();
				this.gridColumn3 = null;
			}

			if (this.gridColumn4 != null)
			{
				this.gridColumn4.Dispose();
				this.gridColumn4 = null;
			}

			if (this.gridColumn5 != null)
			{
				this.gridColumn5.Dispose();
				this.gridColumn5 = null;
			}

			if (this.gridColumn6 != null)
			{
				this.gridColumn6.Dispose();
				this.gridColumn6 = null;
			}

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridcolumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControl1
			// 
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridControl1.EmbeddedNavigator
			// 
			this.gridControl1.EmbeddedNavigator.Name = "";
			this.gridControl1.Location = new System.Drawing.Point(10, 10);
			this.gridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(764, 484);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										 this.gridView1});
			this.gridControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.gridControl1_Paint);
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																							 this.gridcolumn1,
																							 this.gridColumn2,
																							 this.gridColumn3,
																							 this.gridColumn4,
																							 this.gridColumn5,
																							 this.gridColumn6});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView1.OptionsView.AllowCellMerge = true;
			this.gridView1.OptionsView.ShowColumnHeaders = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.OptionsView.ShowIndicator = false;
			this.gridView1.RowHeight = 20;
			this.gridView1.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
			this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			this.gridView1.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.gridView1_CellMerge);
			this.gridView1.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gridView1_CustomDrawCell);
			// 
			// gridcolumn1
			// 
			this.gridcolumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridcolumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridcolumn1.Caption = "姓名";
			this.gridcolumn1.FieldName = "caption";
			this.gridcolumn1.Name = "gridcolumn1";
			this.gridcolumn1.OptionsColumn.AllowEdit = false;
			this.gridcolumn1.OptionsColumn.AllowFocus = false;
			this.gridcolumn1.Visible = true;
			this.gridcolumn1.VisibleIndex = 0;
			this.gridcolumn1.Width = 128;
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn2.FieldName = "caption1";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 253;
			// 
			// gridColumn3
			// 
			this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn3.Caption = "赵";
			this.gridColumn3.DisplayFormat.FormatString = "n2";
			this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn3.FieldName = "person1";
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.OptionsColumn.AllowEdit = false;
			this.gridColumn3.OptionsColumn.AllowFocus = false;
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 2;
			this.gridColumn3.Width = 85;
			// 
			// gridColumn4
			// 
			this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "钱";
			this.gridColumn4.DisplayFormat.FormatString = "n2";
			this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn4.FieldName = "person2";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			this.gridColumn4.Width = 85;
			// 
			// gridColumn5
			// 
			this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn5.Caption = "孙";
			this.gridColumn5.DisplayFormat.FormatString = "n2";
			this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn5.FieldName = "person3";
			this.gridColumn5.OptionsColumn.AllowEdit = false;
			this.gridColumn5.OptionsColumn.AllowFocus = false;
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			this.gridColumn5.Width = 85;
			// 
			// gridColumn6
			// 
			this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn6.Caption = "李";
			this.gridColumn6.DisplayFormat.FormatString = "n2";
			this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn6.FieldName = "person4";
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.OptionsColumn.AllowEdit = false;
			this.gridColumn6.OptionsColumn.AllowFocus = false;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 5;
			this.gridColumn6.Width = 85;
			// 
			// frmSocialInsureCompare
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(222)), ((System.Byte)(231)), ((System.Byte)(255)));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(784, 504);
			this.Controls.Add(this.gridControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.LookAndFeel.SkinName = "SolriLin";
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSocialInsureCompare";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "不同收入水平下的养老保险缴纳对比";
			this.Load += new System.EventHandler(this.frmSocialInsureCompare_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Holds the table that backs the grid. GetDT replaces it with a new table on every call.
		/// Row positions are fixed by InitDate, and GetDT writes to them by index.
		/// </summary>
		System.Data.DataTable maindt;
		/// <summary>
		/// 创建临时表
		/// </summary>
		private void CreateTab()
		{
			// No DataType is given for the columns, so each column takes the default string type.
			// Every value stored in it, including numbers and percent texts, is therefore held as
			// text.
			maindt=new DataTable();
			maindt.Columns.Add("caption");
			maindt.Columns.Add("caption1");
			maindt.Columns.Add("person1");
			maindt.Columns.Add("person2");
			maindt.Columns.Add("person3");
			maindt.Columns.Add("person4");
		}

		/// <summary>
		/// 加入初始数据
		/// </summary>
		private void InitDate()
		{
			// The first five rows leave "caption" empty. They are the per-person facts (name,
			// income, account balance, years paid, years left), and gridControl1_Paint draws over
			// them.
			System.Data.DataRow nr=maindt.NewRow();
			nr["caption1"]="姓名";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption1"]="目前月收入(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption1"]="目前个人养老账户累计额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption1"]="社会保险已缴纳年限(年)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption1"]="社会保险还要缴纳年限(年)";
			maindt.Rows.Add(nr);

			// The rows from here on carry a group label in "caption". Repeated labels on
			// neighbouring rows form the blocks that the caption column merges: rows 5–7 personal,
			// 8–11 employer, 12–15 end of contributions, 16–20 after retirement.
			nr=maindt.NewRow();
			nr["caption"]="个人缴纳";
			nr["caption1"]="每月缴纳比例";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="个人缴纳";
			nr["caption1"]="每月缴纳金额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="个人缴纳";
			nr["caption1"]="每年共缴纳(元)";
			maindt.Rows.Add(nr);

			nr=maindt.NewRow();
			nr["caption"]="单位缴纳";
			nr["caption1"]="为个人账户缴纳比例";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="单位缴纳";
			nr["caption1"]="为社会统筹缴纳比例";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="单位缴纳";
			nr["caption1"]="每月缴纳金额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="单位缴纳";
			nr["caption1"]="每年共缴纳金额(元)";
			maindt.Rows.Add(nr);

			nr=maindt.NewRow();
			nr["caption"]="缴费期满后";
			nr["caption1"]="个人养老账户总额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="缴费期满后";
			nr["caption1"]="个人总缴费额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="缴费期满后";
			nr["caption1"]="单位总缴费额(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="缴费期满后";
			nr["caption1"]="考虑收入年增长率因素,个人养老账户总额(元)";
			maindt.Rows.Add(nr);

			nr=maindt.NewRow();
			nr["caption"]="退休后";
			nr["caption1"]="每月领取的基础养老金(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="退休后";
			nr["caption1"]="每月领取的个人账户养老金(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="退休后";
			nr["caption1"]="每月领取养老金合计(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="退休后";
			nr["caption1"]="每月领取养老金合计折合现值为(元)";
			maindt.Rows.Add(nr);
			nr=maindt.NewRow();
			nr["caption"]="退休后";
			nr["caption1"]="每月领取养老金占其原收入比重";
			maindt.Rows.Add(nr);
		}

		/// <summary>
		/// 取数据
		/// </summary>
		private void GetDT()
		{
			// CreateTab must run before InitDate, because InitDate adds rows to the table
			// CreateTab creates. Together they give the 21 rows that the indexes 0–20 below
			// address.
			CreateTab();
			InitDate();
			// The assignments below read rows 0 to 3 of this table by index, so it needs at least
			// four rows. Its row i fills column person(i+1).
			System.Data.DataTable tempdt=frmPensionPlanMain.PensionPlan.GetDEMOPensionSociety();
			#region 加入数据
			// Row 0 holds names and rows 3–4 hold year counts. These are copied without
			// Format.ToNumber, while the money rows pass through it.
			maindt.Rows[0]["person1"]=tempdt.Rows[0]["name"];
			maindt.Rows[0]["person2"]=tempdt.Rows[1]["name"];
			maindt.Rows[0]["person3"]=tempdt.Rows[2]["name"];
			maindt.Rows[0]["person4"]=tempdt.Rows[3]["name"];
			maindt.Rows[1]["person1"]=Format.ToNumber(tempdt.Rows[0]["income"].ToString());
			maindt.Rows[1]["person2"]=Format.ToNumber(tempdt.Rows[1]["income"].ToString());
			maindt.Rows[1]["person3"]=Format.ToNumber(tempdt.Rows[2]["income"].ToString());
			maindt.Rows[1]["person4"]=Format.ToNumber(tempdt.Rows[3]["income"].ToString());
			maindt.Rows[2]["person1"]=Format.ToNumber(tempdt.Rows[0]["remain"].ToString());
			maindt.Rows[2]["person2"]=Format.ToNumber(tempdt.Rows[1]["remain"].ToString());
			maindt.Rows[2]["person3"]=Format.ToNumber(tempdt.Rows[2]["remain"].ToString());
			maindt.Rows[2]["person4"]=Format.ToNumber(tempdt.Rows[3]["remain"].ToString());
			maindt.Rows[3]["person1"]=tempdt.Rows[0]["have_pay_years"];
			maindt.Rows[3]["person2"]=tempdt.Rows[1]["have_pay_years"];
			maindt.Rows[3]["person3"]=tempdt.Rows[2]["have_pay_years"];
			maindt.Rows[3]["person4"]=tempdt.Rows[3]["have_pay_years"];
			maindt.Rows[4]["person1"]=tempdt.Rows[0]["will_pay_years"];
			maindt.Rows[4]["person2"]=tempdt.Rows[1]["will_pay_years"];
			maindt.Rows[4]["person3"]=tempdt.Rows[2]["will_pay_years"];
			maindt.Rows[4]["person4"]=tempdt.Rows[3]["will_pay_years"];
			// Ratio fields are scaled to percent before formatting, and a "%" sign is appended.
			// For example, 0.08 becomes 8, goes through Format.ToNumber, and then gets "%".
			// double.Parse throws if the field text is not a number in the current culture's
			// format.
			maindt.Rows[5]["person1"]=Format.ToNumber(double.Parse(tempdt.Rows[0]["scale_for_self"].ToString())*100)+"%";
			maindt.Rows[5]["person2"]=Format.ToNumber(double.Parse(tempdt.Rows[1]["scale_for_self"].ToString())*100)+"%";
			maindt.Rows[5]["person3"]=Format.ToNumber(double.Parse(tempdt.Rows[2]["scale_for_self"].ToString())*100)+"%";
			maindt.Rows[5]["person4"]=Format.ToNumber(double.Parse(tempdt.Rows[3]["scale_for_self"].ToString())*100)+"%";
			maindt.Rows[6]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthamount_for_self"].ToString());
			maindt.Rows[6]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthamount_for_self"].ToString());
			maindt.Rows[6]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthamount_for_self"].ToString());
			maindt.Rows[6]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthamount_for_self"].ToString());
			maindt.Rows[7]["person1"]=Format.ToNumber(tempdt.Rows[0]["yearamount_for_self"].ToString());
			maindt.Rows[7]["person2"]=Format.ToNumber(tempdt.Rows[1]["yearamount_for_self"].ToString());
			maindt.Rows[7]["person3"]=Format.ToNumber(tempdt.Rows[2]["yearamount_for_self"].ToString());
			maindt.Rows[7]["person4"]=Format.ToNumber(tempdt.Rows[3]["yearamount_for_self"].ToString());
			maindt.Rows[8]["person1"]=Format.ToNumber(double.Parse(tempdt.Rows[0]["scale_for_account"].ToString())*100)+"%";
			maindt.Rows[8]["person2"]=Format.ToNumber(double.Parse(tempdt.Rows[1]["scale_for_account"].ToString())*100)+"%";
			maindt.Rows[8]["person3"]=Format.ToNumber(double.Parse(tempdt.Rows[2]["scale_for_account"].ToString())*100)+"%";
			maindt.Rows[8]["person4"]=Format.ToNumber(double.Parse(tempdt.Rows[3]["scale_for_account"].ToString())*100)+"%";
			maindt.Rows[9]["person1"]=Format.ToNumber(double.Parse(tempdt.Rows[0]["scale_for_public"].ToString())*100)+"%";
			maindt.Rows[9]["person2"]=Format.ToNumber(double.Parse(tempdt.Rows[1]["scale_for_public"].ToString())*100)+"%";
			maindt.Rows[9]["person3"]=Format.ToNumber(double.Parse(tempdt.Rows[2]["scale_for_public"].ToString())*100)+"%";
			maindt.Rows[9]["person4"]=Format.ToNumber(double.Parse(tempdt.Rows[3]["scale_for_public"].ToString())*100)+"%";
			maindt.Rows[10]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthamountbycompany"].ToString());
			maindt.Rows[10]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthamountbycompany"].ToString());
			maindt.Rows[10]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthamountbycompany"].ToString());
			maindt.Rows[10]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthamountbycompany"].ToString());
			maindt.Rows[11]["person1"]=Format.ToNumber(tempdt.Rows[0]["yearamountbycompany"].ToString());
			maindt.Rows[11]["person2"]=Format.ToNumber(tempdt.Rows[1]["yearamountbycompany"].ToString());
			maindt.Rows[11]["person3"]=Format.ToNumber(tempdt.Rows[2]["yearamountbycompany"].ToString());
			maindt.Rows[11]["person4"]=Format.ToNumber(tempdt.Rows[3]["yearamountbycompany"].ToString());
			maindt.Rows[12]["person1"]=Format.ToNumber(tempdt.Rows[0]["totalaccountamount"].ToString());
			maindt.Rows[12]["person2"]=Format.ToNumber(tempdt.Rows[1]["totalaccountamount"].ToString());
			maindt.Rows[12]["person3"]=Format.ToNumber(tempdt.Rows[2]["totalaccountamount"].ToString());
			maindt.Rows[12]["person4"]=Format.ToNumber(tempdt.Rows[3]["totalaccountamount"].ToString());
			maindt.Rows[13]["person1"]=Format.ToNumber(tempdt.Rows[0]["totalpaybyself"].ToString());
			maindt.Rows[13]["person2"]=Format.ToNumber(tempdt.Rows[1]["totalpaybyself"].ToString());
			maindt.Rows[13]["person3"]=Format.ToNumber(tempdt.Rows[2]["totalpaybyself"].ToString());
			maindt.Rows[13]["person4"]=Format.ToNumber(tempdt.Rows[3]["totalpaybyself"].ToString());
			maindt.Rows[14]["person1"]=Format.ToNumber(tempdt.Rows[0]["totalpaybycompany"].ToString());
			maindt.Rows[14]["person2"]=Format.ToNumber(tempdt.Rows[1]["totalpaybycompany"].ToString());
			maindt.Rows[14]["person3"]=Format.ToNumber(tempdt.Rows[2]["totalpaybycompany"].ToString());
			maindt.Rows[14]["person4"]=Format.ToNumber(tempdt.Rows[3]["totalpaybycompany"].ToString());
			maindt.Rows[15]["person1"]=Format.ToNumber(tempdt.Rows[0]["totalaccountamountbyinfulation"].ToString());
			maindt.Rows[15]["person2"]=Format.ToNumber(tempdt.Rows[1]["totalaccountamountbyinfulation"].ToString());
			maindt.Rows[15]["person3"]=Format.ToNumber(tempdt.Rows[2]["totalaccountamountbyinfulation"].ToString());
			maindt.Rows[15]["person4"]=Format.ToNumber(tempdt.Rows[3]["totalaccountamountbyinfulation"].ToString());
			maindt.Rows[16]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthlybasicwithdraw"].ToString());
			maindt.Rows[16]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthlybasicwithdraw"].ToString());
			maindt.Rows[16]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthlybasicwithdraw"].ToString());
			maindt.Rows[16]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthlybasicwithdraw"].ToString());
			maindt.Rows[17]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthlyaccountwithdraw"].ToString());
			maindt.Rows[17]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthlyaccountwithdraw"].ToString());
			maindt.Rows[17]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthlyaccountwithdraw"].ToString());
			maindt.Rows[17]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthlyaccountwithdraw"].ToString());
			maindt.Rows[18]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthlywithdraw"].ToString());
			maindt.Rows[18]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthlywithdraw"].ToString());
			maindt.Rows[18]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthlywithdraw"].ToString());
			maindt.Rows[18]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthlywithdraw"].ToString());
			maindt.Rows[19]["person1"]=Format.ToNumber(tempdt.Rows[0]["monthlywithdrawcurrent"].ToString());
			maindt.Rows[19]["person2"]=Format.ToNumber(tempdt.Rows[1]["monthlywithdrawcurrent"].ToString());
			maindt.Rows[19]["person3"]=Format.ToNumber(tempdt.Rows[2]["monthlywithdrawcurrent"].ToString());
			maindt.Rows[19]["person4"]=Format.ToNumber(tempdt.Rows[3]["monthlywithdrawcurrent"].ToString());
			maindt.Rows[20]["person1"]=Format.ToNumber(double.Parse(tempdt.Rows[0]["scaletoincome"].ToString())*100)+"%";
			maindt.Rows[20]["person2"]=Format.ToNumber(double.Parse(tempdt.Rows[1]["scaletoincome"].ToString())*100)+"%";
			maindt.Rows[20]["person3"]=Format.ToNumber(double.Parse(tempdt.Rows[2]["scaletoincome"].ToString())*100)+"%";
			maindt.Rows[20]["person4"]=Format.ToNumber(double.Parse(tempdt.Rows[3]["scaletoincome"].ToString())*100)+"%";
			#endregion
			// Binding happens only after every cell is filled, so the grid first displays the
			// complete table.
			this.gridControl1.DataSource=maindt;
		}

		private void frmSocialInsureCompare_Load(object sender, System.EventArgs e)
		{
			// DesignMode is true when the form is hosted in the designer. The check stops the data
			// fetch and binding from running there.
			if(!this.DesignMode)
			{
				this.GetDT();
			}
		}

		private void gridView1_CellMerge(object sender, DevExpress.XtraGrid.Views.Grid.CellMergeEventArgs e)
		{
			// Only the group label column is considered for merging. For it, e.Handled stays
			// false, so the grid's own merge processing still applies.
			if(e.Column.FieldName == "caption")
			{
				string CellValue1 = this.gridView1.GetRowCellValue(e.RowHandle1, "caption").ToString();
				string CellValue2 = this.gridView1.GetRowCellValue(e.RowHandle1, "caption1").ToString();
				if(CellValue1 == CellValue2 && CellValue1!="" && CellValue2 !="" )
				{
					e.Merge = true;
				}
				else
				{
					e.Merge = false;
				}
			}
			else
			{
				// Every other column is marked as not merged. Setting Handled to true makes the
				// grid use this value instead of its default comparison, so person values that
				// happen to be equal stay in separate cells.
				e.Merge = false;
				e.Handled = true;
			}
		}

		private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			// Row 0 holds the names, and VisibleIndex above 1 selects the four person columns.
			// Those cells are set to Near alignment so names do not take the Far alignment the
			// person columns use for amounts.
			if(e.RowHandle==0&&e.Column.VisibleIndex>1)
			{
				e.Appearance.TextOptions.HAlignment =DevExpress.Utils.HorzAlignment.Near;
			}
		}

		private void gridControl1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Draws over the label cells of rows 0–4, which have an empty "caption". Each one is
			// painted as a single white box holding the "caption1" text, so the label looks like
			// it spans both label columns.
			Color cw = Color.FromArgb(232,228,216);
			int firstWidth=this.gridView1.Columns[0].Width;
			int frowHeight=this.gridView1.RowHeight;
			// TopRowIndex is the first visible row when the grid is scrolled. With it at 2, the
			// loop runs 5-2=3 times and draws rows 2–4 at screen positions 0–2. At 5 or more the
			// loop does not run.
			int rowindex=this.gridView1.TopRowIndex;
			for(int i=0;i<(5-rowindex);i++)
			{
				string showText=this.gridView1.GetRowCellValue(i+rowindex,"caption1").ToString();
				// Each row's y offset adds i to i*frowHeight, one pixel per row for the grid line.
				// With RowHeight 20 and i=1, the box starts at 20+1+2=23. The width is
				// 128+253-20=361 with the designer column widths.
				e.Graphics.FillRectangle(Brushes.White, 1, i*frowHeight+i+2,
					firstWidth+this.gridView1.Columns[1].Width-20, frowHeight+2);
				// Redraws the separator under the box in the grid's line colour, because the white
				// fill covers the original line. With RowHeight 20 and i=1 it is drawn at
				// y=40+1+2=43.
				e.Graphics.DrawLine(new Pen(cw), 1, (i+1)*frowHeight+i+2,
					firstWidth+240, (i+1)*frowHeight+i+2);
				// The text sits two pixels below the box's top edge. For i=1 that is 4+20+1=25
				// against a box top of 23.
				e.Graphics.DrawString(showText,
					this.gridControl1.Font, Brushes.Black, (float)1, (float)(4+i*frowHeight+i));
			}
		}
	}
}
