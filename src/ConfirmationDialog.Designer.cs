namespace CT_Admin
{
	partial class ConfirmationDialog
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

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.chbDontShow = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(303, 40);
			this.label1.TabIndex = 0;
			this.label1.Text = "The client test program will now be created with the settings shown in the main window.";
			// 
			// chbDontShow
			// 
			this.chbDontShow.AutoSize = true;
			this.chbDontShow.Location = new System.Drawing.Point(15, 56);
			this.chbDontShow.Name = "chbDontShow";
			this.chbDontShow.Size = new System.Drawing.Size(170, 17);
			this.chbDontShow.TabIndex = 1;
			this.chbDontShow.Text = "Don\'t show this message again";
			this.chbDontShow.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(240, 83);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// ConfirmationDialog
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(327, 118);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.chbDontShow);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ConfirmationDialog";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Confirmation";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.CheckBox chbDontShow;
		private System.Windows.Forms.Button btnOK;
	}
}
