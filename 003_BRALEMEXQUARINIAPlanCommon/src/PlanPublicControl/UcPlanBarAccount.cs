/*
 * Shows a plan's execution status as a WinForms control: a bold heading, an HTML note explaining
 * the chart's blue and red bars, a chart viewer, and a second HTML note with premium totals.
 * Callers set PlanID, AccountType and planName, then call GetInfo. GetInfo looks up the account
 * tied to the plan, and GetMedicalMemo then writes all the texts from those fields and the private
 * totals. GetInsuranceTargetAccountView works on its own: it pairs a caller's table row by row
 * with DtAccountTransfer to attach an insured amount to each row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using BRALEMEX.QUARINIA.BusinessLogic.Common;
using DataTable = System.Data.DataTable;

namespace BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl
{
	/// <summary>
	/// Summary description for UcPlanBarAccount.
	/// </summary>
	public class UcPlanBarAccount : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		public double insuranceSum=0.00;//所有保险总保额
		public double accountSum=0.00;//所有账户总额
		private double dbltotalpremium=0.00;//规划需要的保费总额
		private double dbltotalaccountworth=0.0;    //所有账户现金价值的总和
		private double dblmonthlypremium=0.00;      //每月需要为执行规划储蓄的金额
		private ChartDirector.WinChartViewer winChartViewer1;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.PictureBox pictureBox1;
		private HtmlLabel.HtmlLabel htmlLabel1;
		private System.Windows.Forms.ImageList imageList1;
		private HtmlLabel.HtmlLabel htmlLabel2;
		public int monthSum = 0;
		private string accountType="";
		private string planID="";
		private string accountID="";
		public string planName="";
		public string OwnerID="";

		public string AccountType
		{
			get
			{
				return accountType;
			}
			set
			{
				accountType=value;
			}
		}

		public string PlanID
		{
			get{return planID;}
			set{planID=value;}
		}
		


		private System.Data.DataTable dtAccountTransfer;
		/// <summary>
		/// Must be set before GetInsuranceTargetAccountView, which reads its rows using the same
		/// index as the rows of the table passed in.
		/// </summary>
		public System.Data.DataTable DtAccountTransfer
		{
			get
			{
				return dtAccountTransfer;
			}
			set
			{
				dtAccountTransfer = value;
			}
		}

		public UcPlanBarAccount()
		{
            // 该调用是 Windows.Forms 窗体设计器所必需的。
			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// 终结器中（disposing 为 false）不释放子控件
			if (!disposing) { base.Dispose(disposing); return; }
			// Each child is disposed and then set to null, so a second Dispose(true) call skips it
			// instead of disposing it again.
			if (winChartViewer1 != null)
			{
				winChartViewer1.Dispose();
				winChartViewer1 = null;
			}
			if (label6 != null)
			{
				label6.Dispose();
				label6 = null;
			}
			if (pictureBox1 != null)
			{
				pictureBox1.Dispose();
				pictureBox1 = null;
			}
			if (htmlLabel1 != null)
			{
				htmlLabel1.Dispose();
				htmlLabel1 = null;
			}
			if (imageList1 != null)
			{
				imageList1.Dispose();
				imageList1 = null;
			}
			if (htmlLabel2 != null)
			{
				htmlLabel2.Dispose();
				htmlLabel2 = null;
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

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcPlanBarAccount));
            this.winChartViewer1 = new ChartDirector.WinChartViewer();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.htmlLabel1 = new HtmlLabel.HtmlLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.htmlLabel2 = new HtmlLabel.HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // winChartViewer1
            // 
            this.winChartViewer1.Location = new System.Drawing.Point(32, 136);
            this.winChartViewer1.Name = "winChartViewer1";
            this.winChartViewer1.Size = new System.Drawing.Size(648, 344);
            this.winChartViewer1.TabIndex = 3;
            this.winChartViewer1.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label6.Location = new System.Drawing.Point(8, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(264, 23);
            this.label6.TabIndex = 23;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(40, 56);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 50);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            // 
            // htmlLabel1
            // 
            this.htmlLabel1.LabelAutoHeight = true;
            this.htmlLabel1.LabelFontColor = "#000000";
            this.htmlLabel1.LabelFontSize = 9F;
            this.htmlLabel1.LabelHeight = 19;
            this.htmlLabel1.LabelIsAutoNewLine = true;
            this.htmlLabel1.LabelIsFontBold = false;
            this.htmlLabel1.LabelIsFontItalic = false;
            this.htmlLabel1.LabelText = "";
            this.htmlLabel1.Location = new System.Drawing.Point(80, 56);
            this.htmlLabel1.Name = "htmlLabel1";
            this.htmlLabel1.Size = new System.Drawing.Size(576, 19);
            this.htmlLabel1.TabIndex = 25;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // htmlLabel2
            // 
            this.htmlLabel2.LabelAutoHeight = true;
            this.htmlLabel2.LabelFontColor = "#000000";
            this.htmlLabel2.LabelFontSize = 9F;
            this.htmlLabel2.LabelHeight = 19;
            this.htmlLabel2.LabelIsAutoNewLine = true;
            this.htmlLabel2.LabelIsFontBold = false;
            this.htmlLabel2.LabelIsFontItalic = false;
            this.htmlLabel2.LabelText = "";
            this.htmlLabel2.Location = new System.Drawing.Point(33, 504);
            this.htmlLabel2.Name = "htmlLabel2";
            this.htmlLabel2.Size = new System.Drawing.Size(623, 48);
            this.htmlLabel2.TabIndex = 26;
            // 
            // UcPlanBarAccount
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.htmlLabel2);
            this.Controls.Add(this.htmlLabel1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.winChartViewer1);
            this.Name = "UcPlanBarAccount";
            this.Size = new System.Drawing.Size(720, 560);
            this.Load += new System.EventHandler(this.UcPlanBarAccount_Load);
            ((System.ComponentModel.ISupportInitialize)(this.winChartViewer1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		#region 备注文字信息绑定
		private void GetRichText()
		{
		}
		#endregion 

		#region 该账户下的所有保险

        /// <summary>
        /// Returns a new table with dt's columns and values plus an extra "保额" column, leaving dt
        /// unchanged. Row i of dt is matched to row i of DtAccountTransfer, so that table needs at
        /// least as many rows, in the same order.
        /// </summary>
        public DataTable GetInsuranceTargetAccountView(DataTable dt)
            {
                // Clone copies only the schema, so the loop below copies each row's values column
                // by column.
                DataTable dttemp = dt.Clone();
                // A column added without a type defaults to string, so each amount is stored as
                // its text form.
                dttemp.Columns.Add("保额");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dttemp.NewRow();
                    foreach (DataColumn dc in dt.Columns)
                    {
                        dr[dc.ColumnName] = dt.Rows[i][dc.ColumnName];
                    }
                    // Only rows whose matching transfer row has this asset type get an amount,
                    // loaded from an Insurance built from the row's AssetID; every other row gets
                    // 0. For example, with two rows where only the first transfer row has this
                    // type, the column holds the first policy's Amount and then 0.
                    if (dtAccountTransfer.Rows[i]["asset_type_id"].ToString().Equals("100106"))
                    {
                        BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Insurance insTemp = new BRALEMEX.QUARINIA.BusinessLogic.AssetDebt.Insurance(dt.Rows[i]["AssetID"].ToString());
                        dr["保额"] = insTemp.Amount;
                    }
               
                     else
                     {
                        dr["保额"] = 0;
                     }
                    
                    dttemp.Rows.Add(dr);
                }
                return dttemp;            
            }
        private void GetBarCahrt()
        {
            
        }
        #endregion

		#region 备注文字信息绑定
		private void GetMedicalMemo()
		{
			string type="";
			// Any other code leaves type empty, so the note shows an empty highlighted word and
			// the heading shows only the fixed suffix.
			switch (accountType)
			{
				case "0202":type="财产";break;
				case "0201":type="人寿";break;
			}
		    // A null or empty name goes to the else branch, which shows a placeholder name and a
		    // shorter explanation of the bars.
		    if (planName!="" && planName!=null)
		    {
				htmlLabel1.LabelText="您的<font color='#0030CE'><b>"+type+"</b></font>规划<font color='#0030CE'><b>"+planName + "</b></font>的执行情况如下图显示：<br>蓝色柱状图表示规划保险总额=账户下现有的总保额+准备划转的保额+我仍需要的保额，即规划应该达到的保险总额。<br>红色柱状图表示账户保险总额=账户下现有的总保额+准备划转的保额，即账户中即将佣有的保险总额。";
				this.label6.Text=type+"规划执行状态";
			}
			else
			{
                htmlLabel1.LabelText = "您的<font color='#0030CE'><b>"+type+"</b></font>规划<font color='#0030CE'><b><尚未命名></b></font>的执行情况如下图显示：<br>蓝色柱状图表示规划保险总额，即规划应该达到的保险总额。<br>红色柱状图表示账户保险总额，即账户中现有的保险总额。";
				this.label6.Text = type + "规划执行状态";
			}
			// An empty accountID, either the initial value or what GetAccountByPlan returned,
			// selects the no-account wording. The return keeps the general wording below from
			// overwriting it.
			if (accountID=="")
			{
                htmlLabel2.LabelText = "\u3000\u3000当前规划共需要保费总额为<font color='#FF0000'>" + Format.ToNumber(dbltotalpremium) +
                    "</font>元，由于您尚未创建账户，因此可用于投保保费使用的资金为<font color='#FF0000'>" +
                    Format.ToNumber(dbltotalaccountworth) + "</font>元，您每月需要为投保保费储蓄<font color='#FF0000'>" +
                    Format.ToNumber(dblmonthlypremium) + "</font>元。";
				 return;
			}
			htmlLabel2.LabelText ="\u3000\u3000当前规划共需要保费总额为<font color='#FF0000'>" + Format.ToNumber(dbltotalpremium) +
                "</font>元，目前账户中可用于投保保费使用的资金为<font color='#FF0000'>" +
                Format.ToNumber(dbltotalaccountworth)+ "</font>元，您每月需要为投保保费储蓄<font color='#FF0000'>" +
                Format.ToNumber(dblmonthlypremium) + "</font>元。";
		}
		#endregion

		#region 页面加载事件
		private void UcPlanBarAccount_Load(object sender, System.EventArgs e)
		{
		}
		#endregion

		#region 获得页面信息
		/// <summary>
		/// PlanID must be set first. accountID is fetched before GetMedicalMemo runs because that
		/// method chooses its wording from it.
		/// </summary>
		public void GetInfo()
		{
			BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan plan=new BRALEMEX.QUARINIA.BusinessLogic.Plan.Plan(planID);

            accountID = BRALEMEX.QUARINIA.BusinessLogic.Plan.FortuneAccount.GetAccountByPlan(planID);

			GetMedicalMemo();

			GetBarCahrt();
		}
		#endregion


	}
}
