namespace CT_Admin
{
	partial class FormSite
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
			this.tbHost = new System.Windows.Forms.TextBox();
			this.cbHTTP = new System.Windows.Forms.CheckBox();
			this.cbHTTPS = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Host:";
			// 
			// tbHost
			// 
			this.tbHost.Location = new System.Drawing.Point(15, 28);
			this.tbHost.Name = "tbHost";
			this.tbHost.Size = new System.Drawing.Size(300, 20);
			this.tbHost.TabIndex = 1;
			// 
			// cbHTTP
			// 
			this.cbHTTP.AutoSize = true;
			this.cbHTTP.Location = new System.Drawing.Point(15, 58);
			this.cbHTTP.Name = "cbHTTP";
			this.cbHTTP.Size = new System.Drawing.Size(55, 17);
			this.cbHTTP.TabIndex = 2;
			this.cbHTTP.Text = "HTTP";
			this.cbHTTP.UseVisualStyleBackColor = true;
			// 
			// cbHTTPS
			// 
			this.cbHTTPS.AutoSize = true;
			this.cbHTTPS.Location = new System.Drawing.Point(90, 58);
			this.cbHTTPS.Name = "cbHTTPS";
			this.cbHTTPS.Size = new System.Drawing.Size(62, 17);
			this.cbHTTPS.TabIndex = 3;
			this.cbHTTPS.Text = "HTTPS";
			this.cbHTTPS.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(159, 85);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 4;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(240, 85);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// FormSite
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(327, 120);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.cbHTTPS);
			this.Controls.Add(this.cbHTTP);
			this.Controls.Add(this.tbHost);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSite";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Host to check";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox tbHost;
		public System.Windows.Forms.CheckBox cbHTTP;
		public System.Windows.Forms.CheckBox cbHTTPS;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
