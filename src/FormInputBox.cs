/*
 * Text prompt dialog: the constructor sets prompt and starting text, and callers read the public
 * tbValue.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	public partial class FormInputBox : Form
	{
		public FormInputBox(string Prompt, string DefaultResponse)
		{
			InitializeComponent();
			lblPrompt.Text = Prompt;
			tbValue.Text = DefaultResponse;
		}
	}
}
