/*
 * Enables visual styles, then runs FormMain as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace CT_Admin
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new FormMain());
		}
	}
}
