/*
 * Declares the control fields and the disposal logic of a Windows Forms window, as a partial Form1
 * class. The field names group the controls into tabs for device settings, server and GPRS
 * settings, error flags, scheduled messages, production, firmware and bootloader update,
 * valid-start options and debug. The constructor's single step is a call to InitializeComponent,
 * and none of the control fields has an initializer. Three string fields keep the chosen firmware
 * path, bootloader path and terminal drive for use across the class. Dispose releases the
 * components container only on an explicit dispose, and it always forwards to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace ConfigurationTool {
    public partial class Form1 : Form {
        /// <summary>
        /// Each control field below is declared without an initializer, so it starts as null and
        /// holds a control only once it is assigned; calling a member on one before then throws
        /// NullReferenceException.
        /// </summary>
        private Button GetTime_btn;
        /// <summary>
        /// A ListBox keeps its entries in its Items collection as separate rows, in the order they
        /// were added, so status text appended here builds up until the list is cleared.
        /// </summary>
        private ListBox StatusWindow;
        private Button WriteTime_btn;
        private Button ClearStatus;
        private Button ConnectWriteSettings_btn;
        private Button ReadVersion_btn;
        private GroupBox groupBox6;
        private Button RestartTerminalbutton;
        private GroupBox groupBox7;
        private Button ReadServerSettingsbutton;
        private Button WriteServerSettingsbutton;
        private TextBox ServerPorttextBox;
        private Label label8;
        private TextBox ServerAddresstextBox;
        private Label label7;
        private CheckBox ReadSettingscheckBox;
        private Button WriteGPRSSettingsbutton;
        private Button ReadGPRSSettingsbutton;
        private TextBox PasswordtextBox;
        private TextBox UsernametextBox;
        private Label label13;
        private Label label12;
        private CheckBox EnableRoamingcheckBox;
        private TextBox APNtextBox;
        private Label label11;
        private TextBox PINtextBox;
        private Label label10;
        private TabControl SettingstabControl;
        private TabPage SettingstabPage;
        private GroupBox groupBox5;
        private Label label9;
        private ComboBox FrontDownloadOption;
        private CheckBox DisplayStartupTextcheckBox;
        private CheckBox FrontDownloadcheckBox;
        private CheckBox DownloadButtoncheckBox;
        private ComboBox D8TypecomboBox;
        private Label label6;
        private Button GetSettings_btn;
        private GroupBox groupBox4;
        private Label label1;
        private Label label2;
        /// <summary>
        /// CAN1Baudrate, CAN2Baudrate and the Uart combo boxes report SelectedIndex -1 and
        /// SelectedItem null while no entry is chosen. Code that turns a choice into a number has
        /// to handle that case before indexing or casting.
        /// </summary>
        private ComboBox CAN1Baudrate;
        private ComboBox CAN2Baudrate;
        private Button WriteSettings_btn;
        private GroupBox groupBox3;
        private ComboBox UartParity;
        private Label label5;
        private Label UartBaudratelabel;
        private ComboBox UartStopBits;
        private ComboBox UartBaudrate;
        private Label label4;
        private ComboBox UartDataBits;
        private Label label3;
        private TabPage ServerSettingstabPage;
        private GroupBox SerialNumbergroupBox;
        private Button GetSerial_btn;
        private Button WriteSerial_btn;
        private TextBox SerialNumber;
        private TabPage GPRSSettingstabPage;
        private TabPage CommandstabPage;
        private Button RestoreDefaultSettings;
        private TabPage ErrorstabPage;
        /// <summary>
        /// A TableLayoutPanel places its children by row and column cell rather than by pixel
        /// location, so a new error check box needs a free cell in this panel.
        /// </summary>
        private TableLayoutPanel ErrorstableLayoutPanel;
        /// <summary>
        /// The CheckBox fields whose names start with Error are spread through this list rather
        /// than kept together. Search for them by the Error prefix and not by the checkBox suffix,
        /// because ErrorLowOrNoMobileSignal lacks that suffix.
        /// </summary>
        private CheckBox ErrorSIMcheckBox;
        private CheckBox ErrorPINcheckBox;
        private CheckBox ErrorPUKcheckBox;
        private CheckBox ErrorFlashcheckBox;
        private CheckBox ErrorCANcheckBox;
        private CheckBox ErrorRemotecheckBox;
        private CheckBox ErrorNotInDatabasecheckBox;
        private CheckBox ErrorWrongServercheckBox;
        private Button WriteErrorsbutton;
        private Button ReadErrorsbutton;
        private TextBox LastCMEErrortextBox;
        private Label LastCMEErrorlabel;
        private CheckBox ErrorTimecheckBox;
        private CheckBox ErrorBTDonglecheckBox;
        private ComboBox D8SendDatacomboBox;
        private Label label14;
        private CheckBox ErrorSimcomcheckBox;
        /// <summary>
        /// FrontDownloadDays and the other NumericUpDown fields expose Value as a decimal that
        /// stays between Minimum and Maximum. Storing it in an integer setting needs an explicit
        /// cast. Assigning Value outside that range from code throws ArgumentOutOfRangeException,
        /// so a value read back from a device should be checked against the range before it is
        /// assigned.
        /// </summary>
        private NumericUpDown FrontDownloadDays;
        private Button Format_FS_button;
        private Button CopyToClipboardbutton;
        private GroupBox groupBox1;
        private CheckBox RemoteDownloadOverFrontConnector;
        private Button LoadVodafoneAPNbutton;
        private Button LoadOrangeAPNbutton;
        private TabPage InfraMeteoSettingstabPage;
        private GroupBox groupBox10;
        private TextBox MeasurementtextBox;
        private Button ReadMeasurementbutton;
        private Label label26;
        private Button WriteMeasurementbutton;
        private NumericUpDown P3numericUpDown;
        private Label label25;
        private GroupBox Parameters;
        private NumericUpDown P2numericUpDown;
        private Label label24;
        private NumericUpDown P1numericUpDown;
        private Label label23;
        private Button ReadParametersbutton;
        private Button WriteParametersbutton;
        private GroupBox groupBox9;
        private Button ReadServerbutton;
        /// <summary>
        /// Server1 to Server3 and User1 to User3 form two sets of three text boxes. TextBox.Text
        /// returns a zero-length string rather than null when nothing was typed, so an unfilled
        /// slot reads back as empty text.
        /// </summary>
        private TextBox Server3textBox;
        private Button WriteServerbutton;
        private Label label20;
        private TextBox Server2textBox;
        private Label label21;
        private TextBox Server1textBox;
        private Label label22;
        private GroupBox groupBox8;
        private Button ReadUserbutton;
        private TextBox User3textBox;
        private Button WriteUserbutton;
        private Label label19;
        private TextBox User2textBox;
        private Label label18;
        private TextBox User1textBox;
        private Label label17;
        private GroupBox groupBox2;
        private Button ReadPasswordbutton;
        private Button WritePasswordbutton;
        private Label label16;
        private TextBox InfraMeteoPasswordtextBox;
        private TabPage MessagestabPage;
        private Panel Messagespanel;
        private GroupBox groupBox11;
        /// <summary>
        /// Ten numbered message slots and one priority slot repeat the same nine fields: a group
        /// box, an enable check box, From and To date pickers with two labels, a text box and Read
        /// and Write buttons. They are declared in the order 1, 10, 9 down to 2, then priority, so
        /// adding a slot means copying the whole set of nine.
        /// </summary>
        private Button Message1Writebutton;
        private Button Message1Readbutton;
        private TextBox Message1textBox;
        private Label label28;
        /// <summary>
        /// DateTimePicker.Value is a DateTime kept between MinDate and MaxDate, and assigning a
        /// value outside that range throws ArgumentOutOfRangeException. The From and To pickers are
        /// independent controls, so any rule that To must follow From has to be checked in code.
        /// </summary>
        private DateTimePicker Message1TodateTimePicker;
        private Label label27;
        private DateTimePicker Message1FromdateTimePicker;
        private CheckBox Message1EnablecheckBox;
        private GroupBox groupBox21;
        private Button Message10Writebutton;
        private Button Message10Readbutton;
        private TextBox Message10textBox;
        private Label label47;
        private DateTimePicker Message10TodateTimePicker;
        private Label label48;
        private DateTimePicker Message10FromdateTimePicker;
        private CheckBox Message10EnablecheckBox;
        private GroupBox groupBox20;
        private Button Message9Writebutton;
        private Button Message9Readbutton;
        private TextBox Message9textBox;
        private Label label45;
        private DateTimePicker Message9TodateTimePicker;
        private Label label46;
        private DateTimePicker Message9FromdateTimePicker;
        private CheckBox Message9EnablecheckBox;
        private GroupBox groupBox19;
        private Button Message8Writebutton;
        private Button Message8Readbutton;
        private TextBox Message8textBox;
        private Label label43;
        private DateTimePicker Message8TodateTimePicker;
        private Label label44;
        private DateTimePicker Message8FromdateTimePicker;
        private CheckBox Message8EnablecheckBox;
        private GroupBox groupBox18;
        private Button Message7Writebutton;
        private Button Message7Readbutton;
        private TextBox Message7textBox;
        private Label label41;
        private DateTimePicker Message7TodateTimePicker;
        private Label label42;
        private DateTimePicker Message7FromdateTimePicker;
        private CheckBox Message7EnablecheckBox;
        private GroupBox groupBox17;
        private Button Message6Writebutton;
        private Button Message6Readbutton;
        private TextBox Message6textBox;
        private Label label39;
        private DateTimePicker Message6TodateTimePicker;
        private Label label40;
        private DateTimePicker Message6FromdateTimePicker;
        private CheckBox Message6EnablecheckBox;
        private GroupBox groupBox16;
        private Button Message5Writebutton;
        private Button Message5Readbutton;
        private TextBox Message5textBox;
        private Label label37;
        private DateTimePicker Message5TodateTimePicker;
        private Label label38;
        private DateTimePicker Message5FromdateTimePicker;
        private CheckBox Message5EnablecheckBox;
        private GroupBox groupBox15;
        private Button Message4Writebutton;
        private Button Message4Readbutton;
        private TextBox Message4textBox;
        private Label label35;
        private DateTimePicker Message4TodateTimePicker;
        private Label label36;
        private DateTimePicker Message4FromdateTimePicker;
        private CheckBox Message4EnablecheckBox;
        private GroupBox groupBox14;
        private Button Message3Writebutton;
        private Button Message3Readbutton;
        private TextBox Message3textBox;
        private Label label33;
        private DateTimePicker Message3TodateTimePicker;
        private Label label34;
        private DateTimePicker Message3FromdateTimePicker;
        private CheckBox Message3EnablecheckBox;
        private GroupBox groupBox13;
        private Button Message2Writebutton;
        private Button Message2Readbutton;
        private TextBox Message2textBox;
        private Label label31;
        private DateTimePicker Message2TodateTimePicker;
        private Label label32;
        private DateTimePicker Message2FromdateTimePicker;
        private CheckBox Message2EnablecheckBox;
        private GroupBox groupBox12;
        private Button PriorityMessageWritebutton;
        private Button PriorityMessageReadbutton;
        private TextBox PriorityMessagetextBox;
        private Label label29;
        private DateTimePicker PriorityMessageTodateTimePicker;
        private Label label30;
        private DateTimePicker PriorityMessageFromdateTimePicker;
        private CheckBox PriorityMessageEnablecheckBox;
        private TabPage ConnectDevicetabPage;
        private TextBox textBox1;
        private Button WriteAllMessagesbutton;
        private Button ReadAllMessagesbutton;
        private CheckBox ErrorConnectioncheckBox;
        private CheckBox ErrorRoamingConnectioncheckBox;
        private CheckBox ErrorAPNcheckBox;
        private CheckBox ErrorSimRegistrationDeniedcheckBox;
        private CheckBox DownloadDetailedSpeedcheckBox;
        /// <summary>
        /// The production tab holds separate sub-tabs for GPRS production and for the two Norrelix
        /// steps. Each has its own option to format the file system and print the serial number.
        /// </summary>
        private TabPage ProductiontabPage;
        /// <summary>
        /// The production tab has its own serial number group, text box and write button
        /// (ProductionWriteSerial_btn), kept separate from SerialNumber and WriteSerial_btn. Text
        /// typed in one serial box does not appear in the other.
        /// </summary>
        private GroupBox ProductionSerialNumbergroupBox;
        private TextBox ProductionSerialNumbertextBox;
        private Button ProductionDoItbutton;
        private CheckBox ProductionWriteSerialcheckBox;
        private CheckBox ProductionDoItAutomaticallycheckBox;
        private CheckBox ErrorBTMissingFromFWcheckBox;
        private Button Write_FW_button;
        /// <summary>
        /// Each dialog is a single instance kept for the form's lifetime. Properties such as
        /// FileName, Filter or SelectedPath set during one use are still present the next time the
        /// dialog is shown, unless code resets them.
        /// </summary>
        private FolderBrowserDialog folderBrowserDialog1;
        private OpenFileDialog openFileDialog1;
        private GroupBox groupBox22;
        private RichTextBox FW_file_richTextBox;
        /// <summary>
        /// Terminal_Drive_richTextBox and Terminal_Drive_richTextBox2 are two separate boxes, each
        /// next to its own drive select button, while the class keeps a single TerminalDrive
        /// string. Text shown in one box is not mirrored into the other by the controls themselves.
        /// </summary>
        private RichTextBox Terminal_Drive_richTextBox;
        private Button Select_FW_button;
        private Button Select_Drive_button;
        private Button LoadNetAPNbutton;
        private CheckBox CheckICCIDonlinecheckBox;
        private Button ProductionWriteSerial_btn;
        private TabPage ValidStartPage;
        private Button ReadValidStartSettingsbutton;
        private Button WriteValidStartSettingsbutton;
        private GroupBox ValidStartgroupBox;
        private GroupBox SoundAlertEnablegroupBox;
        private Label label50;
        private Label label49;
        private NumericUpDown SoundAlertnumericUpDown;
        private CheckBox SoundAlertEnablecheckBox;
        private CheckBox ValidStartEnablecheckBox;
        private GroupBox LightAlertgroupBox;
        private Label label51;
        private Label label52;
        private NumericUpDown LightAlertnumericUpDown;
        private CheckBox LightAlertcheckBox;
        private GroupBox groupBox23;
        private ComboBox XINcomboBox;
        private Label label56;
        private ComboBox XOUTcomboBox;
        private Label label55;
        private Label label54;
        private Label label53;
        private NumericUpDown RefreshRatenumericUpDown;
        private TabPage DebugtabPage;
        /// <summary>
        /// A CheckedListBox tracks checked state per item apart from selection. CheckedItems and
        /// GetItemChecked report which debug entries are ticked, and each entry is tied to its
        /// state by its index, so reordering items changes which index means which entry.
        /// </summary>
        private CheckedListBox DebugcheckedListBox;
        private Button WriteDebugbutton;
        private Button ReadDebugbutton;
        private CheckBox XinXoutcheckBox;
        private CheckBox EnableRelayBeforeStartInputcheckBox;
        private CheckBox CheckEnableRelayBeforeStartcheckBox;
        /// <summary>
        /// The CAN address is another decimal-valued NumericUpDown, so its Minimum and Maximum
        /// bound the address a user can enter. The same cast and range rules as the other numeric
        /// fields apply.
        /// </summary>
        private NumericUpDown CANAddressnumericUpDown;
        private Label label57;
        private CheckBox ErrorLowOrNoMobileSignal;
        private TextBox SIMSerialNumbertextBox;
        private TabControl ProductiontabControl;
        private TabPage GPRSProductiontabPage;
        private TabPage NorrelixProductionStep1tabPage;
        private TabPage NorrelixProductionStep2tabPage;
        private CheckBox GPRSFormatFileSystemcheckBox;
        private CheckBox GPRSPrintSerialNumbercheckBox;
        private CheckBox SetXinToNotSelectedcheckBox;
        private CheckBox NorrelixFormatFileSystemcheckBox;
        private CheckBox NorrelixPrintSerilaNumbercheckBox;
        private Label label15;
        private CheckBox ConnectionKeepAlivecheckBox;
        private NumericUpDown ConnectionKeepAlivenumericUpDown;
        private TabPage BootloaderUpdatetabPage;
        private RichTextBox BootloaderFilerichTextBox;
        private RichTextBox Terminal_Drive_richTextBox2;
        private Button SelectBootloaderbutton;
        private Button Select_Drive_button2;
        private Button UpdateBootloaderbutton;
        /// <summary>
        /// Holds the form's disposable components. It stays null until something assigns it, which
        /// is why DisposeComponents checks it before disposing.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Having no initializer, these three strings start as null rather than empty. Code that
        /// reads them before a file or drive has been picked must handle null.
        /// </summary>
        string firmware; /***Will contain the selected firmware file name and directory***/
        string TerminalDrive; /***Will contain the Terminal drive as it apears in "My Computer"***/
        string bootloader; /***Will contain the selected bootloader file name and directory***/

        /// <summary>
        /// The constructor does nothing but call InitializeComponent, so any setup that depends on
        /// the control fields belongs after that call.
        /// </summary>
        public Form1() {
            InitializeComponent();
        }

        /// <summary>
        /// The standard dispose pattern: disposing is true when reached through Dispose() and false
        /// from the finalizer. Managed objects such as the components container are released only
        /// when it is true, because during finalization they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                DisposeComponents();
            }
            // base.Dispose runs on both paths, after the container has been released, so the
            // Form's own resources are freed even when disposing is false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Releases what the components container holds through a single Dispose call. The
        /// individual control fields declared above are not disposed one by one here.
        /// </summary>
        private void DisposeComponents() {
            if (components != null) {
                components.Dispose();
            }
        }
    }
}
