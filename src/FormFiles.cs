/*
 * Edits a list of module names: Add and Edit ask for a name through FormMain.InputBox, Delete
 * removes the selected name after OK, and the opener reads lbFiles when the dialog closes.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class FormFiles : Form
	{
		public FormFiles()
		{
			InitializeComponent();
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			string str = FormMain.InputBox("Enter new module name");
			// An empty answer adds nothing.
			if (str != "") lbFiles.Items.Add(str);
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, so only a warning is shown.
			if (lbFiles.SelectedIndex != -1)
			{
				string str = FormMain.InputBox("Edit module name", lbFiles.SelectedItem.ToString());
				lbFiles.Items[lbFiles.SelectedIndex] = str;
			}
			else MessageBox.Show("Please, select module to edit", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (lbFiles.SelectedIndex != -1)
			{
				if (MessageBox.Show("Delete selected item?", "Warning",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					lbFiles.Items.Remove(lbFiles.SelectedItem);
				}
			}
			else MessageBox.Show("Please, select module to delete", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}
	}
}
