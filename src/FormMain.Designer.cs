namespace CT_Admin
{
	partial class FormMain
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btnEditModules = new System.Windows.Forms.Button();
			this.cbRequestedModules = new System.Windows.Forms.CheckBox();
			this.cbMandatoryDLL = new System.Windows.Forms.CheckBox();
			this.cbOtherSysInfo = new System.Windows.Forms.CheckBox();
			this.cbProcesses = new System.Windows.Forms.CheckBox();
			this.cbServices = new System.Windows.Forms.CheckBox();
			this.cbLocale = new System.Windows.Forms.CheckBox();
			this.cbMemory = new System.Windows.Forms.CheckBox();
			this.cbOEM = new System.Windows.Forms.CheckBox();
			this.cbBIOSInfo = new System.Windows.Forms.CheckBox();
			this.cbProcInfo = new System.Windows.Forms.CheckBox();
			this.cbWinDir = new System.Windows.Forms.CheckBox();
			this.cbOSVer = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.cbDisplayDevInfo = new System.Windows.Forms.CheckBox();
			this.cbDevInfo = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.cbMonitorsInfo = new System.Windows.Forms.CheckBox();
			this.cbInetInfo = new System.Windows.Forms.CheckBox();
			this.cbIPNetInfo = new System.Windows.Forms.CheckBox();
			this.cbTransEnum = new System.Windows.Forms.CheckBox();
			this.tbTest1Desc = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.tbTest1Name = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.nudPingCount = new System.Windows.Forms.NumericUpDown();
			this.cbConnType = new System.Windows.Forms.ComboBox();
			this.lvHostToCheck = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.btnEditHost = new System.Windows.Forms.Button();
			this.btnDeleteHost = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.btnAddHost = new System.Windows.Forms.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.tbTest2Desc = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tbTest2Name = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.label28 = new System.Windows.Forms.Label();
			this.nudSendReceiveTimeout = new System.Windows.Forms.NumericUpDown();
			this.label27 = new System.Windows.Forms.Label();
			this.tbPortWorking = new System.Windows.Forms.MaskedTextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.nudSpeedTestDataSize = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			this.tbPortsOther = new System.Windows.Forms.TextBox();
			this.tbPortsCommon = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.tbServerHost = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.tbTest3Desc = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.tbTest3Name = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.rbSequential = new System.Windows.Forms.RadioButton();
			this.rbParallel = new System.Windows.Forms.RadioButton();
			this.btnDeleteFile = new System.Windows.Forms.Button();
			this.btnEditFile = new System.Windows.Forms.Button();
			this.btnAddFile = new System.Windows.Forms.Button();
			this.btnDeleteServer = new System.Windows.Forms.Button();
			this.btnEditServer = new System.Windows.Forms.Button();
			this.btnAddServer = new System.Windows.Forms.Button();
			this.clbFTPfiles = new System.Windows.Forms.CheckedListBox();
			this.label26 = new System.Windows.Forms.Label();
			this.clbFTPservers = new System.Windows.Forms.CheckedListBox();
			this.label25 = new System.Windows.Forms.Label();
			this.tbTest4Desc = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.tbTest4Name = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.btnExit = new System.Windows.Forms.Button();
			this.tbUserName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.tbUserEMail = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tbProgramName = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbCompanyName = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.label29 = new System.Windows.Forms.Label();
			this.nudTimeout = new System.Windows.Forms.NumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.lbSupportEmails = new System.Windows.Forms.ListBox();
			this.btnEditSupportEmail = new System.Windows.Forms.Button();
			this.btnDeleteSupportEmail = new System.Windows.Forms.Button();
			this.btnAddSupportEmail = new System.Windows.Forms.Button();
			this.clbTestSelection = new System.Windows.Forms.CheckedListBox();
			this.btnUpdateTemplate = new System.Windows.Forms.Button();
			this.btnCreateTest = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.btnAbout = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPingCount)).BeginInit();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSendReceiveTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSpeedTestDataSize)).BeginInit();
			this.tabPage1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tabControl1.HotTrack = true;
			this.tabControl1.ItemSize = new System.Drawing.Size(84, 18);
			this.tabControl1.Location = new System.Drawing.Point(19, 257);
			this.tabControl1.Margin = new System.Windows.Forms.Padding(8);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(597, 400);
			this.tabControl1.TabIndex = 2;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox5);
			this.tabPage2.Controls.Add(this.groupBox4);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Controls.Add(this.tbTest1Desc);
			this.tabPage2.Controls.Add(this.label7);
			this.tabPage2.Controls.Add(this.tbTest1Name);
			this.tabPage2.Controls.Add(this.label6);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Margin = new System.Windows.Forms.Padding(8);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(589, 374);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "General Info";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.btnEditModules);
			this.groupBox5.Controls.Add(this.cbRequestedModules);
			this.groupBox5.Controls.Add(this.cbMandatoryDLL);
			this.groupBox5.Controls.Add(this.cbOtherSysInfo);
			this.groupBox5.Controls.Add(this.cbProcesses);
			this.groupBox5.Controls.Add(this.cbServices);
			this.groupBox5.Controls.Add(this.cbLocale);
			this.groupBox5.Controls.Add(this.cbMemory);
			this.groupBox5.Controls.Add(this.cbOEM);
			this.groupBox5.Controls.Add(this.cbBIOSInfo);
			this.groupBox5.Controls.Add(this.cbProcInfo);
			this.groupBox5.Controls.Add(this.cbWinDir);
			this.groupBox5.Controls.Add(this.cbOSVer);
			this.groupBox5.Location = new System.Drawing.Point(11, 52);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(266, 300);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "System info";
			// 
			// btnEditModules
			// 
			this.btnEditModules.Location = new System.Drawing.Point(169, 245);
			this.btnEditModules.Name = "btnEditModules";
			this.btnEditModules.Size = new System.Drawing.Size(91, 23);
			this.btnEditModules.TabIndex = 11;
			this.btnEditModules.Text = "&Edit modules";
			this.btnEditModules.UseVisualStyleBackColor = true;
			this.btnEditModules.Click += new System.EventHandler(this.btnEditModules_Click);
			// 
			// cbRequestedModules
			// 
			this.cbRequestedModules.AutoSize = true;
			this.cbRequestedModules.Location = new System.Drawing.Point(6, 249);
			this.cbRequestedModules.Name = "cbRequestedModules";
			this.cbRequestedModules.Size = new System.Drawing.Size(157, 17);
			this.cbRequestedModules.TabIndex = 10;
			this.cbRequestedModules.Text = "Re&quested module versions";
			this.cbRequestedModules.UseVisualStyleBackColor = true;
			// 
			// cbMandatoryDLL
			// 
			this.cbMandatoryDLL.AutoSize = true;
			this.cbMandatoryDLL.Location = new System.Drawing.Point(6, 226);
			this.cbMandatoryDLL.Name = "cbMandatoryDLL";
			this.cbMandatoryDLL.Size = new System.Drawing.Size(141, 17);
			this.cbMandatoryDLL.TabIndex = 9;
			this.cbMandatoryDLL.Text = "Mandatory DLL &versions";
			this.cbMandatoryDLL.UseVisualStyleBackColor = true;
			// 
			// cbOtherSysInfo
			// 
			this.cbOtherSysInfo.AutoSize = true;
			this.cbOtherSysInfo.Location = new System.Drawing.Point(6, 272);
			this.cbOtherSysInfo.Name = "cbOtherSysInfo";
			this.cbOtherSysInfo.Size = new System.Drawing.Size(141, 17);
			this.cbOtherSysInfo.TabIndex = 12;
			this.cbOtherSysInfo.Text = "Ot&her system information";
			this.cbOtherSysInfo.UseVisualStyleBackColor = true;
			// 
			// cbProcesses
			// 
			this.cbProcesses.AutoSize = true;
			this.cbProcesses.Location = new System.Drawing.Point(6, 203);
			this.cbProcesses.Name = "cbProcesses";
			this.cbProcesses.Size = new System.Drawing.Size(183, 17);
			this.cbProcesses.TabIndex = 8;
			this.cbProcesses.Text = "Process info &with loaded modules";
			this.cbProcesses.UseVisualStyleBackColor = true;
			// 
			// cbServices
			// 
			this.cbServices.AutoSize = true;
			this.cbServices.Location = new System.Drawing.Point(6, 180);
			this.cbServices.Name = "cbServices";
			this.cbServices.Size = new System.Drawing.Size(121, 17);
			this.cbServices.TabIndex = 7;
			this.cbServices.Text = "&Services information";
			this.cbServices.UseVisualStyleBackColor = true;
			// 
			// cbLocale
			// 
			this.cbLocale.AutoSize = true;
			this.cbLocale.Location = new System.Drawing.Point(6, 157);
			this.cbLocale.Name = "cbLocale";
			this.cbLocale.Size = new System.Drawing.Size(112, 17);
			this.cbLocale.TabIndex = 6;
			this.cbLocale.Text = "&Locale information";
			this.cbLocale.UseVisualStyleBackColor = true;
			// 
			// cbMemory
			// 
			this.cbMemory.AutoSize = true;
			this.cbMemory.Location = new System.Drawing.Point(6, 134);
			this.cbMemory.Name = "cbMemory";
			this.cbMemory.Size = new System.Drawing.Size(117, 17);
			this.cbMemory.TabIndex = 5;
			this.cbMemory.Text = "&Memory information";
			this.cbMemory.UseVisualStyleBackColor = true;
			// 
			// cbOEM
			// 
			this.cbOEM.AutoSize = true;
			this.cbOEM.Location = new System.Drawing.Point(6, 111);
			this.cbOEM.Name = "cbOEM";
			this.cbOEM.Size = new System.Drawing.Size(104, 17);
			this.cbOEM.TabIndex = 4;
			this.cbOEM.Text = "OEM in&formation";
			this.cbOEM.UseVisualStyleBackColor = true;
			// 
			// cbBIOSInfo
			// 
			this.cbBIOSInfo.AutoSize = true;
			this.cbBIOSInfo.Location = new System.Drawing.Point(6, 88);
			this.cbBIOSInfo.Name = "cbBIOSInfo";
			this.cbBIOSInfo.Size = new System.Drawing.Size(105, 17);
			this.cbBIOSInfo.TabIndex = 3;
			this.cbBIOSInfo.Text = "&BIOS information";
			this.cbBIOSInfo.UseVisualStyleBackColor = true;
			// 
			// cbProcInfo
			// 
			this.cbProcInfo.AutoSize = true;
			this.cbProcInfo.Location = new System.Drawing.Point(6, 65);
			this.cbProcInfo.Name = "cbProcInfo";
			this.cbProcInfo.Size = new System.Drawing.Size(127, 17);
			this.cbProcInfo.TabIndex = 2;
			this.cbProcInfo.Text = "&Processor information";
			this.cbProcInfo.UseVisualStyleBackColor = true;
			// 
			// cbWinDir
			// 
			this.cbWinDir.AutoSize = true;
			this.cbWinDir.Location = new System.Drawing.Point(6, 42);
			this.cbWinDir.Name = "cbWinDir";
			this.cbWinDir.Size = new System.Drawing.Size(194, 17);
			this.cbWinDir.TabIndex = 1;
			this.cbWinDir.Text = "Windows director&y, system directory";
			this.cbWinDir.UseVisualStyleBackColor = true;
			// 
			// cbOSVer
			// 
			this.cbOSVer.AutoSize = true;
			this.cbOSVer.Location = new System.Drawing.Point(6, 19);
			this.cbOSVer.Name = "cbOSVer";
			this.cbOSVer.Size = new System.Drawing.Size(212, 17);
			this.cbOSVer.TabIndex = 0;
			this.cbOSVer.Text = "&OS version, computer name, user name";
			this.cbOSVer.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cbDisplayDevInfo);
			this.groupBox4.Controls.Add(this.cbDevInfo);
			this.groupBox4.Location = new System.Drawing.Point(295, 224);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(282, 71);
			this.groupBox4.TabIndex = 6;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Hardware Info";
			// 
			// cbDisplayDevInfo
			// 
			this.cbDisplayDevInfo.AutoSize = true;
			this.cbDisplayDevInfo.Location = new System.Drawing.Point(15, 42);
			this.cbDisplayDevInfo.Name = "cbDisplayDevInfo";
			this.cbDisplayDevInfo.Size = new System.Drawing.Size(183, 17);
			this.cbDisplayDevInfo.TabIndex = 1;
			this.cbDisplayDevInfo.Text = "Displa&y devices info (not for NT4)";
			this.cbDisplayDevInfo.UseVisualStyleBackColor = true;
			// 
			// cbDevInfo
			// 
			this.cbDevInfo.AutoSize = true;
			this.cbDevInfo.Location = new System.Drawing.Point(15, 19);
			this.cbDevInfo.Name = "cbDevInfo";
			this.cbDevInfo.Size = new System.Drawing.Size(148, 17);
			this.cbDevInfo.TabIndex = 0;
			this.cbDevInfo.Text = "De&vices info (not for NT4)";
			this.cbDevInfo.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.cbMonitorsInfo);
			this.groupBox3.Controls.Add(this.cbInetInfo);
			this.groupBox3.Controls.Add(this.cbIPNetInfo);
			this.groupBox3.Controls.Add(this.cbTransEnum);
			this.groupBox3.Location = new System.Drawing.Point(294, 99);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(281, 114);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Network Info";
			// 
			// cbMonitorsInfo
			// 
			this.cbMonitorsInfo.AutoSize = true;
			this.cbMonitorsInfo.Location = new System.Drawing.Point(12, 88);
			this.cbMonitorsInfo.Name = "cbMonitorsInfo";
			this.cbMonitorsInfo.Size = new System.Drawing.Size(86, 17);
			this.cbMonitorsInfo.TabIndex = 3;
			this.cbMonitorsInfo.Text = "&Monitors info";
			this.cbMonitorsInfo.UseVisualStyleBackColor = true;
			// 
			// cbInetInfo
			// 
			this.cbInetInfo.AutoSize = true;
			this.cbInetInfo.Location = new System.Drawing.Point(12, 65);
			this.cbInetInfo.Name = "cbInetInfo";
			this.cbInetInfo.Size = new System.Drawing.Size(202, 17);
			this.cbInetInfo.TabIndex = 2;
			this.cbInetInfo.Text = "Internet con&figuration and parameters";
			this.cbInetInfo.UseVisualStyleBackColor = true;
			// 
			// cbIPNetInfo
			// 
			this.cbIPNetInfo.AutoSize = true;
			this.cbIPNetInfo.Location = new System.Drawing.Point(12, 42);
			this.cbIPNetInfo.Name = "cbIPNetInfo";
			this.cbIPNetInfo.Size = new System.Drawing.Size(97, 17);
			this.cbIPNetInfo.TabIndex = 1;
			this.cbIPNetInfo.Text = "&IP network info";
			this.cbIPNetInfo.UseVisualStyleBackColor = true;
			// 
			// cbTransEnum
			// 
			this.cbTransEnum.AutoSize = true;
			this.cbTransEnum.Location = new System.Drawing.Point(12, 19);
			this.cbTransEnum.Name = "cbTransEnum";
			this.cbTransEnum.Size = new System.Drawing.Size(132, 17);
			this.cbTransEnum.TabIndex = 0;
			this.cbTransEnum.Text = "&Transport enumeration";
			this.cbTransEnum.UseVisualStyleBackColor = true;
			// 
			// tbTest1Desc
			// 
			this.tbTest1Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tbTest1Desc.Location = new System.Drawing.Point(295, 26);
			this.tbTest1Desc.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest1Desc.Multiline = true;
			this.tbTest1Desc.Name = "tbTest1Desc";
			this.tbTest1Desc.Size = new System.Drawing.Size(281, 62);
			this.tbTest1Desc.TabIndex = 3;
			this.tbTest1Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTest1Desc_KeyDown);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label7.Location = new System.Drawing.Point(292, 11);
			this.label7.Margin = new System.Windows.Forms.Padding(8);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(85, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Test descr&iption:";
			// 
			// tbTest1Name
			// 
			this.tbTest1Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.tbTest1Name.Location = new System.Drawing.Point(11, 26);
			this.tbTest1Name.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest1Name.Name = "tbTest1Name";
			this.tbTest1Name.Size = new System.Drawing.Size(266, 20);
			this.tbTest1Name.TabIndex = 1;
			this.tbTest1Name.Text = "name1";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label6.Location = new System.Drawing.Point(8, 11);
			this.label6.Margin = new System.Windows.Forms.Padding(8);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(60, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "Test &name:";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.nudPingCount);
			this.tabPage3.Controls.Add(this.cbConnType);
			this.tabPage3.Controls.Add(this.lvHostToCheck);
			this.tabPage3.Controls.Add(this.btnEditHost);
			this.tabPage3.Controls.Add(this.btnDeleteHost);
			this.tabPage3.Controls.Add(this.label21);
			this.tabPage3.Controls.Add(this.btnAddHost);
			this.tabPage3.Controls.Add(this.label13);
			this.tabPage3.Controls.Add(this.label12);
			this.tabPage3.Controls.Add(this.tbTest2Desc);
			this.tabPage3.Controls.Add(this.label8);
			this.tabPage3.Controls.Add(this.tbTest2Name);
			this.tabPage3.Controls.Add(this.label9);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Margin = new System.Windows.Forms.Padding(8);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(589, 374);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "General Connection";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// nudPingCount
			// 
			this.nudPingCount.Location = new System.Drawing.Point(532, 173);
			this.nudPingCount.Margin = new System.Windows.Forms.Padding(8);
			this.nudPingCount.Name = "nudPingCount";
			this.nudPingCount.Size = new System.Drawing.Size(44, 20);
			this.nudPingCount.TabIndex = 12;
			this.nudPingCount.Value = new decimal(new int[] {
			4,
			0,
			0,
			0});
			// 
			// cbConnType
			// 
			this.cbConnType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cbConnType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cbConnType.Items.AddRange(new object[] {
			"Both types",
			"Direct connection",
			"Proxy connection"});
			this.cbConnType.Location = new System.Drawing.Point(470, 143);
			this.cbConnType.Margin = new System.Windows.Forms.Padding(8);
			this.cbConnType.Name = "cbConnType";
			this.cbConnType.Size = new System.Drawing.Size(106, 21);
			this.cbConnType.TabIndex = 10;
			this.cbConnType.Text = "Both types";
			// 
			// lvHostToCheck
			// 
			this.lvHostToCheck.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.lvHostToCheck.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.columnHeader1,
			this.columnHeader2,
			this.columnHeader3});
			this.lvHostToCheck.FullRowSelect = true;
			this.lvHostToCheck.LabelEdit = true;
			this.lvHostToCheck.Location = new System.Drawing.Point(14, 143);
			this.lvHostToCheck.Margin = new System.Windows.Forms.Padding(8);
			this.lvHostToCheck.MultiSelect = false;
			this.lvHostToCheck.Name = "lvHostToCheck";
			this.lvHostToCheck.Size = new System.Drawing.Size(358, 99);
			this.lvHostToCheck.TabIndex = 5;
			this.lvHostToCheck.UseCompatibleStateImageBehavior = false;
			this.lvHostToCheck.View = System.Windows.Forms.View.Details;
			this.lvHostToCheck.DoubleClick += new System.EventHandler(this.btnEditHost_Click);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Host";
			this.columnHeader1.Width = 220;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "HTTP";
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "HTTPS";
			// 
			// btnEditHost
			// 
			this.btnEditHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnEditHost.Location = new System.Drawing.Point(380, 203);
			this.btnEditHost.Margin = new System.Windows.Forms.Padding(8);
			this.btnEditHost.Name = "btnEditHost";
			this.btnEditHost.Size = new System.Drawing.Size(63, 23);
			this.btnEditHost.TabIndex = 8;
			this.btnEditHost.Text = "&Edit";
			this.btnEditHost.UseVisualStyleBackColor = true;
			this.btnEditHost.Click += new System.EventHandler(this.btnEditHost_Click);
			// 
			// btnDeleteHost
			// 
			this.btnDeleteHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnDeleteHost.Location = new System.Drawing.Point(380, 173);
			this.btnDeleteHost.Margin = new System.Windows.Forms.Padding(8);
			this.btnDeleteHost.Name = "btnDeleteHost";
			this.btnDeleteHost.Size = new System.Drawing.Size(63, 23);
			this.btnDeleteHost.TabIndex = 7;
			this.btnDeleteHost.Text = "&Delete";
			this.btnDeleteHost.UseVisualStyleBackColor = true;
			this.btnDeleteHost.Click += new System.EventHandler(this.btnDeleteHost_Click);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(467, 179);
			this.label21.Margin = new System.Windows.Forms.Padding(8);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(61, 13);
			this.label21.TabIndex = 11;
			this.label21.Text = "Pin&g count:";
			// 
			// btnAddHost
			// 
			this.btnAddHost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.btnAddHost.Location = new System.Drawing.Point(380, 143);
			this.btnAddHost.Margin = new System.Windows.Forms.Padding(8);
			this.btnAddHost.Name = "btnAddHost";
			this.btnAddHost.Size = new System.Drawing.Size(63, 23);
			this.btnAddHost.TabIndex = 6;
			this.btnAddHost.Text = "&Add";
			this.btnAddHost.UseVisualStyleBackColor = true;
			this.btnAddHost.Click += new System.EventHandler(this.btnAddHost_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(467, 127);
			this.label13.Margin = new System.Windows.Forms.Padding(8);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(87, 13);
			this.label13.TabIndex = 9;
			this.label13.Text = "Connection &type:";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(11, 127);
			this.label12.Margin = new System.Windows.Forms.Padding(8);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(82, 13);
			this.label12.TabIndex = 4;
			this.label12.Text = "&Hosts to check:";
			// 
			// tbTest2Desc
			// 
			this.tbTest2Desc.Location = new System.Drawing.Point(14, 55);
			this.tbTest2Desc.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest2Desc.Multiline = true;
			this.tbTest2Desc.Name = "tbTest2Desc";
			this.tbTest2Desc.Size = new System.Drawing.Size(561, 60);
			this.tbTest2Desc.TabIndex = 3;
			this.tbTest2Desc.Text = "desc2";
			this.tbTest2Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTest1Desc_KeyDown);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(11, 39);
			this.label8.Margin = new System.Windows.Forms.Padding(8, 8, 8, 4);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(85, 13);
			this.label8.TabIndex = 2;
			this.label8.Text = "Test descr&iption:";
			// 
			// tbTest2Name
			// 
			this.tbTest2Name.Location = new System.Drawing.Point(75, 11);
			this.tbTest2Name.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest2Name.Name = "tbTest2Name";
			this.tbTest2Name.Size = new System.Drawing.Size(499, 20);
			this.tbTest2Name.TabIndex = 1;
			this.tbTest2Name.Text = "name2";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(11, 14);
			this.label9.Margin = new System.Windows.Forms.Padding(8);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(60, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "Test &name:";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.label28);
			this.tabPage4.Controls.Add(this.nudSendReceiveTimeout);
			this.tabPage4.Controls.Add(this.label27);
			this.tabPage4.Controls.Add(this.tbPortWorking);
			this.tabPage4.Controls.Add(this.label22);
			this.tabPage4.Controls.Add(this.nudSpeedTestDataSize);
			this.tabPage4.Controls.Add(this.label18);
			this.tabPage4.Controls.Add(this.tbPortsOther);
			this.tabPage4.Controls.Add(this.tbPortsCommon);
			this.tabPage4.Controls.Add(this.label17);
			this.tabPage4.Controls.Add(this.label16);
			this.tabPage4.Controls.Add(this.label15);
			this.tabPage4.Controls.Add(this.tbServerHost);
			this.tabPage4.Controls.Add(this.label14);
			this.tabPage4.Controls.Add(this.tbTest3Desc);
			this.tabPage4.Controls.Add(this.label10);
			this.tabPage4.Controls.Add(this.tbTest3Name);
			this.tabPage4.Controls.Add(this.label11);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Margin = new System.Windows.Forms.Padding(8);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(589, 374);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Client-Server Connection";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(206, 252);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(20, 13);
			this.label28.TabIndex = 17;
			this.label28.Text = "ms";
			// 
			// nudSendReceiveTimeout
			// 
			this.nudSendReceiveTimeout.Location = new System.Drawing.Point(126, 250);
			this.nudSendReceiveTimeout.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.nudSendReceiveTimeout.Name = "nudSendReceiveTimeout";
			this.nudSendReceiveTimeout.Size = new System.Drawing.Size(74, 20);
			this.nudSendReceiveTimeout.TabIndex = 16;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(11, 252);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(109, 13);
			this.label27.TabIndex = 15;
			this.label27.Text = "Send/receive timeout";
			// 
			// tbPortWorking
			// 
			this.tbPortWorking.Location = new System.Drawing.Point(100, 217);
			this.tbPortWorking.Margin = new System.Windows.Forms.Padding(8);
			this.tbPortWorking.Mask = "00000";
			this.tbPortWorking.Name = "tbPortWorking";
			this.tbPortWorking.PromptChar = ' ';
			this.tbPortWorking.Size = new System.Drawing.Size(66, 20);
			this.tbPortWorking.TabIndex = 11;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(403, 222);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(32, 13);
			this.label22.TabIndex = 14;
			this.label22.Text = "bytes";
			// 
			// nudSpeedTestDataSize
			// 
			this.nudSpeedTestDataSize.Location = new System.Drawing.Point(317, 217);
			this.nudSpeedTestDataSize.Margin = new System.Windows.Forms.Padding(8);
			this.nudSpeedTestDataSize.Maximum = new decimal(new int[] {
			100000000,
			0,
			0,
			0});
			this.nudSpeedTestDataSize.Minimum = new decimal(new int[] {
			100,
			0,
			0,
			0});
			this.nudSpeedTestDataSize.Name = "nudSpeedTestDataSize";
			this.nudSpeedTestDataSize.Size = new System.Drawing.Size(82, 20);
			this.nudSpeedTestDataSize.TabIndex = 13;
			this.nudSpeedTestDataSize.Value = new decimal(new int[] {
			100,
			0,
			0,
			0});
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(197, 219);
			this.label18.Margin = new System.Windows.Forms.Padding(8);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(106, 13);
			this.label18.TabIndex = 12;
			this.label18.Text = "&Speed test data size:";
			// 
			// tbPortsOther
			// 
			this.tbPortsOther.Location = new System.Drawing.Point(100, 187);
			this.tbPortsOther.Margin = new System.Windows.Forms.Padding(8);
			this.tbPortsOther.Name = "tbPortsOther";
			this.tbPortsOther.Size = new System.Drawing.Size(299, 20);
			this.tbPortsOther.TabIndex = 9;
			this.tbPortsOther.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPortsCommon_KeyPress);
			// 
			// tbPortsCommon
			// 
			this.tbPortsCommon.Location = new System.Drawing.Point(100, 157);
			this.tbPortsCommon.Margin = new System.Windows.Forms.Padding(8);
			this.tbPortsCommon.Name = "tbPortsCommon";
			this.tbPortsCommon.Size = new System.Drawing.Size(299, 20);
			this.tbPortsCommon.TabIndex = 7;
			this.tbPortsCommon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPortsCommon_KeyPress);
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(11, 219);
			this.label17.Margin = new System.Windows.Forms.Padding(8);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(71, 13);
			this.label17.TabIndex = 10;
			this.label17.Text = "&Working port:";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(11, 190);
			this.label16.Margin = new System.Windows.Forms.Padding(8);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(62, 13);
			this.label16.TabIndex = 8;
			this.label16.Text = "O&ther ports:";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(11, 160);
			this.label15.Margin = new System.Windows.Forms.Padding(8);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(77, 13);
			this.label15.TabIndex = 6;
			this.label15.Text = "Co&mmon ports:";
			// 
			// tbServerHost
			// 
			this.tbServerHost.Location = new System.Drawing.Point(100, 127);
			this.tbServerHost.Margin = new System.Windows.Forms.Padding(8);
			this.tbServerHost.Name = "tbServerHost";
			this.tbServerHost.Size = new System.Drawing.Size(299, 20);
			this.tbServerHost.TabIndex = 5;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(11, 130);
			this.label14.Margin = new System.Windows.Forms.Padding(8);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(86, 13);
			this.label14.TabIndex = 4;
			this.label14.Text = "Test server &host:";
			// 
			// tbTest3Desc
			// 
			this.tbTest3Desc.Location = new System.Drawing.Point(14, 55);
			this.tbTest3Desc.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest3Desc.Multiline = true;
			this.tbTest3Desc.Name = "tbTest3Desc";
			this.tbTest3Desc.Size = new System.Drawing.Size(561, 60);
			this.tbTest3Desc.TabIndex = 3;
			this.tbTest3Desc.Text = "desc3";
			this.tbTest3Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTest1Desc_KeyDown);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(11, 39);
			this.label10.Margin = new System.Windows.Forms.Padding(8);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(85, 13);
			this.label10.TabIndex = 2;
			this.label10.Text = "Test descr&iption:";
			// 
			// tbTest3Name
			// 
			this.tbTest3Name.Location = new System.Drawing.Point(75, 11);
			this.tbTest3Name.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest3Name.Name = "tbTest3Name";
			this.tbTest3Name.Size = new System.Drawing.Size(500, 20);
			this.tbTest3Name.TabIndex = 1;
			this.tbTest3Name.Text = "name3";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(11, 14);
			this.label11.Margin = new System.Windows.Forms.Padding(8);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(60, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "Test &name:";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox6);
			this.tabPage1.Controls.Add(this.btnDeleteFile);
			this.tabPage1.Controls.Add(this.btnEditFile);
			this.tabPage1.Controls.Add(this.btnAddFile);
			this.tabPage1.Controls.Add(this.btnDeleteServer);
			this.tabPage1.Controls.Add(this.btnEditServer);
			this.tabPage1.Controls.Add(this.btnAddServer);
			this.tabPage1.Controls.Add(this.clbFTPfiles);
			this.tabPage1.Controls.Add(this.label26);
			this.tabPage1.Controls.Add(this.clbFTPservers);
			this.tabPage1.Controls.Add(this.label25);
			this.tabPage1.Controls.Add(this.tbTest4Desc);
			this.tabPage1.Controls.Add(this.label23);
			this.tabPage1.Controls.Add(this.tbTest4Name);
			this.tabPage1.Controls.Add(this.label24);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(589, 374);
			this.tabPage1.TabIndex = 4;
			this.tabPage1.Text = "FTP Speed Test";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.rbSequential);
			this.groupBox6.Controls.Add(this.rbParallel);
			this.groupBox6.Location = new System.Drawing.Point(14, 283);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(178, 52);
			this.groupBox6.TabIndex = 14;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Download mode";
			// 
			// rbSequential
			// 
			this.rbSequential.AutoSize = true;
			this.rbSequential.Location = new System.Drawing.Point(94, 19);
			this.rbSequential.Name = "rbSequential";
			this.rbSequential.Size = new System.Drawing.Size(75, 17);
			this.rbSequential.TabIndex = 1;
			this.rbSequential.TabStop = true;
			this.rbSequential.Text = "Se&quential";
			this.rbSequential.UseVisualStyleBackColor = true;
			// 
			// rbParallel
			// 
			this.rbParallel.AutoSize = true;
			this.rbParallel.Location = new System.Drawing.Point(6, 19);
			this.rbParallel.Name = "rbParallel";
			this.rbParallel.Size = new System.Drawing.Size(59, 17);
			this.rbParallel.TabIndex = 0;
			this.rbParallel.TabStop = true;
			this.rbParallel.Text = "&Parallel";
			this.rbParallel.UseVisualStyleBackColor = true;
			// 
			// btnDeleteFile
			// 
			this.btnDeleteFile.Location = new System.Drawing.Point(446, 254);
			this.btnDeleteFile.Name = "btnDeleteFile";
			this.btnDeleteFile.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteFile.TabIndex = 13;
			this.btnDeleteFile.Text = "&Delete";
			this.btnDeleteFile.UseVisualStyleBackColor = true;
			this.btnDeleteFile.Click += new System.EventHandler(this.btnDeleteFile_Click);
			// 
			// btnEditFile
			// 
			this.btnEditFile.Location = new System.Drawing.Point(365, 254);
			this.btnEditFile.Name = "btnEditFile";
			this.btnEditFile.Size = new System.Drawing.Size(75, 23);
			this.btnEditFile.TabIndex = 12;
			this.btnEditFile.Text = "&Edit";
			this.btnEditFile.UseVisualStyleBackColor = true;
			this.btnEditFile.Click += new System.EventHandler(this.btnEditFile_Click);
			// 
			// btnAddFile
			// 
			this.btnAddFile.Location = new System.Drawing.Point(284, 254);
			this.btnAddFile.Name = "btnAddFile";
			this.btnAddFile.Size = new System.Drawing.Size(75, 23);
			this.btnAddFile.TabIndex = 11;
			this.btnAddFile.Text = "&Add";
			this.btnAddFile.UseVisualStyleBackColor = true;
			this.btnAddFile.Click += new System.EventHandler(this.btnAddFile_Click);
			// 
			// btnDeleteServer
			// 
			this.btnDeleteServer.Location = new System.Drawing.Point(176, 254);
			this.btnDeleteServer.Name = "btnDeleteServer";
			this.btnDeleteServer.Size = new System.Drawing.Size(75, 23);
			this.btnDeleteServer.TabIndex = 8;
			this.btnDeleteServer.Text = "&Delete";
			this.btnDeleteServer.UseVisualStyleBackColor = true;
			this.btnDeleteServer.Click += new System.EventHandler(this.btnDeleteServer_Click);
			// 
			// btnEditServer
			// 
			this.btnEditServer.Location = new System.Drawing.Point(95, 254);
			this.btnEditServer.Name = "btnEditServer";
			this.btnEditServer.Size = new System.Drawing.Size(75, 23);
			this.btnEditServer.TabIndex = 7;
			this.btnEditServer.Text = "&Edit";
			this.btnEditServer.UseVisualStyleBackColor = true;
			this.btnEditServer.Click += new System.EventHandler(this.btnEditServer_Click);
			// 
			// btnAddServer
			// 
			this.btnAddServer.Location = new System.Drawing.Point(14, 254);
			this.btnAddServer.Name = "btnAddServer";
			this.btnAddServer.Size = new System.Drawing.Size(75, 23);
			this.btnAddServer.TabIndex = 6;
			this.btnAddServer.Text = "&Add";
			this.btnAddServer.UseVisualStyleBackColor = true;
			this.btnAddServer.Click += new System.EventHandler(this.btnAddServer_Click);
			// 
			// clbFTPfiles
			// 
			this.clbFTPfiles.FormattingEnabled = true;
			this.clbFTPfiles.Location = new System.Drawing.Point(284, 139);
			this.clbFTPfiles.Name = "clbFTPfiles";
			this.clbFTPfiles.Size = new System.Drawing.Size(291, 109);
			this.clbFTPfiles.TabIndex = 10;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(281, 123);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(31, 13);
			this.label26.TabIndex = 9;
			this.label26.Text = "Fi&les:";
			// 
			// clbFTPservers
			// 
			this.clbFTPservers.FormattingEnabled = true;
			this.clbFTPservers.Items.AddRange(new object[] {
			"un:up@ftp.vendor.example",
			"un1:up1@ftp.partner.example"});
			this.clbFTPservers.Location = new System.Drawing.Point(14, 139);
			this.clbFTPservers.Name = "clbFTPservers";
			this.clbFTPservers.Size = new System.Drawing.Size(264, 109);
			this.clbFTPservers.TabIndex = 5;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(11, 123);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(67, 13);
			this.label25.TabIndex = 4;
			this.label25.Text = "&FTP servers:";
			// 
			// tbTest4Desc
			// 
			this.tbTest4Desc.Location = new System.Drawing.Point(14, 55);
			this.tbTest4Desc.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest4Desc.Multiline = true;
			this.tbTest4Desc.Name = "tbTest4Desc";
			this.tbTest4Desc.Size = new System.Drawing.Size(561, 60);
			this.tbTest4Desc.TabIndex = 3;
			this.tbTest4Desc.Text = "desc3";
			this.tbTest4Desc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTest1Desc_KeyDown);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(11, 39);
			this.label23.Margin = new System.Windows.Forms.Padding(8);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(85, 13);
			this.label23.TabIndex = 2;
			this.label23.Text = "Test descr&iption:";
			// 
			// tbTest4Name
			// 
			this.tbTest4Name.Location = new System.Drawing.Point(75, 11);
			this.tbTest4Name.Margin = new System.Windows.Forms.Padding(8);
			this.tbTest4Name.Name = "tbTest4Name";
			this.tbTest4Name.Size = new System.Drawing.Size(500, 20);
			this.tbTest4Name.TabIndex = 1;
			this.tbTest4Name.Text = "name3";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(11, 14);
			this.label24.Margin = new System.Windows.Forms.Padding(8);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(60, 13);
			this.label24.TabIndex = 0;
			this.label24.Text = "Test &name:";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExit.Location = new System.Drawing.Point(485, 669);
			this.btnExit.Margin = new System.Windows.Forms.Padding(8);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(131, 23);
			this.btnExit.TabIndex = 5;
			this.btnExit.Text = "&Close";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// tbUserName
			// 
			this.tbUserName.Location = new System.Drawing.Point(105, 31);
			this.tbUserName.Margin = new System.Windows.Forms.Padding(5);
			this.tbUserName.Name = "tbUserName";
			this.tbUserName.Size = new System.Drawing.Size(202, 20);
			this.tbUserName.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label1.Location = new System.Drawing.Point(8, 34);
			this.label1.Margin = new System.Windows.Forms.Padding(5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(93, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Default &user name";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label2.Location = new System.Drawing.Point(7, 64);
			this.label2.Margin = new System.Windows.Forms.Padding(5);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(62, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "User e&-mail:";
			// 
			// tbUserEMail
			// 
			this.tbUserEMail.Location = new System.Drawing.Point(105, 61);
			this.tbUserEMail.Margin = new System.Windows.Forms.Padding(5);
			this.tbUserEMail.Name = "tbUserEMail";
			this.tbUserEMail.Size = new System.Drawing.Size(202, 20);
			this.tbUserEMail.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label3.Location = new System.Drawing.Point(8, 35);
			this.label3.Margin = new System.Windows.Forms.Padding(5);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(78, 13);
			this.label3.TabIndex = 0;
			this.label3.Text = "&Program name:";
			// 
			// tbProgramName
			// 
			this.tbProgramName.Enabled = false;
			this.tbProgramName.Location = new System.Drawing.Point(95, 31);
			this.tbProgramName.Margin = new System.Windows.Forms.Padding(5);
			this.tbProgramName.Name = "tbProgramName";
			this.tbProgramName.Size = new System.Drawing.Size(211, 20);
			this.tbProgramName.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label5.Location = new System.Drawing.Point(8, 64);
			this.label5.Margin = new System.Windows.Forms.Padding(5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(83, 13);
			this.label5.TabIndex = 2;
			this.label5.Text = "Compan&y name:";
			// 
			// tbCompanyName
			// 
			this.tbCompanyName.Enabled = false;
			this.tbCompanyName.Location = new System.Drawing.Point(95, 61);
			this.tbCompanyName.Margin = new System.Windows.Forms.Padding(5);
			this.tbCompanyName.Name = "tbCompanyName";
			this.tbCompanyName.Size = new System.Drawing.Size(211, 20);
			this.tbCompanyName.TabIndex = 3;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.linkLabel1);
			this.groupBox1.Controls.Add(this.label29);
			this.groupBox1.Controls.Add(this.nudTimeout);
			this.groupBox1.Controls.Add(this.tbCompanyName);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.tbProgramName);
			this.groupBox1.Location = new System.Drawing.Point(12, 117);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(5);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(317, 130);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Generated EXE Settings";
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(210, 88);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(100, 35);
			this.linkLabel1.TabIndex = 18;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "How do I change these names?";
			this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(184, 93);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(20, 13);
			this.label29.TabIndex = 17;
			this.label29.Text = "ms";
			// 
			// nudTimeout
			// 
			this.nudTimeout.Location = new System.Drawing.Point(112, 91);
			this.nudTimeout.Margin = new System.Windows.Forms.Padding(5);
			this.nudTimeout.Maximum = new decimal(new int[] {
			100000,
			0,
			0,
			0});
			this.nudTimeout.Name = "nudTimeout";
			this.nudTimeout.Size = new System.Drawing.Size(64, 20);
			this.nudTimeout.TabIndex = 5;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.label19.Location = new System.Drawing.Point(8, 93);
			this.label19.Margin = new System.Windows.Forms.Padding(5);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(101, 13);
			this.label19.TabIndex = 4;
			this.label19.Text = "Connection time&out:";
			// 
			// lbSupportEmails
			// 
			this.lbSupportEmails.FormattingEnabled = true;
			this.lbSupportEmails.Items.AddRange(new object[] {
			"mail1",
			"mail2",
			"mail3"});
			this.lbSupportEmails.Location = new System.Drawing.Point(8, 24);
			this.lbSupportEmails.Margin = new System.Windows.Forms.Padding(8);
			this.lbSupportEmails.Name = "lbSupportEmails";
			this.lbSupportEmails.Size = new System.Drawing.Size(187, 82);
			this.lbSupportEmails.Sorted = true;
			this.lbSupportEmails.TabIndex = 7;
			// 
			// btnEditSupportEmail
			// 
			this.btnEditSupportEmail.Location = new System.Drawing.Point(208, 83);
			this.btnEditSupportEmail.Margin = new System.Windows.Forms.Padding(5);
			this.btnEditSupportEmail.Name = "btnEditSupportEmail";
			this.btnEditSupportEmail.Size = new System.Drawing.Size(63, 23);
			this.btnEditSupportEmail.TabIndex = 10;
			this.btnEditSupportEmail.Text = "&Edit";
			this.btnEditSupportEmail.UseVisualStyleBackColor = true;
			this.btnEditSupportEmail.Click += new System.EventHandler(this.btnEditSupportEmail_Click);
			// 
			// btnDeleteSupportEmail
			// 
			this.btnDeleteSupportEmail.Location = new System.Drawing.Point(208, 54);
			this.btnDeleteSupportEmail.Margin = new System.Windows.Forms.Padding(5);
			this.btnDeleteSupportEmail.Name = "btnDeleteSupportEmail";
			this.btnDeleteSupportEmail.Size = new System.Drawing.Size(63, 23);
			this.btnDeleteSupportEmail.TabIndex = 9;
			this.btnDeleteSupportEmail.Text = "&Delete";
			this.btnDeleteSupportEmail.UseVisualStyleBackColor = true;
			this.btnDeleteSupportEmail.Click += new System.EventHandler(this.btnDeleteSupportEmail_Click);
			// 
			// btnAddSupportEmail
			// 
			this.btnAddSupportEmail.Location = new System.Drawing.Point(208, 25);
			this.btnAddSupportEmail.Margin = new System.Windows.Forms.Padding(5);
			this.btnAddSupportEmail.Name = "btnAddSupportEmail";
			this.btnAddSupportEmail.Size = new System.Drawing.Size(63, 23);
			this.btnAddSupportEmail.TabIndex = 8;
			this.btnAddSupportEmail.Text = "&Add";
			this.btnAddSupportEmail.UseVisualStyleBackColor = true;
			this.btnAddSupportEmail.Click += new System.EventHandler(this.btnAddSupportEmail_Click);
			// 
			// clbTestSelection
			// 
			this.clbTestSelection.CheckOnClick = true;
			this.clbTestSelection.FormattingEnabled = true;
			this.clbTestSelection.Items.AddRange(new object[] {
			"General info",
			"General connection",
			"Client-server connection",
			"FTP transfer speed"});
			this.clbTestSelection.Location = new System.Drawing.Point(8, 21);
			this.clbTestSelection.Margin = new System.Windows.Forms.Padding(5);
			this.clbTestSelection.Name = "clbTestSelection";
			this.clbTestSelection.Size = new System.Drawing.Size(254, 64);
			this.clbTestSelection.TabIndex = 5;
			// 
			// btnUpdateTemplate
			// 
			this.btnUpdateTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpdateTemplate.Location = new System.Drawing.Point(345, 669);
			this.btnUpdateTemplate.Margin = new System.Windows.Forms.Padding(8);
			this.btnUpdateTemplate.Name = "btnUpdateTemplate";
			this.btnUpdateTemplate.Size = new System.Drawing.Size(131, 23);
			this.btnUpdateTemplate.TabIndex = 4;
			this.btnUpdateTemplate.Text = "&Save as Default";
			this.btnUpdateTemplate.UseVisualStyleBackColor = true;
			this.btnUpdateTemplate.Click += new System.EventHandler(this.btnUpdateTemplate_Click);
			// 
			// btnCreateTest
			// 
			this.btnCreateTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCreateTest.Location = new System.Drawing.Point(161, 669);
			this.btnCreateTest.Margin = new System.Windows.Forms.Padding(8);
			this.btnCreateTest.Name = "btnCreateTest";
			this.btnCreateTest.Size = new System.Drawing.Size(175, 23);
			this.btnCreateTest.TabIndex = 3;
			this.btnCreateTest.Text = "C&reate New Test Executable";
			this.btnCreateTest.UseVisualStyleBackColor = true;
			this.btnCreateTest.Click += new System.EventHandler(this.btnCreateTest_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBox2.Controls.Add(this.tbUserEMail);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.tbUserName);
			this.groupBox2.Location = new System.Drawing.Point(12, 10);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(5);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(317, 101);
			this.groupBox2.TabIndex = 0;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "End User Details";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.clbTestSelection);
			this.groupBox7.Location = new System.Drawing.Point(337, 10);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(279, 101);
			this.groupBox7.TabIndex = 6;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Test Details";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.lbSupportEmails);
			this.groupBox8.Controls.Add(this.btnDeleteSupportEmail);
			this.groupBox8.Controls.Add(this.btnEditSupportEmail);
			this.groupBox8.Controls.Add(this.btnAddSupportEmail);
			this.groupBox8.Location = new System.Drawing.Point(337, 117);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(279, 130);
			this.groupBox8.TabIndex = 7;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Send Reports To:";
			// 
			// btnAbout
			// 
			this.btnAbout.Location = new System.Drawing.Point(19, 669);
			this.btnAbout.Name = "btnAbout";
			this.btnAbout.Size = new System.Drawing.Size(131, 23);
			this.btnAbout.TabIndex = 8;
			this.btnAbout.Text = "&About";
			this.btnAbout.UseVisualStyleBackColor = true;
			this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CancelButton = this.btnExit;
			this.ClientSize = new System.Drawing.Size(632, 706);
			this.Controls.Add(this.btnAbout);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnCreateTest);
			this.Controls.Add(this.btnUpdateTemplate);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.groupBox8);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FormMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Contoso Connection Tester - Test Generator";
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPingCount)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSendReceiveTimeout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudSpeedTestDataSize)).EndInit();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudTimeout)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TextBox tbCompanyName;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbProgramName;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox tbUserEMail;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbUserName;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TextBox tbTest1Desc;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tbTest1Name;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button btnEditHost;
		private System.Windows.Forms.Button btnDeleteHost;
		private System.Windows.Forms.Button btnAddHost;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox tbTest2Desc;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tbTest2Name;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TextBox tbPortsOther;
		private System.Windows.Forms.TextBox tbPortsCommon;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox tbServerHost;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox tbTest3Desc;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox tbTest3Name;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckedListBox clbTestSelection;
		private System.Windows.Forms.Button btnUpdateTemplate;
		private System.Windows.Forms.Button btnCreateTest;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.ListView lvHostToCheck;
		private System.Windows.Forms.Button btnEditSupportEmail;
		private System.Windows.Forms.Button btnDeleteSupportEmail;
		private System.Windows.Forms.Button btnAddSupportEmail;
		private System.Windows.Forms.ComboBox cbConnType;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.NumericUpDown nudSpeedTestDataSize;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.NumericUpDown nudTimeout;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.NumericUpDown nudPingCount;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.MaskedTextBox tbPortWorking;
		private System.Windows.Forms.ListBox lbSupportEmails;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox cbIPNetInfo;
		private System.Windows.Forms.CheckBox cbTransEnum;
		private System.Windows.Forms.CheckBox cbMonitorsInfo;
		private System.Windows.Forms.CheckBox cbDisplayDevInfo;
		private System.Windows.Forms.CheckBox cbDevInfo;
		private System.Windows.Forms.CheckBox cbInetInfo;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.CheckBox cbServices;
		private System.Windows.Forms.CheckBox cbLocale;
		private System.Windows.Forms.CheckBox cbMemory;
		private System.Windows.Forms.CheckBox cbOEM;
		private System.Windows.Forms.CheckBox cbBIOSInfo;
		private System.Windows.Forms.CheckBox cbProcInfo;
		private System.Windows.Forms.CheckBox cbWinDir;
		private System.Windows.Forms.CheckBox cbOSVer;
		private System.Windows.Forms.CheckBox cbRequestedModules;
		private System.Windows.Forms.CheckBox cbMandatoryDLL;
		private System.Windows.Forms.CheckBox cbOtherSysInfo;
		private System.Windows.Forms.CheckBox cbProcesses;
		private System.Windows.Forms.Button btnEditModules;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TextBox tbTest4Desc;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox tbTest4Name;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.CheckedListBox clbFTPfiles;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckedListBox clbFTPservers;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.RadioButton rbSequential;
		private System.Windows.Forms.RadioButton rbParallel;
		private System.Windows.Forms.Button btnDeleteFile;
		private System.Windows.Forms.Button btnEditFile;
		private System.Windows.Forms.Button btnAddFile;
		private System.Windows.Forms.Button btnDeleteServer;
		private System.Windows.Forms.Button btnEditServer;
		private System.Windows.Forms.Button btnAddServer;
		private System.Windows.Forms.NumericUpDown nudSendReceiveTimeout;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.Button btnAbout;
	}
}
