/*
 * Edits one host and its HTTP and HTTPS flags; one constructor starts blank, the other prefills
 * every field.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class FormSite : Form
	{
		public FormSite()
		{
			InitializeComponent();
		}

		public FormSite(string Host, bool HTTP, bool HTTPS)
		{
			InitializeComponent();
			tbHost.Text = Host;
			cbHTTP.Checked = HTTP;
			cbHTTPS.Checked = HTTPS;
		}
	}
}
