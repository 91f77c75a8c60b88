/*
 * Server, user and password dialog; the opener fills and reads its public text boxes.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class FormFTPserver : Form
	{
		public FormFTPserver()
		{
			InitializeComponent();
		}
	}
}
