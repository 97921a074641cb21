namespace BRALEMEX.QUARINIA.Planning.PlanDetails
{
    partial class usrPlanDetails
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.gridControl1 = new BRALEMEX.QUARINIA.ControlLibrary.GridControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.AutoHeight = false;
            this.gridControl1.ColumnTitlePosition = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Position.Left;
            this.gridControl1.EmbeddedNavigator.Name = "";
            this.gridControl1.GridBorder = false;
            this.gridControl1.GridStyle = BRALEMEX.QUARINIA.ControlLibrary.GridControl.Style.Default;
            this.gridControl1.Location = new System.Drawing.Point(19, 14);
            this.gridControl1.MinRowCount = 5;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(400, 200);
            this.gridControl1.TabIndex = 0;
            // 
            // usrPlanDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "usrPlanDetails";
            this.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.Size = new System.Drawing.Size(674, 606);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private BRALEMEX.QUARINIA.ControlLibrary.GridControl gridControl1;
    }
}
