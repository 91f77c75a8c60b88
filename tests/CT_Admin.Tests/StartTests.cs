/*
 * Starts the admin form against the template in the test data folder and checks that the support
 * e-mails, hosts and FTP lists are filled from it, with each list's checked state. A second case
 * shows that a template missing one element raises a single read error, and that fields read after
 * that element keep the values the form started with.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Xunit;

namespace CT_Admin.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartFillsTheFormFromTheTemplate()
		{
			using (Started s = new Started())
			{
				Assert.Equal(new[] { "admin@vendor.example", "support@vendor.example" },
					s.Field<ListBox>("lbSupportEmails").Items.Cast<string>());
				Assert.Equal(new[] { "www.vendor.example yes yes", "secure.vendor.example no yes" }, s.Hosts());
				CheckedListBox servers = s.Field<CheckedListBox>("clbFTPservers");
				Assert.Equal(new[] { "user:password@ftp.vendor.example" }, servers.Items.Cast<string>());
				Assert.Equal(new[] { "user:password@ftp.vendor.example" }, servers.CheckedItems.Cast<string>());
				CheckedListBox files = s.Field<CheckedListBox>("clbFTPfiles");
				Assert.Equal(new[] { "test1.bin", "test2.bin" }, files.Items.Cast<string>());
				Assert.Equal(new[] { "test1.bin" }, files.CheckedItems.Cast<string>());
			}
		}

		[Fact]
		public void TemplateWithoutAnElementIsReportedAndLaterFieldsKeepTheirDesignerValues()
		{
			// Removing the timeout element makes the read fail partway through, and the single OK
			// answer dismisses the resulting message.
			string broken = File.ReadAllText(Started.Template).Replace("<timeout value=\"5000\" />", "");
			using (Answers a = new Answers(Answers.Click("OK")))
			using (Started s = new Started(broken))
			{
				Assert.StartsWith("Error reading XML configuration file", Assert.Single(a.Seen));
				Assert.Equal(2, s.Field<ListBox>("lbSupportEmails").Items.Count);
				// These server entries are not in the template, so the list still shows what the
				// form held before loading.
				Assert.Equal(new[] { "un:up@ftp.vendor.example", "un1:up1@ftp.partner.example" },
					s.Field<CheckedListBox>("clbFTPservers").Items.Cast<string>());
			}
		}
	}
}
