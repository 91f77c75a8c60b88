/*
 * Main window of a tool that edits a connection-test configuration kept as XML and builds a client
 * test executable that carries that configuration. The load handler reads Data\BBTest.xml beside
 * the running executable into the controls. The list, host, module and FTP handlers then edit that
 * state in place through small modal dialogs. SaveXMLConfig turns the controls back into XML in
 * one of two shapes. Template mode writes the full editable defaults back to BBTest.xml, while the
 * other mode writes only what one generated test needs, which btnCreateTest_Click appends to a
 * copy of Data\clientTest.exe after CheckAllFilled passes. Both save paths depend on AppDir and
 * ReqModules, which the load handler sets first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace CT_Admin
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Read from the show attribute of the confirmation element at load. btnCreateTest_Click
		/// clears it when the user ticks the dialog's don't-show box, and both save modes write it
		/// back as yes or no, so it lasts only once a template save runs.
		/// </summary>
		private bool             bShowConfirmation = false;
		/// <summary>
		/// Holds the exception message from the last failed SaveXMLConfig call. Callers read it
		/// only after a false return, so it may hold an older message.
		/// </summary>
		private string                    LastError;
		/// <summary>
		/// The folder of the running executable, set in FormMain_Load. The template, the temporary
		/// XML and the client executable are all found under its Data subfolder.
		/// </summary>
		private string                       AppDir;
		/// <summary>
		/// Required module names as a fixed array of 100 slots, in which null slots mean empty.
		/// Load, the modules dialog and the save writer all skip or fill slots rather than resize
		/// the array.
		/// </summary>
		private string[]                 ReqModules;

		public FormMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Resets the user fields and the lists, then fills every control from the template XML.
		/// Any missing node or attribute makes a .Value access throw, which lands in the catch at
		/// the end, so controls set before the failure keep their new values and later ones keep
		/// their designer values.
		/// </summary>
		private void FormMain_Load(object sender, EventArgs e)
		{
			try
			{
				tbUserEMail.Text = "";
				tbUserName.Text = "";
				// All four tests start checked whatever the template's selected attributes say,
				// because load never reads those attributes.
				clbTestSelection.SetItemChecked(0, true);
				clbTestSelection.SetItemChecked(1, true);
				clbTestSelection.SetItemChecked(2, true);
				clbTestSelection.SetItemChecked(3, true);
				// Removes the designer's placeholder addresses so that only the addresses from the
				// file remain.
				lbSupportEmails.Items.Clear();

				FileInfo AppInfo = new FileInfo(Application.ExecutablePath);
				AppDir = AppInfo.DirectoryName;

				string fn = AppDir + "\\Data\\BBTest.xml";
				XmlDocument doc = new XmlDocument();
				XmlElement  el = null;
				XmlElement  el2 = null;

				// Throws if the file is missing or is not well-formed XML, and the catch below
				// reports it.
				doc.Load(fn);

				XmlElement root = doc.DocumentElement;
				tbCompanyName.Text = root.SelectSingleNode("program").Attributes["company"].Value;
				tbProgramName.Text = root.SelectSingleNode("program").Attributes["program"].Value;
				// The value is lower-cased first, so "Yes" and "YES" also count. Any other value,
				// including "no", turns the confirmation off.
				bShowConfirmation = root.SelectSingleNode("confirmation").Attributes["show"].Value.ToLower() == "yes";

				// XPath positions start at 1, so this loop asks for person[1], person[2] and so
				// on, and stops at the first index with no match.
				int i = 1;
				while ((el = (XmlElement)doc.DocumentElement.SelectSingleNode(
					"bbpersons/person[" + i + "]")) != null)
				{
					lbSupportEmails.Items.Add(el.Attributes["email"].Value);
					i++;
				}
				// The parsed value goes through the NumericUpDown.Value setter, which throws when
				// it lies outside the control's range of 0 to 100000. That error reaches the catch
				// below.
				nudTimeout.Value = decimal.Parse(root.SelectSingleNode("tests/timeout").Attributes["value"].Value);
				i = 1;
				while ((el = (XmlElement)doc.DocumentElement.SelectSingleNode(
					"tests/test[" + i + "]")) != null)
				{
					// GetAttribute returns an empty string when the name is absent, so a test with
					// no name, or an unknown name, is skipped without error. Test elements can
					// appear in any order.
					switch (el.GetAttribute("name"))
					{
						case "pc_info":
							tbTest1Name.Text = el.Attributes["title"].Value;
							// The file stores bare "\n" breaks, but a multiline TextBox needs
							// "\r\n" to show separate lines. SaveXMLConfig converts them back.
							tbTest1Desc.Text = el.SelectSingleNode("desc").InnerText.
								Replace("\n", "\r\n");
							// A flag counts as on only when its value is exactly "1". Any other
							// text leaves the box unchecked.
							cbOEM.Checked = (el.SelectSingleNode("oem").Attributes["enabled"].Value == "1");
							cbServices.Checked = (el.SelectSingleNode("services").Attributes["enabled"].Value == "1");
							cbLocale.Checked = (el.SelectSingleNode("locale").Attributes["enabled"].Value == "1");
							cbMemory.Checked = (el.SelectSingleNode("memory").Attributes["enabled"].Value == "1");
							cbBIOSInfo.Checked = (el.SelectSingleNode("BIOS").Attributes["enabled"].Value == "1");
							cbProcInfo.Checked = (el.SelectSingleNode("processor").Attributes["enabled"].Value == "1");
							cbWinDir.Checked = (el.SelectSingleNode("win_dirs").Attributes["enabled"].Value == "1");
							cbOSVer.Checked = (el.SelectSingleNode("os_ver").Attributes["enabled"].Value == "1");
							cbRequestedModules.Checked = (el.SelectSingleNode("modules").Attributes["enabled"].Value == "1");
							cbMandatoryDLL.Checked = (el.SelectSingleNode("mandatory").Attributes["enabled"].Value == "1");
							cbOtherSysInfo.Checked = (el.SelectSingleNode("other").Attributes["enabled"].Value == "1");
							cbProcesses.Checked = (el.SelectSingleNode("processes").Attributes["enabled"].Value == "1");
							cbTransEnum.Checked = (el.SelectSingleNode("transport_info").Attributes["enabled"].Value == "1");
							cbIPNetInfo.Checked = (el.SelectSingleNode("IPnet_info").Attributes["enabled"].Value == "1");
							cbInetInfo.Checked = (el.SelectSingleNode("Inet_info").Attributes["enabled"].Value == "1");
							cbDevInfo.Checked = (el.SelectSingleNode("devices_info").Attributes["enabled"].Value == "1");
							cbDisplayDevInfo.Checked = (el.SelectSingleNode("display_info").Attributes["enabled"].Value == "1");
							cbMonitorsInfo.Checked = (el.SelectSingleNode("monitors_info").Attributes["enabled"].Value == "1");

							// The module loop below starts at j = 1, so slot 0 stays null after
							// load and up to 99 names fit. Null slots are skipped wherever the
							// array is read.
							ReqModules = new string [100];

							int j = 1;
							while ((el2 = (XmlElement)el.SelectSingleNode(
								"modules/module[" + j + "]")) != null)
							{
								ReqModules[j] = el2.Attributes["value"].Value;
								j++;
							}
							break;
						case "general":
							tbTest2Name.Text = el.Attributes["title"].Value;
							tbTest2Desc.Text = el.SelectSingleNode("desc").InnerText.
								Replace("\n", "\r\n");
							nudPingCount.Value = decimal.Parse(el.SelectSingleNode("ping_count").Attributes["value"].Value);
							// A value other than the three listed leaves cbConnType as it was. If
							// nothing is selected, SelectedIndex stays -1, which CheckAllFilled
							// then rejects.
							switch (el.SelectSingleNode("mode").Attributes["value"].Value)
							{
								case "both":
									cbConnType.SelectedIndex = 0;
									break;
								case "directonly":
									cbConnType.SelectedIndex = 1;
									break;
								case "proxyonly":
									cbConnType.SelectedIndex = 2;
									break;
							}
							lvHostToCheck.Items.Clear();
							j = 1;
							while ((el2 = (XmlElement)el.SelectSingleNode(
								"sites/site[" + j + "]")) != null)
							{
								ListViewItem item = lvHostToCheck.Items.Add(el2.Attributes["value"].Value);
								// HTTPS is removed before searching for HTTP, so that HTTPS alone
								// does not count as HTTP. For example, "HTTPS" becomes "" and
								// gives no, while "HTTP,HTTPS" becomes "HTTP," and gives yes. The
								// next line searches the full upper-cased string for HTTPS.
								if (el2.Attributes["ports"].Value.ToUpper().Replace("HTTPS", "").IndexOf("HTTP") != -1) item.SubItems.Add("yes"); else item.SubItems.Add("no");
								if (el2.Attributes["ports"].Value.ToUpper().IndexOf("HTTPS") != -1) item.SubItems.Add("yes"); else item.SubItems.Add("no");
								j++;
							}
							break;
						case "client-server":
							tbTest3Name.Text = el.Attributes["title"].Value;
							tbTest3Desc.Text = el.SelectSingleNode("desc").InnerText.
								Replace("\n", "\r\n");
							tbServerHost.Text = el.SelectSingleNode("site").Attributes["value"].Value;
							tbPortsCommon.Text = el.SelectSingleNode("ports").Attributes["common"].Value;
							tbPortsOther.Text = el.SelectSingleNode("ports").Attributes["other"].Value;
							tbPortWorking.Text = el.SelectSingleNode("ports").Attributes["work"].Value;
							nudSpeedTestDataSize.Value = decimal.Parse(el.SelectSingleNode("speed_test").Attributes["datasize"].Value);
							nudSendReceiveTimeout.Value = decimal.Parse(el.SelectSingleNode("send-receive_timeout").Attributes["value"].Value);
							break;
						case "FTP-speed":
							tbTest4Name.Text = el.Attributes["title"].Value;
							tbTest4Desc.Text = el.SelectSingleNode("desc").InnerText.
								Replace("\n", "\r\n");
							// Values other than "0" and "1" leave both radio buttons as the
							// designer set them.
							switch (el.SelectSingleNode("mode").Attributes["value"].Value)
							{
								case "0":
									rbParallel.Checked = true;
									break;
								case "1":
									rbSequential.Checked = true;
									break;
							}

							clbFTPservers.Items.Clear();
							clbFTPfiles.Items.Clear();

							j = 1;
							while ((el2 = (XmlElement)el.SelectSingleNode(
								"servers/server[" + j + "]")) != null)
							{
								// The second argument sets the item's check state, so a server is
								// ticked only when its selected attribute is exactly "1".
								clbFTPservers.Items.Add(el2.Attributes["value"].Value,
									el2.Attributes["selected"].Value=="1");
								j++;
							}
							
							j = 1;
							while ((el2 = (XmlElement)el.SelectSingleNode(
								"files/file[" + j + "]")) != null)
							{
								clbFTPfiles.Items.Add(el2.Attributes["value"].Value,
									el2.Attributes["selected"].Value=="1");
								j++;
							}
							break;
					}
					i++;
				}
			}
			catch (Exception ex)
			{
				// Shown for any exception in the whole load, including parse and range errors, not
				// only for file errors.
				MessageBox.Show("Error reading XML configuration file\n\r"+ex.Message,
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Shared by both port-list boxes. Only digits, '-' and ',' can be typed, and key chars of
		/// 32 or below, such as Backspace and space, pass the first test. Once the text ends in ','
		/// or '-', only a digit (or such a low char) may follow. Every check looks at the end of
		/// the text, not at the caret.
		/// </summary>
		private void tbPortsCommon_KeyPress(object sender, KeyPressEventArgs e)
		{
			if ("0123456789-,".IndexOf(e.KeyChar) == -1 && e.KeyChar > 32)
				e.Handled = true;
			else
			{
				string str = (sender as TextBox).Text;
				if ((str.EndsWith(",")==true || str.EndsWith("-")==true) && ("0123456789".IndexOf(e.KeyChar) == -1 && e.KeyChar > 32))
				{
					e.Handled = true;
				}
				// Stops a second dash inside one range. Typing '-' after "80,100-5" is blocked,
				// because the last '-' (index 6) comes after the last ',' (index 2), while
				// "80,100" has no dash (-1), so the '-' is allowed.
				if (str.LastIndexOf('-') > str.LastIndexOf(',') && e.KeyChar == '-') e.Handled = true;
			}
		}

		/// <summary>
		/// FileMode.Create truncates an existing file. A failure to write the file, or of the XML
		/// writer, comes back as false, with the message in LastError.
		/// </summary>
		private bool SaveXMLConfig(string fn, bool template)
		{
			bool retv = true;
			try
			{
				FileStream fs = new FileStream(fn, FileMode.Create, FileAccess.Write, FileShare.None);
				// The stream overload closes its XmlTextWriter, which also closes fs, so the Close
				// that follows acts on a stream that is already closed.
				retv = SaveXMLConfig(fs, template);
				fs.Close();
			}
			catch (Exception e)
			{
				LastError = e.Message;
				retv = false;
			}
			return retv;
		}

		/// <summary>
		/// Writes the whole configuration from the current control values into the stream in one
		/// pass, with template deciding which parts are written and in what shape. Load looks up
		/// child elements by name, so the element order here need not match the order in which load
		/// reads them.
		/// </summary>
		private bool SaveXMLConfig(Stream fs, bool template)
		{
			bool retv = true;

			try
			{
				// With a null encoding the writer emits UTF-8, which matches the declaration that
				// is written by hand on the next lines.
				XmlTextWriter tw = new XmlTextWriter(fs, null);
				tw.Formatting = Formatting.Indented;
				tw.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"utf-8\"");
				tw.WriteStartElement("bbtest_configuration");
				{ // Begin test config
					tw.WriteStartElement("program");
					{
						tw.WriteAttributeString("company", tbCompanyName.Text);
						tw.WriteAttributeString("program", tbProgramName.Text);
					}
					tw.WriteEndElement();

					tw.WriteStartElement("user");
					{
						// A template keeps the user fields blank, so that each generated test
						// supplies its own user.
						tw.WriteAttributeString("username", (template == true) ? "" : tbUserName.Text);
						tw.WriteAttributeString("useremail",(template == true) ? "" : tbUserEMail.Text);
					}
					tw.WriteEndElement();

					tw.WriteStartElement("confirmation");
					{
						tw.WriteAttributeString("show",(bShowConfirmation == true) ? "yes" : "no");
					}
					tw.WriteEndElement();

					// A generated test gets one bbperson element that holds all addresses joined
					// by ", ". The template keeps one person element per address, which is the
					// form that load reads back.
					if (template == false)
					{
						string str = "";
						for (int i=0; i<lbSupportEmails.Items.Count; i++)
						{
							if (lbSupportEmails.Items[i].ToString() != "")
							{
								str += lbSupportEmails.Items[i].ToString() + ", ";
							}
						}
						// Removes the trailing ", " left by the loop. For example, "a, b, "
						// becomes "a, b". Empty entries never reach the join.
						if (str != "") str = str.Substring(0,str.Length-2);

						tw.WriteStartElement("bbperson");
						{
							tw.WriteAttributeString("email", str);
						}
					}
					else
					{
						tw.WriteStartElement("bbpersons");
						{
							int i=0;
							while (i < lbSupportEmails.Items.Count)
							{
								if (lbSupportEmails.Items[i].ToString() != "")
								{
									tw.WriteStartElement("person");
									{
										tw.WriteAttributeString("email", lbSupportEmails.Items[i].ToString());
									}
									tw.WriteEndElement();
								}
								i++;
							}
						}
					}
					// A single end call serves both branches, because each branch leaves exactly
					// one element open: bbperson, or bbpersons after its person children are
					// closed.
					tw.WriteEndElement();

					tw.WriteStartElement("tests");
					{ // begin tests config
						tw.WriteStartElement("timeout");
						{
							// The control's displayed Text is written, not its decimal Value, so
							// the file holds what the user sees in the box.
							tw.WriteAttributeString("value", nudTimeout.Text);
						}
						tw.WriteEndElement();

						tw.WriteStartElement("test");
						{ // begin test info test config
							tw.WriteAttributeString("name", "pc_info");
							tw.WriteAttributeString("title", tbTest1Name.Text);
							// Every test is marked selected in a template, while a generated test
							// records the tick from clbTestSelection. The same rule applies to the
							// other three tests.
							tw.WriteAttributeString("selected", ((clbTestSelection.GetItemChecked(0) == true) || (template==true)) ? "1" : "0");
							tw.WriteElementString("desc", tbTest1Desc.Text.Replace("\r\n", "\n"));

							tw.WriteStartElement("services");
							{
								tw.WriteAttributeString("enabled", (cbServices.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("locale");
							{
								tw.WriteAttributeString("enabled", (cbLocale.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("memory");
							{
								tw.WriteAttributeString("enabled", (cbMemory.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("oem");
							{
								tw.WriteAttributeString("enabled", (cbOEM.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("BIOS");
							{
								tw.WriteAttributeString("enabled", (cbBIOSInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("processor");
							{
								tw.WriteAttributeString("enabled", (cbProcInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("win_dirs");
							{
								tw.WriteAttributeString("enabled", (cbWinDir.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("os_ver");
							{
								tw.WriteAttributeString("enabled", (cbOSVer.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("modules");
							{
								tw.WriteAttributeString("enabled", (cbRequestedModules.Checked == true) ? "1" : "0");
								// Null slots are skipped, so gaps left by load or by the modules
								// editor do not produce empty module elements.
								foreach (string str in ReqModules)
								{
									if (str != null)
									{
										tw.WriteStartElement("module");
										{
											tw.WriteAttributeString("value", str);
										}
										tw.WriteEndElement();
									}
								}
							}
							tw.WriteEndElement();

							tw.WriteStartElement("mandatory");
							{
								tw.WriteAttributeString("enabled", (cbMandatoryDLL.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("other");
							{
								tw.WriteAttributeString("enabled", (cbOtherSysInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("processes");
							{
								tw.WriteAttributeString("enabled", (cbProcesses.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("transport_info");
							{
								tw.WriteAttributeString("enabled", (cbTransEnum.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("IPnet_info");
							{
								tw.WriteAttributeString("enabled", (cbIPNetInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("Inet_info");
							{
								tw.WriteAttributeString("enabled", (cbInetInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("devices_info");
							{
								tw.WriteAttributeString("enabled", (cbDevInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("display_info");
							{
								tw.WriteAttributeString("enabled", (cbDisplayDevInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();

							tw.WriteStartElement("monitors_info");
							{
								tw.WriteAttributeString("enabled", (cbMonitorsInfo.Checked == true) ? "1" : "0");
							}
							tw.WriteEndElement();
						} // end test entry for test 1
						tw.WriteEndElement();

						tw.WriteStartElement("test");
						{ // begin test config for test 2
							tw.WriteAttributeString("name", "general");
							tw.WriteAttributeString("title", tbTest2Name.Text);
							tw.WriteAttributeString("selected", ((clbTestSelection.GetItemChecked(1) == true) || (template == true)) ? "1" : "0");
							tw.WriteElementString("desc", tbTest2Desc.Text.Replace("\r\n", "\n"));

							tw.WriteStartElement("ping_count");
							{
								tw.WriteAttributeString("value", nudPingCount.Text);
							}
							tw.WriteEndElement();
							tw.WriteStartElement("mode");
							{
								switch (cbConnType.SelectedIndex)
								{
									case 0: tw.WriteAttributeString("value", "both"); break;
									case 1: tw.WriteAttributeString("value", "directonly"); break;
									case 2: tw.WriteAttributeString("value", "proxyonly"); break;
								}
							}
							tw.WriteEndElement();


							tw.WriteStartElement("sites");
							{
								foreach (ListViewItem item in lvHostToCheck.Items)
								{
									if (item.Text != "")
									{
										tw.WriteStartElement("site");
										{
											tw.WriteAttributeString("value", item.Text);
											// Builds "HTTP", "HTTPS", "HTTP,HTTPS" or an empty
											// string from the two yes/no columns. This is the
											// inverse of the parsing in FormMain_Load.
											tw.WriteAttributeString("ports", ((item.SubItems[1].Text == "yes") ? "HTTP" : "")+
												(((item.SubItems[1].Text == "yes") && (item.SubItems[2].Text == "yes")) ? "," : "")+
												((item.SubItems[2].Text == "yes") ? "HTTPS" : ""));
										}
										tw.WriteEndElement();
									}
								}
							}
							tw.WriteEndElement();
						} // end test entry for test 2
						tw.WriteEndElement();

						tw.WriteStartElement("test");
						{ // begin test config for test 3
							tw.WriteAttributeString("name", "client-server");
							tw.WriteAttributeString("title", tbTest3Name.Text);
							tw.WriteAttributeString("selected", ((clbTestSelection.GetItemChecked(2) == true) || (template == true)) ? "1" : "0");
							tw.WriteElementString("desc", tbTest3Desc.Text.Replace("\r\n", "\n"));

							tw.WriteStartElement("site");
							{
								tw.WriteAttributeString("value", tbServerHost.Text);
							}
							tw.WriteEndElement();
							tw.WriteStartElement("send-receive_timeout");
							{
								tw.WriteAttributeString("value", nudSendReceiveTimeout.Text);
							}
							tw.WriteEndElement();
							tw.WriteStartElement("ports");
							{
								tw.WriteAttributeString("common", tbPortsCommon.Text);
								tw.WriteAttributeString("other", tbPortsOther.Text);
								tw.WriteAttributeString("work", tbPortWorking.Text);
							}
							tw.WriteEndElement();
							tw.WriteStartElement("speed_test");
							{
								tw.WriteAttributeString("datasize", nudSpeedTestDataSize.Text);
							}
							tw.WriteEndElement();
						} // end test entry for test 3
						tw.WriteEndElement();

						tw.WriteStartElement("test");
						{ // begin test config for test 4
							tw.WriteAttributeString("name", "FTP-speed");
							tw.WriteAttributeString("title", tbTest4Name.Text);
							tw.WriteAttributeString("selected", ((clbTestSelection.GetItemChecked(3) == true) || (template == true)) ? "1" : "0");
							tw.WriteElementString("desc", tbTest4Desc.Text.Replace("\r\n", "\n"));

							tw.WriteStartElement("mode");
							{
								if (rbParallel.Checked == true)
								{
									tw.WriteAttributeString("value", "0");
								}
								else
								{
									tw.WriteAttributeString("value", "1");
								}
							}
							tw.WriteEndElement();

							tw.WriteStartElement("servers");
							{
								foreach (object th in clbFTPservers.Items)
								{
									// A generated test includes only ticked, non-empty servers,
									// while a template keeps every non-empty server.
									if ((th.ToString() != "") && ((template == true) || (clbFTPservers.CheckedItems.Contains(th))))
									{
										tw.WriteStartElement("server");
										{
											tw.WriteAttributeString("value", th.ToString());
											// The selected flag is "1" only in a template for a
											// ticked item. In a generated file every written
											// server gets "0", even though only ticked ones were
											// written.
											if ((template == true) && (clbFTPservers.CheckedItems.Contains(th))) tw.WriteAttributeString("selected", "1"); else tw.WriteAttributeString("selected", "0");
										}
										tw.WriteEndElement();
									}
								}
							}
							tw.WriteEndElement();
							tw.WriteStartElement("files");
							{
								foreach (object th in clbFTPfiles.Items)
								{
									if ((th.ToString() != "") && ((template == true) || (clbFTPfiles.CheckedItems.Contains(th))))
									{
										tw.WriteStartElement("file");
										{
											tw.WriteAttributeString("value", th.ToString());
											if ((template == true) && (clbFTPfiles.CheckedItems.Contains(th))) tw.WriteAttributeString("selected", "1"); else tw.WriteAttributeString("selected", "0");
										}
										tw.WriteEndElement();
									}
								}
							}
							tw.WriteEndElement();
						} // end test entry for test 4
						tw.WriteEndElement();
					} // end tests config
					tw.WriteEndElement();
				} // End test config
				tw.WriteEndElement();
				tw.Flush();
				tw.Close();
			}
			catch (Exception ex)
			{
				LastError = ex.Message;
				retv = false;
			}

			return retv;
		}


		/// <summary>
		/// Runs the full check for a generated test, which includes the user fields and the test
		/// selection.
		/// </summary>
		private bool CheckAllFilled()
		{
			return CheckAllFilled(false);
		}

		/// <summary>
		/// Stops at the first failing rule, shows a warning and moves focus to the control at
		/// fault. With template set to true, the user and selection rules are skipped and every
		/// test's fields are required. Otherwise only the fields of the ticked tests are checked.
		/// </summary>
		private bool CheckAllFilled(bool template)
		{
			if ((tbUserName.Text == "")&&(template == false))
			{
				MessageBox.Show("Please, enter default user name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbUserName.Focus();
				return false;
			}

			if ((tbUserEMail.Text == "")&&(template == false))
			{
				MessageBox.Show("Please, enter user E-Mail name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbUserEMail.Focus();
				return false;
			}

			if ((clbTestSelection.CheckedItems.Count == 0)&&(template == false))
			{
				MessageBox.Show("Please, select at least one test", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				clbTestSelection.Focus();
				return false;
			}

			if (tbProgramName.Text == "")
			{
				MessageBox.Show("Please, enter program name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbProgramName.Focus();
				return false;
			}

			if (tbCompanyName.Text == "")
			{
				MessageBox.Show("Please, enter company name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbCompanyName.Focus();
				return false;
			}

			if (lbSupportEmails.Items.Count == 0)
			{
				MessageBox.Show("Please add one or more recipients", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				lbSupportEmails.Focus();
				return false;
			}

			// A value of exactly 100 passes. Only values below 100 are refused.
			if (nudTimeout.Value < 100)
			{
				MessageBox.Show("Please, enter timeout for Internet operations >100", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				nudTimeout.Focus();
				return false;
			}

			if ((tbTest1Name.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(0) == true)))
			{
				MessageBox.Show("Please, enter PC info test name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest1Name.Focus();
				return false;
			}

			if ((tbTest1Desc.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(0) == true)))
			{
				MessageBox.Show("Please, enter PC info test description", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest1Desc.Focus();
				return false;
			}

			if ((tbTest2Name.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(1) == true)))
			{
				MessageBox.Show("Please, enter general connection test name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest2Name.Focus();
				return false;
			}

			if ((tbTest2Desc.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(1) == true)))
			{
				MessageBox.Show("Please, enter general connection test description", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest2Desc.Focus();
				return false;
			}

			if ((lvHostToCheck.Items.Count == 0) && ((template == true) || (clbTestSelection.GetItemChecked(1) == true)))
			{
				MessageBox.Show("Please, enter at least one host to check", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				btnAddHost.Focus();
				return false;
			}
			if ((cbConnType.SelectedIndex == -1) && ((template == true) || (clbTestSelection.GetItemChecked(1) == true)))
			{
				MessageBox.Show("Please, select type of connection to check", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				cbConnType.Focus();
				return false;
			}

			if ((nudPingCount.Value < 1) && ((template == true) || (clbTestSelection.GetItemChecked(1) == true)))
			{
				MessageBox.Show("Please, enter number of ping to try", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				nudPingCount.Focus();
				return false;
			}

			if ((tbTest3Name.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter client-server test name", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest3Name.Focus();
				return false;
			}

			if ((tbTest3Desc.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter client-server test description", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbTest3Desc.Focus();
				return false;
			}

			if ((tbPortsCommon.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter common ports to check", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbPortsCommon.Focus();
				return false;
			}

			if ((tbPortsOther.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter other ports to check", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbPortsOther.Focus();
				return false;
			}

			if ((tbServerHost.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter server host", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbServerHost.Focus();
				return false;
			}

			// The designer sets both the minimum and the initial value of this control to 100. The
			// user must therefore raise the value above 100 whenever client-server fields are
			// checked.
			if ((nudSpeedTestDataSize.Value <= 100)&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter data size for speed test >100", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				nudSpeedTestDataSize.Focus();
				return false;
			}

			if ((tbPortWorking.Text == "")&&((template == true)||(clbTestSelection.GetItemChecked(2) == true)))
			{
				MessageBox.Show("Please, enter working port for client-server test", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				tbPortWorking.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Validates in template mode, then overwrites Data\BBTest.xml, so the next start loads
		/// these values as its defaults.
		/// </summary>
		private void btnUpdateTemplate_Click(object sender, EventArgs e)
		{
			if (CheckAllFilled(true) == true)
			{
				if (SaveXMLConfig(AppDir + "\\Data\\BBTest.xml", true) == false)
				{
					MessageBox.Show("Can't write configuration template file\r\nError: "+LastError);
				}
			}
		}

		internal static string InputBox(string Prompt)
		{
			return InputBox(Prompt, "");
		}
		/// <summary>
		/// Returns DefaultResponse unchanged when the dialog is closed other than with OK. Callers
		/// cannot tell a cancel from an OK that leaves the text unchanged.
		/// </summary>
		internal static string InputBox(string Prompt, string DefaultResponse)
		{
			string retv = DefaultResponse;
			FormInputBox fb = new FormInputBox(Prompt, DefaultResponse);
			if (fb.ShowDialog() == DialogResult.OK)
			{
				retv = fb.tbValue.Text;
			}
			fb.Dispose();
			
			return retv;
		}

		private void btnAddSupportEmail_Click(object sender, EventArgs e)
		{
			string str = InputBox("Enter new support E-Mail");
			// A cancelled dialog returns the empty default, so nothing is added. The sorted list
			// places the new address in order.
			if (str != "") lbSupportEmails.Items.Add(str);
		}

		private void btnEditSupportEmail_Click(object sender, EventArgs e)
		{
			if (lbSupportEmails.SelectedIndex != -1)
			{
				string str = InputBox("Edit support E-Mail", lbSupportEmails.SelectedItem.ToString());
				// Cancelling writes the original text back unchanged. OK with an empty box stores
				// an empty entry, which both save modes skip.
				lbSupportEmails.Items[lbSupportEmails.SelectedIndex] = str;
			}
			else MessageBox.Show("Please, select E-Mail to edit", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnDeleteSupportEmail_Click(object sender, EventArgs e)
		{
			if (lbSupportEmails.SelectedIndex != -1)
			{
				if (MessageBox.Show("Delete selected item?", "Warning",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					lbSupportEmails.Items.Remove(lbSupportEmails.SelectedItem);
				}
			}
			else MessageBox.Show("Please, select E-Mail to delete", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// The dialog's fields are read before Dispose, because the new row copies the host text
		/// and turns the two check states into yes/no in the HTTP and HTTPS columns.
		/// </summary>
		private void btnAddHost_Click(object sender, EventArgs e)
		{
			FormSite f = new FormSite();
			if (f.ShowDialog() == DialogResult.OK)
			{
				ListViewItem i = lvHostToCheck.Items.Add(f.tbHost.Text);
				i.SubItems.Add(f.cbHTTP.Checked ? "yes" : "no");
				i.SubItems.Add(f.cbHTTPS.Checked ? "yes" : "no");
			}

			f.Dispose();
		}

		private void btnEditHost_Click(object sender, EventArgs e)
		{
			// Also wired to the list's DoubleClick. MultiSelect is off, so exactly one row means
			// that a row is selected.
			if (lvHostToCheck.SelectedIndices.Count == 1)
			{
				FormSite f = new FormSite(lvHostToCheck.SelectedItems[0].Text,
					(lvHostToCheck.SelectedItems[0].SubItems[1].Text == "yes"),
					(lvHostToCheck.SelectedItems[0].SubItems[2].Text == "yes"));
				if (f.ShowDialog() == DialogResult.OK)
				{
					lvHostToCheck.SelectedItems[0].Text = f.tbHost.Text;
					lvHostToCheck.SelectedItems[0].SubItems[1].Text = f.cbHTTP.Checked? "yes":"no";
					lvHostToCheck.SelectedItems[0].SubItems[2].Text = f.cbHTTPS.Checked ? "yes" : "no";
				}
				f.Dispose();
			}
			else MessageBox.Show("Please, select host to edit", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnDeleteHost_Click(object sender, EventArgs e)
		{
			if (lvHostToCheck.SelectedIndices.Count == 1)
			{
				if (MessageBox.Show("Delete selected item?", "Warning",
						MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					lvHostToCheck.Items.Remove(lvHostToCheck.SelectedItems[0]);
				}
			}
			else MessageBox.Show("Please, select host to delete", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		/// <summary>
		/// Validates, shows the optional confirmation, asks where to save, then builds the
		/// executable. The steps are to copy the template client, write the non-template XML to a
		/// temporary file, process it in place and append it with a trailer.
		/// </summary>
		private void btnCreateTest_Click(object sender, EventArgs e)
		{
			if (CheckAllFilled() == false) return;

			// The dialog's result is ignored, and only its don't-show box matters. Closing the
			// dialog any way continues to the save step.
			if (bShowConfirmation) { 
				ConfirmationDialog diag = new ConfirmationDialog();
				diag.ShowDialog();
				bShowConfirmation = (diag.chbDontShow.Checked == false);
			}

			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = AppDir;
			saveFileDialog.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
			// Index 2 picks "All files", so the default name BBCT.exe is listed and is not hidden
			// by the txt filter.
			saveFileDialog.FilterIndex = 2 ;
			saveFileDialog.RestoreDirectory = true ;
			saveFileDialog.FileName = "BBCT.exe";
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				FileStream f = null;
				FileStream xInFile = null;
				try
				{
					// Overwrites any existing file at the chosen path. Append mode then opens the
					// copy positioned at its end.
					System.IO.File.Copy(AppDir+"\\Data\\clientTest.exe", saveFileDialog.FileName, true);
					f = new FileStream(saveFileDialog.FileName, FileMode.Append, 
						FileAccess.Write, FileShare.Read);
					// Writes the generated-test shape, with user fields, joined addresses and only
					// the chosen FTP items. A false return is turned into an exception, so the
					// catch below reports LastError.
					if (SaveXMLConfig(AppDir+"\\Data\\tmp.xml", false) == false)
					{
						throw new Exception(LastError);
					}
					// The temporary XML is processed in place by EncodeDecode.EncodeTextFile
					// before it is read back, so the bytes appended are its output, not the plain
					// XML.
					EncodeDecode.EncodeTextFile(AppDir + "\\Data\\tmp.xml");
					xInFile = new FileStream(AppDir + "\\Data\\tmp.xml", FileMode.Open, FileAccess.Read, FileShare.None);
					byte[] xmldata = new byte [xInFile.Length];
					// A single Read call of the whole length. The cast to int limits this to files
					// under 2 GB.
					xInFile.Read(xmldata, 0, (int)xInFile.Length);
					BinaryWriter bw = new BinaryWriter(f);
					bw.Seek(0, SeekOrigin.End);
					bw.Write(xmldata);
					// Imprint
					bw.Write((byte)10);
					// The count covers the data plus the newline byte just written. For example,
					// 1000 bytes of data give 1001, stored by BinaryWriter as a 4-byte
					// little-endian unsigned value.
					bw.Write((uint)xInFile.Length+1);
					// BinaryWriter uses UTF-8 by default, and these characters are ASCII, so each
					// takes one byte and the executable ends with a zero byte.
					bw.Write("Glued XML file\0".ToCharArray());

					bw.Flush();
					xInFile.Close();
					f.Close();

					// The temporary file is removed only on this success path.
					System.IO.File.Delete(AppDir + "\\Data\\tmp.xml");
				}
				catch (Exception ex)
				{
					// Closes whichever streams were opened before the failure. The streams are
					// checked for null because the failure can come before either one is assigned.
					if (xInFile != null) xInFile.Close();
					if (f != null) f.Close();
					MessageBox.Show("Can't create client test program: \r\n" + ex.Message, "Warning!!");
				}
			}
		}

		/// <summary>
		/// This handler is shared by the description boxes. It limits typing to 4 lines and 72
		/// characters per line. Enter is blocked once 4 lines exist. Space and key values
		/// above D0 are blocked on a line that is already 72 characters long.
		/// </summary>
		private void tbTest1Desc_KeyDown(object sender, KeyEventArgs e)
		{
			TextBox txt = (TextBox)sender;
			if ((txt.Lines.Length >= 4) && (e.KeyValue == (int)Keys.Enter))
			{
				e.SuppressKeyPress = true;
				return;
			}

			// The line breaks before the caret give its logical line, so wrapped display lines
			// are not counted.
			int line = txt.Text.Substring(0, txt.SelectionStart).Split('\n').Length - 1;
			// Keys.D0 is 48, so Backspace (8), the arrows (37 to 40) and Delete (46) still work on
			// a full line and let the user shorten it.
			if (line < txt.Lines.Length && txt.Lines[line].Length >= 72 &&
				(e.KeyValue == (int)Keys.Space || e.KeyValue > (int)Keys.D0))
			{
				e.SuppressKeyPress = true;
				return;
			}
		}

		/// <summary>
		/// Copies the non-null module names into the files dialog, and writes the list back only
		/// when the dialog returns OK.
		/// </summary>
		private void btnEditModules_Click(object sender, EventArgs e)
		{
			FormFiles fm = new FormFiles();
			foreach (string str in ReqModules)
			{
				if (str != null)
				{
					fm.lbFiles.Items.Add(str);
				}
			}
			if (fm.ShowDialog() == DialogResult.OK)
			{
				for (int i = 0; i < fm.lbFiles.Items.Count; i++)
				{
					// Refills from slot 0 in list order and then nulls every slot after the last
					// name, which removes names deleted in the dialog. A list longer than 100
					// entries would throw here.
					ReqModules[i] = fm.lbFiles.Items[i].ToString();
				}
				for (int i = fm.lbFiles.Items.Count; i < ReqModules.Length; i++)
				{
					ReqModules[i] = null;
				}
			}
			fm.Dispose();
		}

		private void btnAddFile_Click(object sender, EventArgs e)
		{
			string str = InputBox("Enter new file name");
			// Cancel or an empty answer adds nothing. New files start unticked.
			if (str != "") clbFTPfiles.Items.Add(str);
		}

		private void btnEditFile_Click(object sender, EventArgs e)
		{
			if (clbFTPfiles.SelectedIndex != -1)
			{
				string str = InputBox("Edit file name", clbFTPfiles.SelectedItem.ToString());
				// A cancel keeps the old name. An empty answer stores an empty item, which the
				// save step skips.
				clbFTPfiles.Items[clbFTPfiles.SelectedIndex] = str;
			}
			else MessageBox.Show("Please, select file name to edit", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnDeleteFile_Click(object sender, EventArgs e)
		{
			if (clbFTPfiles.SelectedIndex != -1)
			{
				if (MessageBox.Show("Delete selected item?", "Warning",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					clbFTPfiles.Items.Remove(clbFTPfiles.SelectedItem);
				}
			}
			else MessageBox.Show("Please, select file name to delete", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnAddServer_Click(object sender, EventArgs e)
		{
			FormFTPserver f = new FormFTPserver();
			if (f.ShowDialog() == DialogResult.OK)
			{
				// Stored as user:password@host, which the edit handler splits apart again.
				clbFTPservers.Items.Add(f.tbUserName.Text + ":" + f.tbUserPassword.Text + "@" + f.tbFTPServer.Text);
			}

			f.Dispose();
		}

		private void btnEditServer_Click(object sender, EventArgs e)
		{
			if (clbFTPservers.SelectedIndex != -1)
			{
				FormFTPserver f = new FormFTPserver();

				string str = clbFTPservers.SelectedItem.ToString();
				// The host follows the last '@' and the password the first ':' before it, so a
				// password may hold ':' or '@' and a host may carry a port.
				int at = str.LastIndexOf('@');
				List<string> parts = new List<string>((at == -1) ? new string[0] : str.Substring(0, at).Split(new char[] { ':' }, 2));
				parts.Add(str.Substring(at + 1));
				string[] result = parts.ToArray();
				// For example, "u:p:x@host:21" gives ["u", "p:x", "host:21"] and fills all three
				// fields. "u@host" gives ["u", "host"] and fills the user name and host. A bare
				// "host" gives one part and fills only the host.
				if (result.Length > 2)
				{
					f.tbFTPServer.Text = result[2];
					f.tbUserName.Text = result[0];
					f.tbUserPassword.Text = result[1];
				}
				else
				{
					if (result.Length > 1)
					{
						f.tbFTPServer.Text = result[1];
						f.tbUserName.Text = result[0];
					}
					else
					{
						f.tbFTPServer.Text = result[0];
					}
				}


				if (f.ShowDialog() == DialogResult.OK)
				{
					// The user:password@host form is kept when either credential is present. With
					// both empty, only the bare host is stored.
					if ((f.tbUserName.Text != "")||(f.tbUserPassword.Text != ""))
						clbFTPservers.Items[clbFTPservers.SelectedIndex] = f.tbUserName.Text + ":" + f.tbUserPassword.Text + "@" + f.tbFTPServer.Text;
					else
						clbFTPservers.Items[clbFTPservers.SelectedIndex] = f.tbFTPServer.Text;
				}
				f.Dispose();
			}
			else MessageBox.Show("Please, select server to edit", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void btnDeleteServer_Click(object sender, EventArgs e)
		{
			if (clbFTPservers.SelectedIndex != -1)
			{
				if (MessageBox.Show("Delete selected item?", "Warning",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					clbFTPservers.Items.Remove(clbFTPservers.SelectedItem);
				}
			}
			else MessageBox.Show("Please, select server to delete", "Warning", 
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void linkLabel1_Click(object sender, EventArgs e)
		{
			// Passes a fixed help address to Process.Start, which opens it outside the program.
			System.Diagnostics.ProcessStartInfo starter =
				new System.Diagnostics.ProcessStartInfo(
				"http://www.vendor.example/ConnectionTester_Customise.aspx");
			starter.CreateNoWindow = false;
			System.Diagnostics.Process.Start(starter);
		}

		private void btnAbout_Click(object sender, EventArgs e)
		{
			// Opened modally. The About form is not disposed here.
			About a = new About();
			a.ShowDialog();
		}

	}
}
