namespace ConfigurationTool
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Creates every control, suspends the layout of the containers, then lets the four parts
        /// lay them out in order. Part4 resumes the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.GetTime_btn = new System.Windows.Forms.Button();
            this.StatusWindow = new System.Windows.Forms.ListBox();
            this.WriteTime_btn = new System.Windows.Forms.Button();
            this.ClearStatus = new System.Windows.Forms.Button();
            this.ConnectWriteSettings_btn = new System.Windows.Forms.Button();
            this.ReadVersion_btn = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.RestartTerminalbutton = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ReadServerSettingsbutton = new System.Windows.Forms.Button();
            this.WriteServerSettingsbutton = new System.Windows.Forms.Button();
            this.ServerPorttextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ServerAddresstextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ReadSettingscheckBox = new System.Windows.Forms.CheckBox();
            this.WriteGPRSSettingsbutton = new System.Windows.Forms.Button();
            this.ReadGPRSSettingsbutton = new System.Windows.Forms.Button();
            this.PasswordtextBox = new System.Windows.Forms.TextBox();
            this.UsernametextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.EnableRoamingcheckBox = new System.Windows.Forms.CheckBox();
            this.APNtextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PINtextBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SettingstabControl = new System.Windows.Forms.TabControl();
            this.SettingstabPage = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.FrontDownloadOption = new System.Windows.Forms.ComboBox();
            this.DisplayStartupTextcheckBox = new System.Windows.Forms.CheckBox();
            this.FrontDownloadcheckBox = new System.Windows.Forms.CheckBox();
            this.DownloadButtoncheckBox = new System.Windows.Forms.CheckBox();
            this.D8TypecomboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.GetSettings_btn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CAN1Baudrate = new System.Windows.Forms.ComboBox();
            this.CAN2Baudrate = new System.Windows.Forms.ComboBox();
            this.WriteSettings_btn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UartParity = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.UartBaudratelabel = new System.Windows.Forms.Label();
            this.UartStopBits = new System.Windows.Forms.ComboBox();
            this.UartBaudrate = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.UartDataBits = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ServerSettingstabPage = new System.Windows.Forms.TabPage();
            this.SerialNumbergroupBox = new System.Windows.Forms.GroupBox();
            this.GetSerial_btn = new System.Windows.Forms.Button();
            this.WriteSerial_btn = new System.Windows.Forms.Button();
            this.SerialNumber = new System.Windows.Forms.TextBox();
            this.GPRSSettingstabPage = new System.Windows.Forms.TabPage();
            this.CommandstabPage = new System.Windows.Forms.TabPage();
            this.RestoreDefaultSettings = new System.Windows.Forms.Button();
            this.ErrorstabPage = new System.Windows.Forms.TabPage();
            this.ErrorstableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ErrorSIMcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorPINcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorPUKcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorFlashcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorCANcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorRemotecheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorNotInDatabasecheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorWrongServercheckBox = new System.Windows.Forms.CheckBox();
            this.WriteErrorsbutton = new System.Windows.Forms.Button();
            this.ReadErrorsbutton = new System.Windows.Forms.Button();
            this.LastCMEErrortextBox = new System.Windows.Forms.TextBox();
            this.LastCMEErrorlabel = new System.Windows.Forms.Label();
            this.ErrorTimecheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorBTDonglecheckBox = new System.Windows.Forms.CheckBox();
            this.D8SendDatacomboBox = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ErrorSimcomcheckBox = new System.Windows.Forms.CheckBox();
            this.FrontDownloadDays = new System.Windows.Forms.NumericUpDown();
            this.Format_FS_button = new System.Windows.Forms.Button();
            this.CopyToClipboardbutton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RemoteDownloadOverFrontConnector = new System.Windows.Forms.CheckBox();
            this.LoadVodafoneAPNbutton = new System.Windows.Forms.Button();
            this.LoadOrangeAPNbutton = new System.Windows.Forms.Button();
            this.InfraMeteoSettingstabPage = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.MeasurementtextBox = new System.Windows.Forms.TextBox();
            this.ReadMeasurementbutton = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.WriteMeasurementbutton = new System.Windows.Forms.Button();
            this.P3numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.Parameters = new System.Windows.Forms.GroupBox();
            this.P2numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.P1numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.ReadParametersbutton = new System.Windows.Forms.Button();
            this.WriteParametersbutton = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ReadServerbutton = new System.Windows.Forms.Button();
            this.Server3textBox = new System.Windows.Forms.TextBox();
            this.WriteServerbutton = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.Server2textBox = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Server1textBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ReadUserbutton = new System.Windows.Forms.Button();
            this.User3textBox = new System.Windows.Forms.TextBox();
            this.WriteUserbutton = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.User2textBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.User1textBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ReadPasswordbutton = new System.Windows.Forms.Button();
            this.WritePasswordbutton = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.InfraMeteoPasswordtextBox = new System.Windows.Forms.TextBox();
            this.MessagestabPage = new System.Windows.Forms.TabPage();
            this.Messagespanel = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.Message1Writebutton = new System.Windows.Forms.Button();
            this.Message1Readbutton = new System.Windows.Forms.Button();
            this.Message1textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Message1TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.Message1FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message1EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.Message10Writebutton = new System.Windows.Forms.Button();
            this.Message10Readbutton = new System.Windows.Forms.Button();
            this.Message10textBox = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.Message10TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label48 = new System.Windows.Forms.Label();
            this.Message10FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message10EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.Message9Writebutton = new System.Windows.Forms.Button();
            this.Message9Readbutton = new System.Windows.Forms.Button();
            this.Message9textBox = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Message9TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label46 = new System.Windows.Forms.Label();
            this.Message9FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message9EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.Message8Writebutton = new System.Windows.Forms.Button();
            this.Message8Readbutton = new System.Windows.Forms.Button();
            this.Message8textBox = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.Message8TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.Message8FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message8EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.Message7Writebutton = new System.Windows.Forms.Button();
            this.Message7Readbutton = new System.Windows.Forms.Button();
            this.Message7textBox = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.Message7TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.Message7FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message7EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.Message6Writebutton = new System.Windows.Forms.Button();
            this.Message6Readbutton = new System.Windows.Forms.Button();
            this.Message6textBox = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Message6TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.Message6FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message6EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.Message5Writebutton = new System.Windows.Forms.Button();
            this.Message5Readbutton = new System.Windows.Forms.Button();
            this.Message5textBox = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Message5TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label38 = new System.Windows.Forms.Label();
            this.Message5FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message5EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.Message4Writebutton = new System.Windows.Forms.Button();
            this.Message4Readbutton = new System.Windows.Forms.Button();
            this.Message4textBox = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.Message4TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.Message4FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message4EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.Message3Writebutton = new System.Windows.Forms.Button();
            this.Message3Readbutton = new System.Windows.Forms.Button();
            this.Message3textBox = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Message3TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label34 = new System.Windows.Forms.Label();
            this.Message3FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message3EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.Message2Writebutton = new System.Windows.Forms.Button();
            this.Message2Readbutton = new System.Windows.Forms.Button();
            this.Message2textBox = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Message2TodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label32 = new System.Windows.Forms.Label();
            this.Message2FromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Message2EnablecheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.PriorityMessageWritebutton = new System.Windows.Forms.Button();
            this.PriorityMessageReadbutton = new System.Windows.Forms.Button();
            this.PriorityMessagetextBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.PriorityMessageTodateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label30 = new System.Windows.Forms.Label();
            this.PriorityMessageFromdateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.PriorityMessageEnablecheckBox = new System.Windows.Forms.CheckBox();
            this.ConnectDevicetabPage = new System.Windows.Forms.TabPage();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.WriteAllMessagesbutton = new System.Windows.Forms.Button();
            this.ReadAllMessagesbutton = new System.Windows.Forms.Button();
            this.ErrorConnectioncheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorRoamingConnectioncheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorAPNcheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorSimRegistrationDeniedcheckBox = new System.Windows.Forms.CheckBox();
            this.DownloadDetailedSpeedcheckBox = new System.Windows.Forms.CheckBox();
            this.ProductiontabPage = new System.Windows.Forms.TabPage();
            this.ProductionSerialNumbergroupBox = new System.Windows.Forms.GroupBox();
            this.ProductionSerialNumbertextBox = new System.Windows.Forms.TextBox();
            this.ProductionDoItbutton = new System.Windows.Forms.Button();
            this.ProductionWriteSerialcheckBox = new System.Windows.Forms.CheckBox();
            this.ProductionDoItAutomaticallycheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorBTMissingFromFWcheckBox = new System.Windows.Forms.CheckBox();
            this.Write_FW_button = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.FW_file_richTextBox = new System.Windows.Forms.RichTextBox();
            this.Terminal_Drive_richTextBox = new System.Windows.Forms.RichTextBox();
            this.Select_FW_button = new System.Windows.Forms.Button();
            this.Select_Drive_button = new System.Windows.Forms.Button();
            this.LoadNetAPNbutton = new System.Windows.Forms.Button();
            this.CheckICCIDonlinecheckBox = new System.Windows.Forms.CheckBox();
            this.ProductionWriteSerial_btn = new System.Windows.Forms.Button();
            this.ValidStartPage = new System.Windows.Forms.TabPage();
            this.ReadValidStartSettingsbutton = new System.Windows.Forms.Button();
            this.WriteValidStartSettingsbutton = new System.Windows.Forms.Button();
            this.ValidStartgroupBox = new System.Windows.Forms.GroupBox();
            this.SoundAlertEnablegroupBox = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.SoundAlertnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SoundAlertEnablecheckBox = new System.Windows.Forms.CheckBox();
            this.ValidStartEnablecheckBox = new System.Windows.Forms.CheckBox();
            this.LightAlertgroupBox = new System.Windows.Forms.GroupBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.LightAlertnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.LightAlertcheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.XINcomboBox = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.XOUTcomboBox = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.RefreshRatenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.DebugtabPage = new System.Windows.Forms.TabPage();
            this.DebugcheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.WriteDebugbutton = new System.Windows.Forms.Button();
            this.ReadDebugbutton = new System.Windows.Forms.Button();
            this.XinXoutcheckBox = new System.Windows.Forms.CheckBox();
            this.EnableRelayBeforeStartInputcheckBox = new System.Windows.Forms.CheckBox();
            this.CheckEnableRelayBeforeStartcheckBox = new System.Windows.Forms.CheckBox();
            this.CANAddressnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.ErrorLowOrNoMobileSignal = new System.Windows.Forms.CheckBox();
            this.SIMSerialNumbertextBox = new System.Windows.Forms.TextBox();
            this.ProductiontabControl = new System.Windows.Forms.TabControl();
            this.GPRSProductiontabPage = new System.Windows.Forms.TabPage();
            this.NorrelixProductionStep1tabPage = new System.Windows.Forms.TabPage();
            this.NorrelixProductionStep2tabPage = new System.Windows.Forms.TabPage();
            this.GPRSFormatFileSystemcheckBox = new System.Windows.Forms.CheckBox();
            this.GPRSPrintSerialNumbercheckBox = new System.Windows.Forms.CheckBox();
            this.SetXinToNotSelectedcheckBox = new System.Windows.Forms.CheckBox();
            this.NorrelixFormatFileSystemcheckBox = new System.Windows.Forms.CheckBox();
            this.NorrelixPrintSerilaNumbercheckBox = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.ConnectionKeepAlivecheckBox = new System.Windows.Forms.CheckBox();
            this.ConnectionKeepAlivenumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.BootloaderUpdatetabPage = new System.Windows.Forms.TabPage();
            this.BootloaderFilerichTextBox = new System.Windows.Forms.RichTextBox();
            this.Terminal_Drive_richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.SelectBootloaderbutton = new System.Windows.Forms.Button();
            this.Select_Drive_button2 = new System.Windows.Forms.Button();
            this.UpdateBootloaderbutton = new System.Windows.Forms.Button();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SettingstabControl.SuspendLayout();
            this.SettingstabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FrontDownloadDays)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CANAddressnumericUpDown)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.InfraMeteoSettingstabPage.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P3numericUpDown)).BeginInit();
            this.Parameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.P2numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P1numericUpDown)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.ValidStartPage.SuspendLayout();
            this.ValidStartgroupBox.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshRatenumericUpDown)).BeginInit();
            this.LightAlertgroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LightAlertnumericUpDown)).BeginInit();
            this.SoundAlertEnablegroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SoundAlertnumericUpDown)).BeginInit();
            this.MessagestabPage.SuspendLayout();
            this.Messagespanel.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.ServerSettingstabPage.SuspendLayout();
            this.SerialNumbergroupBox.SuspendLayout();
            this.GPRSSettingstabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ConnectionKeepAlivenumericUpDown)).BeginInit();
            this.ErrorstabPage.SuspendLayout();
            this.ErrorstableLayoutPanel.SuspendLayout();
            this.DebugtabPage.SuspendLayout();
            this.CommandstabPage.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.ConnectDevicetabPage.SuspendLayout();
            this.ProductiontabPage.SuspendLayout();
            this.ProductiontabControl.SuspendLayout();
            this.GPRSProductiontabPage.SuspendLayout();
            this.NorrelixProductionStep1tabPage.SuspendLayout();
            this.NorrelixProductionStep2tabPage.SuspendLayout();
            this.ProductionSerialNumbergroupBox.SuspendLayout();
            this.BootloaderUpdatetabPage.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        /// <summary>
        /// Lays out the connect button, the tab control with its pages, the status window, and the
        /// Settings, Server, GPRS, Commands and Infra Meteo controls that the other parts leave.
        /// </summary>
        private void InitializeComponentPart1()
        {
            this.ConnectWriteSettings_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ConnectWriteSettings_btn.Location = new System.Drawing.Point(12, 12);
            this.ConnectWriteSettings_btn.Name = "ConnectWriteSettings_btn";
            this.ConnectWriteSettings_btn.Size = new System.Drawing.Size(104, 23);
            this.ConnectWriteSettings_btn.TabIndex = 0;
            this.ConnectWriteSettings_btn.Text = "Connect";
            this.ConnectWriteSettings_btn.UseVisualStyleBackColor = true;
            this.ConnectWriteSettings_btn.Click += new System.EventHandler(this.ConnectWriteSettings_btn_Click);

            this.ReadSettingscheckBox.AutoSize = true;
            this.ReadSettingscheckBox.Checked = true;
            this.ReadSettingscheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ReadSettingscheckBox.Location = new System.Drawing.Point(122, 16);
            this.ReadSettingscheckBox.Name = "ReadSettingscheckBox";
            this.ReadSettingscheckBox.Size = new System.Drawing.Size(170, 17);
            this.ReadSettingscheckBox.TabIndex = 1;
            this.ReadSettingscheckBox.Text = "Read settings when connected";
            this.ReadSettingscheckBox.UseVisualStyleBackColor = true;
            this.Controls.Add(this.ReadSettingscheckBox);

            this.SettingstabControl.Controls.Add(this.SettingstabPage);
            this.SettingstabControl.Controls.Add(this.ServerSettingstabPage);
            this.SettingstabControl.Controls.Add(this.GPRSSettingstabPage);
            this.SettingstabControl.Controls.Add(this.CommandstabPage);
            this.SettingstabControl.Controls.Add(this.ErrorstabPage);
            this.SettingstabControl.Controls.Add(this.InfraMeteoSettingstabPage);
            this.SettingstabControl.Controls.Add(this.MessagestabPage);
            this.SettingstabControl.Controls.Add(this.ConnectDevicetabPage);
            this.SettingstabControl.Controls.Add(this.ProductiontabPage);
            this.SettingstabControl.Controls.Add(this.ValidStartPage);
            this.SettingstabControl.Controls.Add(this.DebugtabPage);
            this.SettingstabControl.Controls.Add(this.BootloaderUpdatetabPage);
            this.SettingstabControl.Location = new System.Drawing.Point(12, 41);
            this.SettingstabControl.Name = "SettingstabControl";
            this.SettingstabControl.SelectedIndex = 0;
            this.SettingstabControl.Size = new System.Drawing.Size(410, 318);
            this.SettingstabControl.TabIndex = 2;

            this.groupBox6.Controls.Add(this.StatusWindow);
            this.groupBox6.Controls.Add(this.ClearStatus);
            this.groupBox6.Location = new System.Drawing.Point(12, 365);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(410, 249);
            this.groupBox6.TabIndex = 3;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Status";

            this.StatusWindow.FormattingEnabled = true;
            this.StatusWindow.HorizontalScrollbar = true;
            this.StatusWindow.Location = new System.Drawing.Point(6, 19);
            this.StatusWindow.Name = "StatusWindow";
            this.StatusWindow.Size = new System.Drawing.Size(398, 186);
            this.StatusWindow.TabIndex = 0;

            this.ClearStatus.Location = new System.Drawing.Point(329, 218);
            this.ClearStatus.Name = "ClearStatus";
            this.ClearStatus.Size = new System.Drawing.Size(75, 23);
            this.ClearStatus.TabIndex = 1;
            this.ClearStatus.Text = "Clear";
            this.ClearStatus.UseVisualStyleBackColor = true;
            this.ClearStatus.Click += new System.EventHandler(this.ClearStatus_Click);

            this.SettingstabPage.Controls.Add(this.groupBox3);
            this.SettingstabPage.Controls.Add(this.groupBox4);
            this.SettingstabPage.Controls.Add(this.groupBox5);
            this.SettingstabPage.Controls.Add(this.GetSettings_btn);
            this.SettingstabPage.Controls.Add(this.WriteSettings_btn);
            this.SettingstabPage.Location = new System.Drawing.Point(4, 22);
            this.SettingstabPage.Name = "SettingstabPage";
            this.SettingstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.SettingstabPage.Size = new System.Drawing.Size(402, 292);
            this.SettingstabPage.TabIndex = 0;
            this.SettingstabPage.Text = "Settings";
            this.SettingstabPage.UseVisualStyleBackColor = true;

            this.groupBox3.Controls.Add(this.UartBaudratelabel);
            this.groupBox3.Controls.Add(this.UartBaudrate);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.UartDataBits);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.UartParity);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.UartStopBits);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(192, 130);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "UART";

            this.UartBaudratelabel.AutoSize = true;
            this.UartBaudratelabel.Location = new System.Drawing.Point(6, 22);
            this.UartBaudratelabel.Name = "UartBaudratelabel";
            this.UartBaudratelabel.Size = new System.Drawing.Size(53, 13);
            this.UartBaudratelabel.TabIndex = 0;
            this.UartBaudratelabel.Text = "Baudrate:";

            this.UartBaudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UartBaudrate.FormattingEnabled = true;
            this.UartBaudrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.UartBaudrate.Location = new System.Drawing.Point(70, 19);
            this.UartBaudrate.Name = "UartBaudrate";
            this.UartBaudrate.Size = new System.Drawing.Size(116, 21);
            this.UartBaudrate.TabIndex = 1;

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Data bits:";

            this.UartDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UartDataBits.FormattingEnabled = true;
            this.UartDataBits.Items.AddRange(new object[] {
            "7",
            "8"});
            this.UartDataBits.Location = new System.Drawing.Point(70, 46);
            this.UartDataBits.Name = "UartDataBits";
            this.UartDataBits.Size = new System.Drawing.Size(116, 21);
            this.UartDataBits.TabIndex = 3;

            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Parity:";

            this.UartParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UartParity.FormattingEnabled = true;
            this.UartParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.UartParity.Location = new System.Drawing.Point(70, 73);
            this.UartParity.Name = "UartParity";
            this.UartParity.Size = new System.Drawing.Size(116, 21);
            this.UartParity.TabIndex = 5;

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Stop bits:";

            this.UartStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UartStopBits.FormattingEnabled = true;
            this.UartStopBits.Items.AddRange(new object[] {
            "1",
            "2"});
            this.UartStopBits.Location = new System.Drawing.Point(70, 100);
            this.UartStopBits.Name = "UartStopBits";
            this.UartStopBits.Size = new System.Drawing.Size(116, 21);
            this.UartStopBits.TabIndex = 7;

            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.CAN1Baudrate);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.CAN2Baudrate);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.CANAddressnumericUpDown);
            this.groupBox4.Location = new System.Drawing.Point(6, 142);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(192, 103);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "CAN";

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "CAN1:";

            this.CAN1Baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CAN1Baudrate.FormattingEnabled = true;
            this.CAN1Baudrate.Items.AddRange(new object[] {
            "Off",
            "125 kbit/s",
            "250 kbit/s",
            "500 kbit/s",
            "1000 kbit/s"});
            this.CAN1Baudrate.Location = new System.Drawing.Point(70, 19);
            this.CAN1Baudrate.Name = "CAN1Baudrate";
            this.CAN1Baudrate.Size = new System.Drawing.Size(116, 21);
            this.CAN1Baudrate.TabIndex = 1;

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "CAN2:";

            this.CAN2Baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CAN2Baudrate.FormattingEnabled = true;
            this.CAN2Baudrate.Items.AddRange(new object[] {
            "Off",
            "125 kbit/s",
            "250 kbit/s",
            "500 kbit/s",
            "1000 kbit/s"});
            this.CAN2Baudrate.Location = new System.Drawing.Point(70, 46);
            this.CAN2Baudrate.Name = "CAN2Baudrate";
            this.CAN2Baudrate.Size = new System.Drawing.Size(116, 21);
            this.CAN2Baudrate.TabIndex = 3;

            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 76);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(48, 13);
            this.label57.TabIndex = 4;
            this.label57.Text = "Address:";

            this.CANAddressnumericUpDown.Location = new System.Drawing.Point(70, 74);
            this.CANAddressnumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.CANAddressnumericUpDown.Name = "CANAddressnumericUpDown";
            this.CANAddressnumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.CANAddressnumericUpDown.TabIndex = 5;

            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.D8TypecomboBox);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.D8SendDatacomboBox);
            this.groupBox5.Controls.Add(this.FrontDownloadcheckBox);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.FrontDownloadOption);
            this.groupBox5.Controls.Add(this.groupBox1);
            this.groupBox5.Controls.Add(this.DisplayStartupTextcheckBox);
            this.groupBox5.Controls.Add(this.DownloadButtoncheckBox);
            this.groupBox5.Controls.Add(this.DownloadDetailedSpeedcheckBox);
            this.groupBox5.Location = new System.Drawing.Point(204, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(192, 251);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "D8 / Download";

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "D8 type:";

            this.D8TypecomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D8TypecomboBox.FormattingEnabled = true;
            this.D8TypecomboBox.Items.AddRange(new object[] {
            "Off",
            "Standard",
            "Extended"});
            this.D8TypecomboBox.Location = new System.Drawing.Point(70, 19);
            this.D8TypecomboBox.Name = "D8TypecomboBox";
            this.D8TypecomboBox.Size = new System.Drawing.Size(116, 21);
            this.D8TypecomboBox.TabIndex = 1;
            this.D8TypecomboBox.SelectedIndexChanged += new System.EventHandler(this.D8TypecomboBox_SelectedIndexChanged);

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(49, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "D8 data:";

            this.D8SendDatacomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.D8SendDatacomboBox.Enabled = false;
            this.D8SendDatacomboBox.FormattingEnabled = true;
            this.D8SendDatacomboBox.Items.AddRange(new object[] {
            "On request",
            "Every second",
            "Every minute"});
            this.D8SendDatacomboBox.Location = new System.Drawing.Point(70, 46);
            this.D8SendDatacomboBox.Name = "D8SendDatacomboBox";
            this.D8SendDatacomboBox.Size = new System.Drawing.Size(116, 21);
            this.D8SendDatacomboBox.TabIndex = 3;

            this.FrontDownloadcheckBox.AutoSize = true;
            this.FrontDownloadcheckBox.Location = new System.Drawing.Point(9, 75);
            this.FrontDownloadcheckBox.Name = "FrontDownloadcheckBox";
            this.FrontDownloadcheckBox.Size = new System.Drawing.Size(100, 17);
            this.FrontDownloadcheckBox.TabIndex = 4;
            this.FrontDownloadcheckBox.Text = "Front download";
            this.FrontDownloadcheckBox.UseVisualStyleBackColor = true;
            this.FrontDownloadcheckBox.CheckedChanged += new System.EventHandler(this.FrontDownloadcheckBox_CheckedChanged);

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 101);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "Option:";

            this.FrontDownloadOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FrontDownloadOption.Enabled = false;
            this.FrontDownloadOption.FormattingEnabled = true;
            this.FrontDownloadOption.Items.AddRange(new object[] {
            "Every N days",
            "Every card insertion",
            "N days after last download"});
            this.FrontDownloadOption.Location = new System.Drawing.Point(70, 98);
            this.FrontDownloadOption.Name = "FrontDownloadOption";
            this.FrontDownloadOption.Size = new System.Drawing.Size(116, 21);
            this.FrontDownloadOption.TabIndex = 6;
            this.FrontDownloadOption.SelectedIndexChanged += new System.EventHandler(this.FrontDownloadOption_SelectedIndexChanged);

            this.groupBox1.Controls.Add(this.FrontDownloadDays);
            this.groupBox1.Controls.Add(this.RemoteDownloadOverFrontConnector);
            this.groupBox1.Location = new System.Drawing.Point(6, 125);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(180, 46);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Days";

            this.FrontDownloadDays.Location = new System.Drawing.Point(6, 19);
            this.FrontDownloadDays.Maximum = new decimal(new int[] {
            28,
            0,
            0,
            0});
            this.FrontDownloadDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FrontDownloadDays.Name = "FrontDownloadDays";
            this.FrontDownloadDays.Size = new System.Drawing.Size(44, 20);
            this.FrontDownloadDays.TabIndex = 0;
            this.FrontDownloadDays.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});

            this.RemoteDownloadOverFrontConnector.AutoSize = true;
            this.RemoteDownloadOverFrontConnector.Enabled = false;
            this.RemoteDownloadOverFrontConnector.Location = new System.Drawing.Point(56, 20);
            this.RemoteDownloadOverFrontConnector.Name = "RemoteDownloadOverFrontConnector";
            this.RemoteDownloadOverFrontConnector.Size = new System.Drawing.Size(118, 17);
            this.RemoteDownloadOverFrontConnector.TabIndex = 1;
            this.RemoteDownloadOverFrontConnector.Text = "Remote over front";
            this.RemoteDownloadOverFrontConnector.UseVisualStyleBackColor = true;

            this.DisplayStartupTextcheckBox.AutoSize = true;
            this.DisplayStartupTextcheckBox.Location = new System.Drawing.Point(9, 177);
            this.DisplayStartupTextcheckBox.Name = "DisplayStartupTextcheckBox";
            this.DisplayStartupTextcheckBox.Size = new System.Drawing.Size(121, 17);
            this.DisplayStartupTextcheckBox.TabIndex = 8;
            this.DisplayStartupTextcheckBox.Text = "Display startup text";
            this.DisplayStartupTextcheckBox.UseVisualStyleBackColor = true;

            this.DownloadButtoncheckBox.AutoSize = true;
            this.DownloadButtoncheckBox.Location = new System.Drawing.Point(9, 200);
            this.DownloadButtoncheckBox.Name = "DownloadButtoncheckBox";
            this.DownloadButtoncheckBox.Size = new System.Drawing.Size(105, 17);
            this.DownloadButtoncheckBox.TabIndex = 9;
            this.DownloadButtoncheckBox.Text = "Download button";
            this.DownloadButtoncheckBox.UseVisualStyleBackColor = true;

            this.DownloadDetailedSpeedcheckBox.AutoSize = true;
            this.DownloadDetailedSpeedcheckBox.Location = new System.Drawing.Point(9, 223);
            this.DownloadDetailedSpeedcheckBox.Name = "DownloadDetailedSpeedcheckBox";
            this.DownloadDetailedSpeedcheckBox.Size = new System.Drawing.Size(146, 17);
            this.DownloadDetailedSpeedcheckBox.TabIndex = 10;
            this.DownloadDetailedSpeedcheckBox.Text = "Download detailed speed";
            this.DownloadDetailedSpeedcheckBox.UseVisualStyleBackColor = true;

            this.GetSettings_btn.Location = new System.Drawing.Point(6, 263);
            this.GetSettings_btn.Name = "GetSettings_btn";
            this.GetSettings_btn.Size = new System.Drawing.Size(95, 23);
            this.GetSettings_btn.TabIndex = 3;
            this.GetSettings_btn.Text = "Read Settings";
            this.GetSettings_btn.UseVisualStyleBackColor = true;
            this.GetSettings_btn.Click += new System.EventHandler(this.GetSettings_btn_Click);

            this.WriteSettings_btn.Location = new System.Drawing.Point(107, 263);
            this.WriteSettings_btn.Name = "WriteSettings_btn";
            this.WriteSettings_btn.Size = new System.Drawing.Size(95, 23);
            this.WriteSettings_btn.TabIndex = 4;
            this.WriteSettings_btn.Text = "Write Settings";
            this.WriteSettings_btn.UseVisualStyleBackColor = true;
            this.WriteSettings_btn.Click += new System.EventHandler(this.WriteSettings_btn_Click);

            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.ServerAddresstextBox);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.ServerPorttextBox);
            this.groupBox7.Controls.Add(this.ReadServerSettingsbutton);
            this.groupBox7.Controls.Add(this.WriteServerSettingsbutton);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(390, 72);
            this.groupBox7.TabIndex = 28;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Server";

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Address:";

            this.ServerAddresstextBox.Location = new System.Drawing.Point(60, 19);
            this.ServerAddresstextBox.MaxLength = 64;
            this.ServerAddresstextBox.Name = "ServerAddresstextBox";
            this.ServerAddresstextBox.Size = new System.Drawing.Size(223, 20);
            this.ServerAddresstextBox.TabIndex = 1;

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 48);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "Port:";

            this.ServerPorttextBox.Location = new System.Drawing.Point(60, 45);
            this.ServerPorttextBox.MaxLength = 5;
            this.ServerPorttextBox.Name = "ServerPorttextBox";
            this.ServerPorttextBox.Size = new System.Drawing.Size(60, 20);
            this.ServerPorttextBox.TabIndex = 3;

            this.ReadServerSettingsbutton.Location = new System.Drawing.Point(289, 16);
            this.ReadServerSettingsbutton.Name = "ReadServerSettingsbutton";
            this.ReadServerSettingsbutton.Size = new System.Drawing.Size(95, 23);
            this.ReadServerSettingsbutton.TabIndex = 4;
            this.ReadServerSettingsbutton.Text = "Read Server";
            this.ReadServerSettingsbutton.UseVisualStyleBackColor = true;
            this.ReadServerSettingsbutton.Click += new System.EventHandler(this.ReadServerSettingsbutton_Click);

            this.WriteServerSettingsbutton.Location = new System.Drawing.Point(289, 43);
            this.WriteServerSettingsbutton.Name = "WriteServerSettingsbutton";
            this.WriteServerSettingsbutton.Size = new System.Drawing.Size(95, 23);
            this.WriteServerSettingsbutton.TabIndex = 5;
            this.WriteServerSettingsbutton.Text = "Write Server";
            this.WriteServerSettingsbutton.UseVisualStyleBackColor = true;
            this.WriteServerSettingsbutton.Click += new System.EventHandler(this.WriteServerSettingsbutton_Click);

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(28, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "PIN:";

            this.PINtextBox.Enabled = false;
            this.PINtextBox.Location = new System.Drawing.Point(70, 6);
            this.PINtextBox.MaxLength = 8;
            this.PINtextBox.Name = "PINtextBox";
            this.PINtextBox.Size = new System.Drawing.Size(60, 20);
            this.PINtextBox.TabIndex = 1;

            this.EnableRoamingcheckBox.AutoSize = true;
            this.EnableRoamingcheckBox.Enabled = false;
            this.EnableRoamingcheckBox.Location = new System.Drawing.Point(209, 8);
            this.EnableRoamingcheckBox.Name = "EnableRoamingcheckBox";
            this.EnableRoamingcheckBox.Size = new System.Drawing.Size(101, 17);
            this.EnableRoamingcheckBox.TabIndex = 2;
            this.EnableRoamingcheckBox.Text = "Enable roaming";
            this.EnableRoamingcheckBox.UseVisualStyleBackColor = true;

            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 13);
            this.label11.TabIndex = 3;
            this.label11.Text = "APN:";

            this.APNtextBox.Enabled = false;
            this.APNtextBox.Location = new System.Drawing.Point(70, 32);
            this.APNtextBox.MaxLength = 64;
            this.APNtextBox.Name = "APNtextBox";
            this.APNtextBox.Size = new System.Drawing.Size(326, 20);
            this.APNtextBox.TabIndex = 4;

            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(58, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Username:";

            this.UsernametextBox.Enabled = false;
            this.UsernametextBox.Location = new System.Drawing.Point(70, 58);
            this.UsernametextBox.MaxLength = 32;
            this.UsernametextBox.Name = "UsernametextBox";
            this.UsernametextBox.Size = new System.Drawing.Size(130, 20);
            this.UsernametextBox.TabIndex = 6;

            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(206, 61);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(56, 13);
            this.label13.TabIndex = 7;
            this.label13.Text = "Password:";

            this.PasswordtextBox.Enabled = false;
            this.PasswordtextBox.Location = new System.Drawing.Point(266, 58);
            this.PasswordtextBox.MaxLength = 32;
            this.PasswordtextBox.Name = "PasswordtextBox";
            this.PasswordtextBox.Size = new System.Drawing.Size(130, 20);
            this.PasswordtextBox.TabIndex = 8;

            this.ReadGPRSSettingsbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ReadGPRSSettingsbutton.Enabled = false;
            this.ReadGPRSSettingsbutton.Location = new System.Drawing.Point(184, 264);
            this.ReadGPRSSettingsbutton.Name = "ReadGPRSSettingsbutton";
            this.ReadGPRSSettingsbutton.Size = new System.Drawing.Size(103, 22);
            this.ReadGPRSSettingsbutton.TabIndex = 14;
            this.ReadGPRSSettingsbutton.Text = "Read GPRS";
            this.ReadGPRSSettingsbutton.UseVisualStyleBackColor = true;
            this.ReadGPRSSettingsbutton.Click += new System.EventHandler(this.ReadGPRSSettingsbutton_Click);

            this.WriteGPRSSettingsbutton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.WriteGPRSSettingsbutton.Enabled = false;
            this.WriteGPRSSettingsbutton.Location = new System.Drawing.Point(293, 264);
            this.WriteGPRSSettingsbutton.Name = "WriteGPRSSettingsbutton";
            this.WriteGPRSSettingsbutton.Size = new System.Drawing.Size(103, 22);
            this.WriteGPRSSettingsbutton.TabIndex = 15;
            this.WriteGPRSSettingsbutton.Text = "Write GPRS";
            this.WriteGPRSSettingsbutton.UseVisualStyleBackColor = true;
            this.WriteGPRSSettingsbutton.Click += new System.EventHandler(this.WriteGPRSSettingsbutton_Click);

            this.ReadVersion_btn.Location = new System.Drawing.Point(6, 6);
            this.ReadVersion_btn.Name = "ReadVersion_btn";
            this.ReadVersion_btn.Size = new System.Drawing.Size(105, 23);
            this.ReadVersion_btn.TabIndex = 21;
            this.ReadVersion_btn.Text = "Read Version";
            this.ReadVersion_btn.UseVisualStyleBackColor = true;
            this.ReadVersion_btn.Click += new System.EventHandler(this.ReadVersion_Click);

            this.GetTime_btn.Location = new System.Drawing.Point(6, 35);
            this.GetTime_btn.Name = "GetTime_btn";
            this.GetTime_btn.Size = new System.Drawing.Size(105, 23);
            this.GetTime_btn.TabIndex = 22;
            this.GetTime_btn.Text = "Get Time";
            this.GetTime_btn.UseVisualStyleBackColor = true;
            this.GetTime_btn.Click += new System.EventHandler(this.GetTime_btn_Click);

            this.WriteTime_btn.Location = new System.Drawing.Point(6, 62);
            this.WriteTime_btn.Name = "WriteTime_btn";
            this.WriteTime_btn.Size = new System.Drawing.Size(105, 23);
            this.WriteTime_btn.TabIndex = 23;
            this.WriteTime_btn.Text = "Write PC Time";
            this.WriteTime_btn.UseVisualStyleBackColor = true;
            this.WriteTime_btn.Click += new System.EventHandler(this.WriteTime_btn_Click);

            this.RestartTerminalbutton.Location = new System.Drawing.Point(6, 118);
            this.RestartTerminalbutton.Name = "RestartTerminalbutton";
            this.RestartTerminalbutton.Size = new System.Drawing.Size(105, 23);
            this.RestartTerminalbutton.TabIndex = 24;
            this.RestartTerminalbutton.Text = "Restart Terminal";
            this.RestartTerminalbutton.UseVisualStyleBackColor = true;
            this.RestartTerminalbutton.Click += new System.EventHandler(this.RestartTerminalbutton_Click);

            this.InfraMeteoSettingstabPage.Controls.Add(this.groupBox2);
            this.InfraMeteoSettingstabPage.Controls.Add(this.groupBox8);
            this.InfraMeteoSettingstabPage.Controls.Add(this.groupBox9);
            this.InfraMeteoSettingstabPage.Controls.Add(this.Parameters);
            this.InfraMeteoSettingstabPage.Controls.Add(this.groupBox10);
            this.InfraMeteoSettingstabPage.Location = new System.Drawing.Point(4, 22);
            this.InfraMeteoSettingstabPage.Name = "InfraMeteoSettingstabPage";
            this.InfraMeteoSettingstabPage.Padding = new System.Windows.Forms.Padding(3);
            this.InfraMeteoSettingstabPage.Size = new System.Drawing.Size(402, 292);
            this.InfraMeteoSettingstabPage.TabIndex = 5;
            this.InfraMeteoSettingstabPage.Text = "Infra Meteo";
            this.InfraMeteoSettingstabPage.UseVisualStyleBackColor = true;

            this.groupBox10.Controls.Add(this.label25);
            this.groupBox10.Controls.Add(this.P3numericUpDown);
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Controls.Add(this.MeasurementtextBox);
            this.groupBox10.Controls.Add(this.ReadMeasurementbutton);
            this.groupBox10.Controls.Add(this.WriteMeasurementbutton);
            this.groupBox10.Location = new System.Drawing.Point(4, 233);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(392, 46);
            this.groupBox10.TabIndex = 30;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Measurement";

            this.MeasurementtextBox.Location = new System.Drawing.Point(172, 19);
            this.MeasurementtextBox.MaxLength = 16;
            this.MeasurementtextBox.Name = "MeasurementtextBox";
            this.MeasurementtextBox.Size = new System.Drawing.Size(105, 20);
            this.MeasurementtextBox.TabIndex = 29;

            this.ReadMeasurementbutton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ReadMeasurementbutton.Location = new System.Drawing.Point(283, 17);
            this.ReadMeasurementbutton.Name = "ReadMeasurementbutton";
            this.ReadMeasurementbutton.Size = new System.Drawing.Size(48, 23);
            this.ReadMeasurementbutton.TabIndex = 31;
            this.ReadMeasurementbutton.Text = "Read";
            this.ReadMeasurementbutton.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
