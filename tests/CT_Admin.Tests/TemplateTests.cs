/*
 * Exercises the form's two save paths: writing the current settings back as the default template,
 * and building a client program by appending encoded settings to a copy of clientTest.exe. Each
 * test opens the form through Started, calls a button handler by name, and answers dialogs in
 * order through Answers, whose Seen list records what was shown. Refusal cases are covered too: an
 * empty test name, a missing user name or e-mail, an unwritable template and a settings file held
 * open.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using Xunit;

namespace CT_Admin.Tests
{
	public class TemplateTests
	{
		/// <summary>
		/// Folder holding the template; clientTest.exe and tmp.xml are looked for there as well.
		/// </summary>
		private static readonly string DataDir = Path.GetDirectoryName(Started.Template);

		[Fact]
		public void SaveAsDefaultRewritesTheTemplateThatTheNextStartReads()
		{
			using (Started s = new Started())
			{
				s.Field<ListBox>("lbSupportEmails").Items.Add("new@vendor.example");
				ListViewItem host = s.Field<ListView>("lvHostToCheck").Items.Add("new.vendor.example");
				host.SubItems.Add("yes");
				host.SubItems.Add("no");
				string[] modules = s.Field<string[]>("ReqModules");
				modules[3] = "extra.dll";
				s.Field<CheckedListBox>("clbFTPservers").Items.Add("ftp.new.example", false);
				s.Field<CheckedListBox>("clbFTPfiles").SetItemChecked(0, false);
				s.Field<CheckedListBox>("clbFTPfiles").SetItemChecked(1, true);
				// Clearing the private confirmation flag lets the save run with no dialog, and the
				// next start reading it back as false shows the flag is stored in the template.
				typeof(FormMain).GetField("bShowConfirmation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
					.SetValue(s.Form, false);
				using (Answers a = new Answers())
				{
					s.Handler("btnUpdateTemplate_Click");
					Assert.Empty(a.Seen);
				}

				using (Started next = new Started())
				{
					// The new address was added last but comes back between the others, in
					// alphabetical order.
					Assert.Equal(new[] { "admin@vendor.example", "new@vendor.example", "support@vendor.example" },
						next.Field<ListBox>("lbSupportEmails").Items.Cast<string>());
					Assert.Equal(new[] { "www.vendor.example yes yes", "secure.vendor.example no yes", "new.vendor.example yes no" },
						next.Hosts());
					// ReqModules keeps unused slots as null, so only the filled names are
					// compared.
					Assert.Equal(new[] { "client.dll", "network.dll", "extra.dll" }, next.Field<string[]>("ReqModules").Where(m => m != null));
					CheckedListBox servers = next.Field<CheckedListBox>("clbFTPservers");
					Assert.Equal(new[] { "user:password@ftp.vendor.example", "ftp.new.example" }, servers.Items.Cast<string>());
					// The server added unchecked stays unchecked after the round trip.
					Assert.Equal(new[] { "user:password@ftp.vendor.example" }, servers.CheckedItems.Cast<string>());
					Assert.Equal(new[] { "test2.bin" }, next.Field<CheckedListBox>("clbFTPfiles").CheckedItems.Cast<string>());
					Assert.False(next.Field<bool>("bShowConfirmation"));
				}
			}
		}

		[Fact]
		public void SaveAsDefaultWithAnEmptyTestNameWarnsAndWritesNothing()
		{
			using (Started s = new Started())
			{
				string before = File.ReadAllText(Started.Template);
				s.Field<TextBox>("tbTest1Name").Text = "";
				using (Answers a = new Answers(Answers.Click("OK")))
				{
					s.Handler("btnUpdateTemplate_Click");
					Assert.Equal(new[] { "Please, enter PC info test name" }, a.Seen);
				}
				// The refused save must leave the template unchanged byte for byte.
				Assert.Equal(before, File.ReadAllText(Started.Template));
			}
		}

		[Fact]
		public void CreateGluesTheEncodedSettingsToACopyOfTheClientProgram()
		{
			string target = Path.Combine(Path.GetTempPath(), "BBCT-" + Guid.NewGuid().ToString("N") + ".exe");
			Action<Form> save = SaveAs(target);
			try
			{
				using (Started s = new Started())
				{
					s.Field<TextBox>("tbUserName").Text = "Ann";
					s.Field<TextBox>("tbUserEMail").Text = "ann@customer.example";
					// An empty support address is added to show it is left out of the joined list
					// written below.
					s.Field<ListBox>("lbSupportEmails").Items.Add("");
					// The confirmation is accepted with its don't-show box ticked, then the save
					// dialog receives the temp path.
					using (Answers a = new Answers(Answers.Click("OK", f => ((ConfirmationDialog)f).chbDontShow.Checked = true), save))
					{
						s.Handler("btnCreateTest_Click");
						Assert.Equal(new[] { "ConfirmationDialog", "DialogForm" }, a.Seen);
					}

					byte[] client = File.ReadAllBytes(Path.Combine(DataDir, "clientTest.exe"));
					byte[] written = File.ReadAllBytes(target);
					// Expected layout: client bytes, Base64 text, a newline byte, a 4-byte length
					// and the 15-byte marker. For a 1000-byte client and a 1519-byte result,
					// length is 500: Base64 in bytes 1000-1498, newline at 1499, length at
					// 1500-1503, marker at 1504-1518.
					Assert.Equal(client, written.Take(client.Length));
					Assert.Equal("Glued XML file\0", Encoding.ASCII.GetString(written, written.Length - 15, 15));
					uint length = BitConverter.ToUInt32(written, written.Length - 19);
					Assert.Equal(written.Length - 19 - client.Length, (int)length);
					Assert.Equal(10, written[written.Length - 20]);
					XmlDocument doc = new XmlDocument();
					// The stored length includes the newline, so one byte fewer is decoded; a
					// leading byte order mark is trimmed before parsing.
					doc.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(
						Encoding.ASCII.GetString(written, client.Length, (int)length - 1))).TrimStart('\uFEFF'));
					XmlElement root = doc.DocumentElement;
					Assert.Equal("Ann", ((XmlElement)root.SelectSingleNode("user")).GetAttribute("username"));
					Assert.Equal("ann@customer.example", ((XmlElement)root.SelectSingleNode("user")).GetAttribute("useremail"));
					Assert.Equal("admin@vendor.example, support@vendor.example",
						((XmlElement)Assert.Single(root.SelectNodes("bbperson").Cast<XmlNode>())).GetAttribute("email"));
					// Only checked servers and checked files are written into the test section.
					Assert.Equal(new[] { "user:password@ftp.vendor.example" },
						root.SelectNodes("tests/test/servers/server").Cast<XmlElement>().Select(e => e.GetAttribute("value")));
					Assert.Equal(new[] { "test1.bin" },
						root.SelectNodes("tests/test/files/file").Cast<XmlElement>().Select(e => e.GetAttribute("value")));
					Assert.False(File.Exists(Path.Combine(DataDir, "tmp.xml")));

					File.Delete(target);
					// With don't-show ticked during the first create, the second goes straight to
					// the save dialog.
					using (Answers a = new Answers(save))
					{
						s.Handler("btnCreateTest_Click");
						Assert.Equal(new[] { "DialogForm" }, a.Seen);
					}
					Assert.True(File.Exists(target));
				}
			}
			finally
			{
				File.Delete(target);
			}
		}

		[Fact]
		public void SaveAsDefaultThatCannotWriteTheTemplateSaysSo()
		{
			using (Started s = new Started())
			{
				// Replacing the template file with a folder of the same name makes writing it
				// fail.
				File.Delete(Started.Template);
				Directory.CreateDirectory(Started.Template);
				try
				{
					using (Answers a = new Answers(Answers.Click("OK")))
					{
						s.Handler("btnUpdateTemplate_Click");
						Assert.StartsWith("Can't write configuration template file", Assert.Single(a.Seen));
					}
				}
				finally
				{
					Directory.Delete(Started.Template);
				}
			}
		}

		[Fact]
		public void CreateStopsWhenTheSettingsFileIsInUse()
		{
			string target = Path.Combine(Path.GetTempPath(), "BBCT-" + Guid.NewGuid().ToString("N") + ".exe");
			string tmp = Path.Combine(DataDir, "tmp.xml");
			File.WriteAllText(tmp, "stale");
			try
			{
				// With tmp.xml held open, creation fails after the save dialog; the three answers
				// accept the confirmation, fill in the save dialog and dismiss the error.
				using (new FileStream(tmp, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (Started s = new Started())
				using (Answers a = new Answers(Answers.Click("OK"), SaveAs(target), Answers.Click("OK")))
				{
					s.Field<TextBox>("tbUserName").Text = "Ann";
					s.Field<TextBox>("tbUserEMail").Text = "ann@customer.example";
					s.Handler("btnCreateTest_Click");
					Assert.Equal(3, a.Seen.Count);
					Assert.StartsWith("Can't create client test program", a.Seen[2]);
				}
			}
			finally
			{
				File.Delete(tmp);
				File.Delete(target);
			}
		}

		/// <summary>
		/// An answer to the save dialog: the file name is typed in and Save clicked.
		/// </summary>
		private static Action<Form> SaveAs(string Target)
		{
			// The form passed in leads to its owner object, whose file name box is given Target
			// before Save is clicked.
			return Answers.Click("Save", f =>
				Answers.Field<ComboBox>(Answers.Field<object>(f, "owner"), "fileNameComboBox").Text = Target);
		}

		[Fact]
		public void CreateWithoutUserNameOrEMailWarnsBeforeAnyDialog()
		{
			using (Started s = new Started())
			using (Answers a = new Answers(Answers.Click("OK"), Answers.Click("OK")))
			{
				s.Field<TextBox>("tbUserEMail").Text = "ann@customer.example";
				// Each call has one empty field and shows one warning, using up one OK answer, and
				// no save dialog opens.
				s.Handler("btnCreateTest_Click");
				s.Field<TextBox>("tbUserName").Text = "Ann";
				s.Field<TextBox>("tbUserEMail").Text = "";
				s.Handler("btnCreateTest_Click");
				Assert.Equal(new[] { "Please, enter default user name", "Please, enter user E-Mail name" }, a.Seen);
			}
		}
	}
}
