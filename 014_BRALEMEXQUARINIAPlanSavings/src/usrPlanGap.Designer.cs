namespace BRALEMEX.QUARINIA.Plan_Savings 
{
	public partial class usrPlanGap 
	{
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			if (ucPanel1 != null)
			{
				ucPanel1.Dispose();
				ucPanel1 = null;
			}

			if (label21 != null)
			{
				label21.Dispose();
				label21 = null;
			}			if (dtlblPlanDate != null)
			{
				dtlblPlanDate.Dispose();
				dtlblPlanDate = null;
			}			if (dtlblFinalValue != null)
			{
				dtlblFinalValue.Dispose();
				dtlblFinalValue = null;
			}
			if (label31 != null)
			{
				label31.Dispose();
				label31 = null;
			}			if (dtlblSaveEndCashFuture != null)
			{
				dtlblSaveEndCashFuture.Dispose();
				dtlblSaveEndCashFuture = null;
			}
			if (label18 != null)
			{
				label18.Dispose();
				label18 = null;
			}			if (dtlblRate != null)
			{
				dtlblRate.Dispose();
				dtlblRate = null;
			}			if (dtlblCurrentCash != null)
			{
				dtlblCurrentCash.Dispose();
				dtlblCurrentCash = null;
			}
			if (label3 != null)
			{
				label3.Dispose();
				label3 = null;
			}
			if (disposing && (components != null))
			{
				components.Dispose();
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
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(usrPlanGap));
		    this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
		    this.label21 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
		    this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.dtlblFinalValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.label31 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
		    this.dtlblSaveEndCashFuture = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.label18 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.dtlblRate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.dtlblCurrentCash = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
		    this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
		    this.ucPanel1.SuspendLayout();
		    this.SuspendLayout();
		    // 
		    // ucPanel1
		    // 
		    this.ucPanel1.BackColor = System.Drawing.Color.White;
		    this.ucPanel1.CaptionAlign = System.Windows.Forms.HorizontalAlignment.Left;
		    this.ucPanel1.CaptionColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(36)))), ((int)(((byte)(132)))));
		    this.ucPanel1.CaptionColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
		    this.ucPanel1.CaptionColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(204)))), ((int)(((byte)(227)))));
		    this.ucPanel1.CaptionFont = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
		    this.ucPanel1.Captiontxt = "目前资金缺口";
		    this.ucPanel1.Controls.Add(this.label21);
		    this.ucPanel1.Controls.Add(this.dtlblPlanDate);
		    this.ucPanel1.Controls.Add(this.dtlblFinalValue);
		    this.ucPanel1.Controls.Add(this.label31);
		    this.ucPanel1.Controls.Add(this.dtlblSaveEndCashFuture);
		    this.ucPanel1.Controls.Add(this.label18);
		    this.ucPanel1.Controls.Add(this.dtlblRate);
		    this.ucPanel1.Controls.Add(this.dtlblCurrentCash);
		    this.ucPanel1.IconPosX = 10;
		    this.ucPanel1.IconYToMid = 0;
		    this.ucPanel1.IsSpacialFace = true;
		    this.ucPanel1.LabelText = "编辑";
		    this.ucPanel1.Location = new System.Drawing.Point(25, 65);
		    this.ucPanel1.Name = "ucPanel1";
		    this.ucPanel1.Padding = new System.Windows.Forms.Padding(1, 25, 1, 1);
		    this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
		    this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle._Self_Define;
		    this.ucPanel1.Size = new System.Drawing.Size(611, 440);
		    this.ucPanel1.TabIndex = 5;
		    this.ucPanel1.TextPosX = 30;
		    this.ucPanel1.TextYTomid = 2;
		    this.ucPanel1.UseEdit = false;
		    // 
		    // label21
		    // 
		    this.label21.BackColor = System.Drawing.Color.Transparent;
		    this.label21.ForeColor = System.Drawing.Color.Red;
		    this.label21.Location = new System.Drawing.Point(452, -31);
		    this.label21.Name = "label21";
		    this.label21.Size = new System.Drawing.Size(17, 17);
		    this.label21.TabIndex = 19;
		    this.label21.Text = "元";
		    this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.label21.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit._Self_Define;
		    // 
		    // dtlblPlanDate
		    // 
		    this.dtlblPlanDate.BackColor = System.Drawing.Color.Transparent;
		    this.dtlblPlanDate.Content = "";
		    this.dtlblPlanDate.ContentColor = System.Drawing.Color.Black;
		    this.dtlblPlanDate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.dtlblPlanDate.ForeColor = System.Drawing.Color.Black;
		    this.dtlblPlanDate.Location = new System.Drawing.Point(56, 41);
		    this.dtlblPlanDate.MinSpace = 20F;
		    this.dtlblPlanDate.Name = "dtlblPlanDate";
		    this.dtlblPlanDate.Size = new System.Drawing.Size(500, 20);
		    this.dtlblPlanDate.TabIndex = 88;
		    this.dtlblPlanDate.Text = "detailLabel1";
		    this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.dtlblPlanDate.Title = "规划的开始结束日期：";
		    this.dtlblPlanDate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblPlanDate.TitleMinWidth = 100F;
		    // 
		    // dtlblFinalValue
		    // 
		    this.dtlblFinalValue.BackColor = System.Drawing.Color.Transparent;
		    this.dtlblFinalValue.Content = "";
		    this.dtlblFinalValue.ContentColor = System.Drawing.Color.Black;
		    this.dtlblFinalValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblFinalValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.dtlblFinalValue.ForeColor = System.Drawing.Color.Black;
		    this.dtlblFinalValue.Location = new System.Drawing.Point(56, 65);
		    this.dtlblFinalValue.MinSpace = 20F;
		    this.dtlblFinalValue.Name = "dtlblFinalValue";
		    this.dtlblFinalValue.Size = new System.Drawing.Size(500, 20);
		    this.dtlblFinalValue.TabIndex = 88;
		    this.dtlblFinalValue.Text = "detailLabel1";
		    this.dtlblFinalValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.dtlblFinalValue.Title = "规划目标金额：";
		    this.dtlblFinalValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblFinalValue.TitleMinWidth = 100F;
		    // 
		    // label31
		    // 
		    this.label31.BackColor = System.Drawing.Color.Transparent;
		    this.label31.ForeColor = System.Drawing.Color.Red;
		    this.label31.Location = new System.Drawing.Point(452, -62);
		    this.label31.Name = "label31";
		    this.label31.Size = new System.Drawing.Size(17, 17);
		    this.label31.TabIndex = 19;
		    this.label31.Text = "元";
		    this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.label31.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit._Self_Define;
		    // 
		    // dtlblSaveEndCashFuture
		    // 
		    this.dtlblSaveEndCashFuture.BackColor = System.Drawing.Color.Transparent;
		    this.dtlblSaveEndCashFuture.Content = "";
		    this.dtlblSaveEndCashFuture.ContentColor = System.Drawing.Color.Black;
		    this.dtlblSaveEndCashFuture.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblSaveEndCashFuture.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.dtlblSaveEndCashFuture.ForeColor = System.Drawing.Color.Black;
		    this.dtlblSaveEndCashFuture.Location = new System.Drawing.Point(56, 137);
		    this.dtlblSaveEndCashFuture.MinSpace = 20F;
		    this.dtlblSaveEndCashFuture.Name = "dtlblSaveEndCashFuture";
		    this.dtlblSaveEndCashFuture.Size = new System.Drawing.Size(500, 20);
		    this.dtlblSaveEndCashFuture.TabIndex = 88;
		    this.dtlblSaveEndCashFuture.Text = "detailLabel1";
		    this.dtlblSaveEndCashFuture.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.dtlblSaveEndCashFuture.Title = "    到规划结束时，资金增值为：";
		    this.dtlblSaveEndCashFuture.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblSaveEndCashFuture.TitleMinWidth = 100F;
		    // 
		    // label18
		    // 
		    this.label18.BackColor = System.Drawing.Color.Transparent;
		    this.label18.Content = "";
		    this.label18.ContentColor = System.Drawing.Color.Black;
		    this.label18.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.label18.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.label18.ForeColor = System.Drawing.Color.Black;
		    this.label18.Location = new System.Drawing.Point(56, 161);
		    this.label18.MinSpace = 20F;
		    this.label18.Name = "label18";
		    this.label18.Size = new System.Drawing.Size(500, 20);
		    this.label18.TabIndex = 88;
		    this.label18.Text = "detailLabel1";
		    this.label18.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.label18.Title = "规划资金缺口为：";
		    this.label18.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.label18.TitleMinWidth = 100F;
		    // 
		    // dtlblRate
		    // 
		    this.dtlblRate.BackColor = System.Drawing.Color.Transparent;
		    this.dtlblRate.Content = "";
		    this.dtlblRate.ContentColor = System.Drawing.Color.Black;
		    this.dtlblRate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblRate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.dtlblRate.ForeColor = System.Drawing.Color.Black;
		    this.dtlblRate.Location = new System.Drawing.Point(56, 113);
		    this.dtlblRate.MinSpace = 20F;
		    this.dtlblRate.Name = "dtlblRate";
		    this.dtlblRate.Size = new System.Drawing.Size(500, 20);
		    this.dtlblRate.TabIndex = 88;
		    this.dtlblRate.Text = "detailLabel1";
		    this.dtlblRate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.dtlblRate.Title = "    年投资收益率为：";
		    this.dtlblRate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblRate.TitleMinWidth = 100F;
		    // 
		    // dtlblCurrentCash
		    // 
		    this.dtlblCurrentCash.BackColor = System.Drawing.Color.Transparent;
		    this.dtlblCurrentCash.Content = "";
		    this.dtlblCurrentCash.ContentColor = System.Drawing.Color.Black;
		    this.dtlblCurrentCash.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblCurrentCash.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.singleLine;
		    this.dtlblCurrentCash.ForeColor = System.Drawing.Color.Black;
		    this.dtlblCurrentCash.Location = new System.Drawing.Point(56, 89);
		    this.dtlblCurrentCash.MinSpace = 20F;
		    this.dtlblCurrentCash.Name = "dtlblCurrentCash";
		    this.dtlblCurrentCash.Size = new System.Drawing.Size(500, 20);
		    this.dtlblCurrentCash.TabIndex = 88;
		    this.dtlblCurrentCash.Text = "detailLabel1";
		    this.dtlblCurrentCash.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.ByContent;
		    this.dtlblCurrentCash.Title = "目前已有资金为：";
		    this.dtlblCurrentCash.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    this.dtlblCurrentCash.TitleMinWidth = 100F;
		    // 
		    // label3
		    // 
		    this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
		    this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
		    this.label3.Location = new System.Drawing.Point(8, 8);
		    this.label3.Name = "label3";
		    this.label3.Size = new System.Drawing.Size(164, 19);
		    this.label3.TabIndex = 6;
		    this.label3.Text = "目前资金缺口";
		    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit._Self_Define;
		    // 
		    // usrPlanGap
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.Controls.Add(this.label3);
		    this.Controls.Add(this.ucPanel1);
		    this.Name = "usrPlanGap";
		    this.Size = new System.Drawing.Size(661, 554);
		    this.ucPanel1.ResumeLayout(false);
		    this.ResumeLayout(false);

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
	    private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label21;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanDate;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblFinalValue;
	    private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label31;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblSaveEndCashFuture;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel label18;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblRate;
	    private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblCurrentCash;
	    private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
	}
}
