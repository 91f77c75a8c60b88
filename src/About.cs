/*
 * Shows an About dialog whose version label comes from the executing assembly's version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class About : Form
	{
		public About()
		{
			InitializeComponent();
			lblVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}
	}
}
