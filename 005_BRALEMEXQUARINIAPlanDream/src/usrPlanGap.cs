/*
 * Shows a plan's gap between its savings target and its planned loan, and lets the user edit the
 * loan. RefreshGapInfo loads the plan from frmDreamMain.DreamPlan and fills the end date, the
 * target value and the loan editor. CalcGap then writes the target minus the loan, floored at
 * zero, into the gap label. Each valid edit of the loan editor writes the new amount back to the
 * loaded plan and recomputes the gap. RefreshGapInfo must run before any edit, because the handler
 * and CalcGap read the loaded plan.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using BRALEMEX.QUARINIA.BusinessLogic.Common;
using BRALEMEX.QUARINIA.BusinessLogic.Plan;
using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Dream;
using BRALEMEX.QUARINIA.Plan_Common.PlanPublicControl;

namespace BRALEMEX.QUARINIA.Plan_Dream
{
    public class usrPlanGap : BRALEMEX.QUARINIA.ControlLibrary.UserControl
    {
        private System.ComponentModel.IContainer components;
        private BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl ucPanel1;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label21;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblPlanDate;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel dtlblFinalValue;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label31;
        private BRALEMEX.QUARINIA.ControlLibrary.DetailLabel label18;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label3;
        private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label2;
        private BRALEMEX.QUARINIA.ControlLibrary.CalcEdit calLoan;
        /// <summary>
        /// Plan loaded by RefreshGapInfo and read by CalcGap and the edit handler; it is null until
        /// the first refresh.
        /// </summary>
        DreamPlan DreamPlan;
        
        /// <summary>
        /// Child controls are disposed and nulled whatever the disposing flag is; the null checks
        /// make a second call skip them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.ucPanel1 != null)
            {
                this.ucPanel1.Dispose();
                this.ucPanel1 = null;
            }
            if (this.label21 != null)
            {
                this.label21.Dispose();
                this.label21 = null;
            }
            if (this.dtlblPlanDate != null)
            {
                this.dtlblPlanDate.Dispose();
                this.dtlblPlanDate = null;
            }
            if (this.dtlblFinalValue != null)
            {
                this.dtlblFinalValue.Dispose();
                this.dtlblFinalValue = null;
            }
            if (this.label31 != null)
            {
                this.label31.Dispose();
                this.label31 = null;
            }
            if (this.label18 != null)
            {
                this.label18.Dispose();
                this.label18 = null;
            }
            if (this.label3 != null)
            {
                this.label3.Dispose();
                this.label3 = null;
            }
            if (this.label2 != null)
            {
                this.label2.Dispose();
                this.label2 = null;
            }
            if (this.calLoan != null)
            {
                this.calLoan.Dispose();
                this.calLoan = null;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BRALEMEX.QUARINIA.Plan_Dream.usrPlanGap));
            this.ucPanel1 = new BRALEMEX.QUARINIA.ControlLibrary.PlanPanelControl();
            this.label2 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.calLoan = new BRALEMEX.QUARINIA.ControlLibrary.CalcEdit();
            this.label21 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.dtlblPlanDate = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.dtlblFinalValue = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.label31 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.label18 = new BRALEMEX.QUARINIA.ControlLibrary.DetailLabel();
            this.label3 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.ucPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calLoan.Properties)).BeginInit();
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
            this.ucPanel1.Controls.Add(this.label2);
            this.ucPanel1.Controls.Add(this.label21);
            this.ucPanel1.Controls.Add(this.dtlblPlanDate);
            this.ucPanel1.Controls.Add(this.calLoan);
            this.ucPanel1.Controls.Add(this.dtlblFinalValue);
            this.ucPanel1.Controls.Add(this.label31);
            this.ucPanel1.Controls.Add(this.label18);
            this.ucPanel1.IconPosX = 10;
            this.ucPanel1.IconYToMid = 0;
            this.ucPanel1.IsSpacialFace = true;
            this.ucPanel1.LabelText = "编辑";
            this.ucPanel1.Location = new System.Drawing.Point(15, 60);
            this.ucPanel1.Name = "ucPanel1";
            this.ucPanel1.Padding = new System.Windows.Forms.Padding(5, 29, 5, 1);
            this.ucPanel1.PanelIcon = ((System.Drawing.Image)(resources.GetObject("ucPanel1.PanelIcon")));
            this.ucPanel1.PicPanelStyle = BRALEMEX.QUARINIA.ControlLibrary.PanelStyle.Budget;
            this.ucPanel1.Size = new System.Drawing.Size(631, 142);
            this.ucPanel1.TabIndex = 5;
            this.ucPanel1.TextPosX = 30;
            this.ucPanel1.TextYTomid = 2;
            this.ucPanel1.UseEdit = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.HasShadow = false;
            this.label2.Location = new System.Drawing.Point(6, 72);
            this.label2.Name = "label2";
            this.label2.ShadowColor = System.Drawing.Color.Gray;
            this.label2.ShadowDepth = 0;
            this.label2.Size = new System.Drawing.Size(192, 19);
            this.label2.TabIndex = 90;
            this.label2.Text = "规划贷款金额";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // calLoan
            // 
            this.calLoan.Digit = 8;
            this.calLoan.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.calLoan.IsAllowNegative = true;
            this.calLoan.Location = new System.Drawing.Point(498, 68);
            this.calLoan.MaxLength = 14;
            this.calLoan.Name = "calLoan";
            this.calLoan.Precision = 2;
            this.calLoan.Properties.Appearance.Options.UseTextOptions = true;
            this.calLoan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.calLoan.Properties.AutoHeight = false;
            this.calLoan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.calLoan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", 11, true, true, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this.calLoan.Properties.NullText = "0";
            this.calLoan.Size = new System.Drawing.Size(128, 21);
            this.calLoan.TabIndex = 89;
            this.calLoan.VerifyNullMessage = "请输入数据。";
            this.calLoan.ViewMode = BRALEMEX.QUARINIA.ControlLibrary.CalcEdit.enumViewMode.None;
            this.calLoan.EditValueChanged += new System.EventHandler(this.calLoan_EditValueChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.HasShadow = false;
            this.label21.Location = new System.Drawing.Point(452, -31);
            this.label21.Name = "label21";
            this.label21.ShadowColor = System.Drawing.Color.Gray;
            this.label21.ShadowDepth = 0;
            this.label21.Size = new System.Drawing.Size(17, 17);
            this.label21.TabIndex = 19;
            this.label21.Text = "元";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // dtlblPlanDate
            // 
            this.dtlblPlanDate.BackColor = System.Drawing.Color.Transparent;
            this.dtlblPlanDate.Content = "";
            this.dtlblPlanDate.ContentColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanDate.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.SingleLabel;
            this.dtlblPlanDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblPlanDate.ForeColor = System.Drawing.Color.Black;
            this.dtlblPlanDate.Location = new System.Drawing.Point(5, 49);
            this.dtlblPlanDate.MinSpace = 20F;
            this.dtlblPlanDate.Name = "dtlblPlanDate";
            this.dtlblPlanDate.Size = new System.Drawing.Size(621, 20);
            this.dtlblPlanDate.TabIndex = 88;
            this.dtlblPlanDate.Text = "detailLabel1";
            this.dtlblPlanDate.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblPlanDate.Title = "规划结束日期";
            this.dtlblPlanDate.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblPlanDate.TitleMinWidth = 100F;
            this.dtlblPlanDate.ValueShowMode = true;
            // 
            // dtlblFinalValue
            // 
            this.dtlblFinalValue.BackColor = System.Drawing.Color.Transparent;
            this.dtlblFinalValue.Content = "";
            this.dtlblFinalValue.ContentColor = System.Drawing.Color.Black;
            this.dtlblFinalValue.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFinalValue.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.SingleLabel;
            this.dtlblFinalValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.dtlblFinalValue.ForeColor = System.Drawing.Color.Black;
            this.dtlblFinalValue.Location = new System.Drawing.Point(5, 29);
            this.dtlblFinalValue.MinSpace = 20F;
            this.dtlblFinalValue.Name = "dtlblFinalValue";
            this.dtlblFinalValue.Size = new System.Drawing.Size(621, 20);
            this.dtlblFinalValue.TabIndex = 88;
            this.dtlblFinalValue.Text = "detailLabel1";
            this.dtlblFinalValue.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.dtlblFinalValue.Title = "目标储蓄金额为";
            this.dtlblFinalValue.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtlblFinalValue.TitleMinWidth = 100F;
            this.dtlblFinalValue.ValueShowMode = true;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.ForeColor = System.Drawing.Color.Red;
            this.label31.HasShadow = false;
            this.label31.Location = new System.Drawing.Point(452, -62);
            this.label31.Name = "label31";
            this.label31.ShadowColor = System.Drawing.Color.Gray;
            this.label31.ShadowDepth = 0;
            this.label31.Size = new System.Drawing.Size(17, 17);
            this.label31.TabIndex = 19;
            this.label31.Text = "元";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Content = "";
            this.label18.ContentColor = System.Drawing.Color.Black;
            this.label18.ContentFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.ContentShowType = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowType.SingleLabel;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(5, 95);
            this.label18.MinSpace = 20F;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(621, 20);
            this.label18.TabIndex = 88;
            this.label18.Text = "detailLabel1";
            this.label18.TextShowMode = BRALEMEX.QUARINIA.ControlLibrary.DetailLabel.ShowMode.Auto;
            this.label18.Title = "目前资金缺口为";
            this.label18.TitleFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.TitleMinWidth = 100F;
            this.label18.ValueShowMode = true;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(36)))), ((int)(((byte)(122)))));
            this.label3.HasShadow = false;
            this.label3.Location = new System.Drawing.Point(15, 30);
            this.label3.Name = "label3";
            this.label3.ShadowColor = System.Drawing.Color.Gray;
            this.label3.ShadowDepth = 0;
            this.label3.Size = new System.Drawing.Size(164, 21);
            this.label3.TabIndex = 6;
            this.label3.Text = "目前资金缺口";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // usrPlanGap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ucPanel1);
            this.Name = "usrPlanGap";
            this.Size = new System.Drawing.Size(661, 549);
            this.ucPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calLoan.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public usrPlanGap()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The plan is assigned before SetValue, so a change event raised while setting the editor
        /// already finds the plan.
        /// </summary>
        public void RefreshGapInfo()
        {
            DreamPlan = frmDreamMain.DreamPlan;
            dtlblPlanDate.Content = PlanCommonControl.FormatDateTime(DreamPlan.PlanEnd);
            dtlblFinalValue.Content =Format.ToNumber(DreamPlan.ExpectValue);
            calLoan.SetValue(DreamPlan.LoanValue);
            CalcGap();
        }

        /// <summary>
        /// Example: target 100000 and loan 30000 show 70000; a loan of 120000 gives -20000, which
        /// is shown as 0.
        /// </summary>
        private void CalcGap()
        {
            double td = DreamPlan.ExpectValue - DreamPlan.LoanValue;

            td = td < 0 ? 0 : td;

            label18.Content = Format.ToNumber(td);
        }


        /// <summary>
        /// A negative entry stores nothing, so the plan's loan and the gap label keep their
        /// previous values.
        /// </summary>
        private void calLoan_EditValueChanged(object sender, EventArgs e)
        {
            if (VerifyLoanValue())
            {
                DreamPlan.LoanValue = calLoan.ValueOfDouble;
                CalcGap();
            }
        }

        /// <summary>
        /// Zero passes, and only negative amounts flag the editor with an error and return false.
        /// </summary>
        private bool VerifyLoanValue()
        {
            if (calLoan.ValueOfDouble < 0)
            {
                ControlLibrary.Common.SetError(calLoan, "贷款金额不能小于零");
                return false;
            }
            return true;
        }
    }
}
