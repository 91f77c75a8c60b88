/*
 * Checks FormMain's list editors end to end: each test starts a form from the BBTest.xml template,
 * calls handlers by name, and lets an Answers queue fill and click each modal dialog in the order
 * it opens, so expected lists depend on the template's entries.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

using Xunit;

namespace CT_Admin.Tests
{
	public class ListTests
	{
		/// <summary>
		/// An input box answer: types Value and clicks OK; Type("") checks that a blank entry adds
		/// nothing.
		/// </summary>
		private static Action<Form> Type(string Value)
		{
			return Answers.Click("OK", f => ((FormInputBox)f).tbValue.Text = Value);
		}

		private static string[] Items(ListBox List)
		{
			return List.Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		[Fact]
		public void SupportEmailsAreAddedEditedAndDeleted()
		{
			using (Started s = new Started())
			{
				ListBox list = s.Field<ListBox>("lbSupportEmails");
				// The first add gets a blank entry, which the final list shows was ignored, the
				// second adds an address, and the two OK clicks close the warnings shown when
				// nothing is selected.
				using (Answers a = new Answers(Type(""), Type("new@vendor.example"), Answers.Click("OK"), Answers.Click("OK")))
				{
					s.Handler("btnAddSupportEmail_Click");
					s.Handler("btnAddSupportEmail_Click");
					list.SelectedIndex = -1;
					s.Handler("btnEditSupportEmail_Click");
					s.Handler("btnDeleteSupportEmail_Click");
					Assert.Equal(new[] { "FormInputBox", "FormInputBox", "Please, select E-Mail to edit", "Please, select E-Mail to delete" }, a.Seen);
				}
				Assert.Equal(new[] { "admin@vendor.example", "new@vendor.example", "support@vendor.example" }, Items(list));

				// Records the text the box opened with before overwriting it, proving edit starts
				// from the selected address.
				string opened = null;
				using (new Answers(Answers.Click("OK", f =>
				{
					opened = ((FormInputBox)f).tbValue.Text;
					((FormInputBox)f).tbValue.Text = "help@vendor.example";
				})))
				{
					list.SelectedIndex = 0;
					s.Handler("btnEditSupportEmail_Click");
				}
				Assert.Equal("admin@vendor.example", opened);
				Assert.Contains("help@vendor.example", Items(list));
				Assert.DoesNotContain("admin@vendor.example", Items(list));

				// The first confirmation is cancelled, leaving the address, and the second
				// accepted, so Seen holds the same prompt twice.
				using (Answers a = new Answers(Answers.Click("Cancel"), Answers.Click("OK")))
				{
					list.SelectedItem = "new@vendor.example";
					s.Handler("btnDeleteSupportEmail_Click");
					Assert.Contains("new@vendor.example", Items(list));
					s.Handler("btnDeleteSupportEmail_Click");
					Assert.Equal(new[] { "Delete selected item?", "Delete selected item?" }, a.Seen);
				}
				Assert.DoesNotContain("new@vendor.example", Items(list));
			}
		}

		[Fact]
		public void HostsAreAddedEditedOnDoubleClickAndDeleted()
		{
			using (Started s = new Started())
			{
				ListView list = s.Field<ListView>("lvHostToCheck");
				string opened = null;
				// The first answer adds a host with only HTTP ticked, the second edits the
				// double-clicked row, and the last OK is for the dialog the delete opens.
				using (new Answers(
					Answers.Click("OK", f => { ((FormSite)f).tbHost.Text = "new.vendor.example"; ((FormSite)f).cbHTTP.Checked = true; }),
					Answers.Click("OK", f =>
					{
						FormSite site = (FormSite)f;
						opened = site.tbHost.Text + " " + site.cbHTTP.Checked + " " + site.cbHTTPS.Checked;
						site.tbHost.Text = "plain.vendor.example";
						site.cbHTTP.Checked = true;
						site.cbHTTPS.Checked = false;
					}),
					Answers.Click("OK")))
				{
					s.Handler("btnAddHost_Click");
					s.Field<TabControl>("tabControl1").SelectedTab = s.Field<TabPage>("tabPage3");
					list.Items[1].Selected = true;
					Answers.Raise(list, "OnDoubleClick", EventArgs.Empty);
					// Row 1 of the template is secure.vendor.example with HTTPS only, so the
					// double-click opened the dialog prefilled from that row.
					Assert.Equal("secure.vendor.example False True", opened);
					// The edited row stays at index 1, flags show as yes or no, and the added host
					// follows the template's rows.
					Assert.Equal(new[] { "www.vendor.example yes yes", "plain.vendor.example yes no", "new.vendor.example yes no" }, s.Hosts());
					s.Handler("btnDeleteHost_Click");
				}
				Assert.Equal(new[] { "www.vendor.example yes yes", "new.vendor.example yes no" }, s.Hosts());
			}
		}

		[Fact]
		public void ModulesAreEditedInFormFilesAndOKKeepsThemForTheNextSave()
		{
			using (Started s = new Started())
			{
				string[] opened = null;
				// Records the modules FormFiles opens with, then adds a blank (ignored) and
				// extra.dll, renames client.dll and deletes network.dll.
				Action<Form> edit = f =>
				{
					FormFiles files = (FormFiles)f;
					opened = Items(files.lbFiles);
					using (new Answers(Type(""), Type("extra.dll"), Type("renamed.dll"), Answers.Click("OK")))
					{
						Answers.Click("Add")(files);
						Answers.Click("Add")(files);
						files.lbFiles.SelectedIndex = 0;
						Answers.Click("Edit")(files);
						files.lbFiles.SelectedIndex = 1;
						Answers.Click("Delete")(files);
					}
				};
				// The second pass still opens with the original two modules, so ending the first
				// with Cancel discarded its edits.
				using (new Answers(Answers.Click("Cancel", edit), Answers.Click("OK", edit)))
				{
					s.Handler("btnEditModules_Click");
					Assert.Equal(new[] { "client.dll", "network.dll" }, opened);
					s.Handler("btnEditModules_Click");
					Assert.Equal(new[] { "client.dll", "network.dll" }, opened);
				}

				// Saving to memory and reading pc_info's modules back shows the OK edits reach the
				// XML in list order; ToArray works even if the save closed the stream.
				MemoryStream saved = new MemoryStream();
				typeof(FormMain).GetMethod("SaveXMLConfig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
					null, new[] { typeof(Stream), typeof(bool) }, null).Invoke(s.Form, new object[] { saved, true });
				XmlDocument doc = new XmlDocument();
				doc.Load(new MemoryStream(saved.ToArray()));
				Assert.Equal(new[] { "renamed.dll", "extra.dll" },
					doc.SelectNodes("//test[@name='pc_info']/modules/module").Cast<XmlElement>().Select(m => m.GetAttribute("value")));
			}
		}

		[Fact]
		public void FTPServersAreStoredAsUserPasswordAtHostAndSplitBackOnEdit()
		{
			using (Started s = new Started())
			{
				CheckedListBox list = s.Field<CheckedListBox>("clbFTPservers");
				// Beside the template's user:password@host entry, these add one without a password
				// and one bare host, to check how edit splits each form.
				list.Items.Add("anonymous@two.vendor.example");
				list.Items.Add("one.vendor.example");
				string[] opened = new string[3];
				Func<int, string, Action<Form>> edit = (n, host) => Answers.Click("OK", f =>
				{
					FormFTPserver server = (FormFTPserver)f;
					opened[n] = server.tbUserName.Text + "|" + server.tbUserPassword.Text + "|" + server.tbFTPServer.Text;
					server.tbUserName.Text = "";
					server.tbUserPassword.Text = "";
					server.tbFTPServer.Text = host;
				});
				using (new Answers(
					Answers.Click("OK", f =>
					{
						FormFTPserver server = (FormFTPserver)f;
						server.tbFTPServer.Text = "ftp.new.example";
						server.tbUserName.Text = "bob";
						server.tbUserPassword.Text = "secret";
					}),
					edit(0, "a.example"), edit(1, "b.example"), edit(2, "c.example"), Answers.Click("OK")))
				{
					s.Handler("btnAddServer_Click");
					// The new server is appended at index 3 as user:password@host.
					Assert.Equal("bob:secret@ftp.new.example", list.Items[3]);
					for (int i = 0; i < 3; i++)
					{
						list.SelectedIndex = i;
						s.Handler("btnEditServer_Click");
					}
					list.SelectedIndex = 3;
					s.Handler("btnDeleteServer_Click");
				}
				// A missing user or password opens as an empty box, and saving both empty stores
				// the bare host.
				Assert.Equal(new[] { "user|password|ftp.vendor.example", "anonymous||two.vendor.example", "||one.vendor.example" }, opened);
				Assert.Equal(new[] { "a.example", "b.example", "c.example" }, Items(list));
			}
		}

		[Fact]
		public void FTPFilesAreAddedEditedAndDeleted()
		{
			using (Started s = new Started())
			{
				CheckedListBox list = s.Field<CheckedListBox>("clbFTPfiles");
				// The blank add is ignored and test3.bin follows the template's two files; the
				// first is renamed big.bin and the second deleted.
				using (new Answers(Type(""), Type("test3.bin"), Type("big.bin"), Answers.Click("OK")))
				{
					s.Handler("btnAddFile_Click");
					s.Handler("btnAddFile_Click");
					list.SelectedIndex = 0;
					s.Handler("btnEditFile_Click");
					list.SelectedIndex = 1;
					s.Handler("btnDeleteFile_Click");
				}
				Assert.Equal(new[] { "big.bin", "test3.bin" }, Items(list));
			}
		}
	}
}
