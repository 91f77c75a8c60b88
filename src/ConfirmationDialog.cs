/*
 * Confirmation dialog with one OK button; its check box field is public.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class ConfirmationDialog : Form
	{
		public ConfirmationDialog()
		{
			InitializeComponent();
		}
	}
}
