/*
 * Shows a fixed, read-only introduction panel: a bold heading label above a borderless rich text
 * box whose text is loaded from the control's resources. Nothing after construction changes either
 * control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BRALEMEX.QUARINIA.ControlLibrary;
using BRALEMEX.QUARINIA.Plan_Common;

using BLTool = BRALEMEX.QUARINIA.BusinessLogic.Tools;
using cms = BRALEMEX.QUARINIA.BusinessLogic.Information;
using bn = BRALEMEX.QUARINIA.BusinessLogic.Information;

namespace BRALEMEX.QUARINIA.Plan_RiskLifeInsurance
{
	public class UcIntro : BRALEMEX.QUARINIA.ControlLibrary.UserControl
	{
		private System.ComponentModel.Container components = null;
		private BRALEMEX.QUARINIA.ControlLibrary.LabelControl label1;
        private System.Windows.Forms.RichTextBox richTextBox5;
		

		public UcIntro()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// label1 is released on every call, whether or not disposing is true, and set to null
			// so a second call skips it; components is released only on the disposing path.
			if( label1 != null )
			{
				label1.Dispose();
				label1 = null;
			}
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
			base.Dispose( disposing );
		}
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcIntro));
            this.label1 = new BRALEMEX.QUARINIA.ControlLibrary.LabelControl();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(16)), ((System.Byte)(36)), ((System.Byte)(122)));
            this.label1.HasShadow = false;
            this.label1.Location = new System.Drawing.Point(15, 30);
            this.label1.Name = "label1";
            this.label1.ShadowColor = System.Drawing.Color.Gray;
            this.label1.ShadowDepth = 0;
            this.label1.Size = new System.Drawing.Size(34, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "介绍";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Unit = BRALEMEX.QUARINIA.ControlLibrary.LabelUnit.Normal;
            // 
            // richTextBox5
            // 
            this.richTextBox5.BackColor = System.Drawing.Color.White;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Location = new System.Drawing.Point(15, 60);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.ReadOnly = true;
            this.richTextBox5.Size = new System.Drawing.Size(627, 189);
            this.richTextBox5.TabIndex = 231;
            this.richTextBox5.TabStop = false;
            this.richTextBox5.Text = resources.GetString("richTextBox5.Text");
            // 
            // UcIntro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.richTextBox5);
            this.Controls.Add(this.label1);
            this.Name = "UcIntro";
            this.Padding = new System.Windows.Forms.Padding(8, 0, 10, 5);
            this.Size = new System.Drawing.Size(661, 549);
            this.UserControlType = BRALEMEX.QUARINIA.ControlLibrary.UserControl.enumUserControlType.title;
            this.ResumeLayout(false);

        }
		#endregion
		
	}
}
