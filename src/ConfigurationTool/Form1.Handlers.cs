/*
 * Event handlers for the configuration form. They keep dependent controls enabled or hidden in
 * step with the checkboxes and combo boxes that govern them, and they pass form values by numeric
 * ID to the shared parameter and message read/write helpers. They also run the production and
 * firmware-update sequences. Several handlers are called directly with null arguments to re-derive
 * control states, so those handlers must not use sender or e. Production checks the SIM and colors
 * the SIM box, and the label print handler later reads that color back to choose its last line.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;

using Microsoft.Win32;

using System.Data.SqlClient;

using System.Drawing.Printing;


using System.Xml.Serialization;



namespace ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rebuilds the settings tab set for this display type. It clears every page, adds seven in
        /// a fixed order that becomes their tab order, syncs the message controls, and shows or
        /// hides the GPRS and error controls. It then selects the first page and retitles the
        /// window.
        /// </summary>
        private void InfraMeteoDisplay()
        {
            // Pages are cleared first so none left from another unit type remain; each Add appends
            // after the one before.
            SettingstabControl.Controls.Clear();
            SettingstabControl.Controls.Add(InfraMeteoSettingstabPage);
            SettingstabControl.Controls.Add(MessagestabPage);
            SettingstabControl.Controls.Add(ServerSettingstabPage);
            SettingstabControl.Controls.Add(GPRSSettingstabPage);
            SettingstabControl.Controls.Add(ErrorstabPage);
            SettingstabControl.Controls.Add(DebugtabPage);
            SettingstabControl.Controls.Add(CommandstabPage);

            // These handlers are called with null sender and args, which works only because each
            // reads its own fields and ignores both arguments. The calls bring the date pickers
            // and text boxes into line with whatever checkbox states are already set.
            Message1EnablecheckBox_CheckedChanged(null, null);
            Message2EnablecheckBox_CheckedChanged(null, null);
            Message3EnablecheckBox_CheckedChanged(null, null);
            Message4EnablecheckBox_CheckedChanged(null, null);
            Message5EnablecheckBox_CheckedChanged(null, null);
            Message6EnablecheckBox_CheckedChanged(null, null);
            Message7EnablecheckBox_CheckedChanged(null, null);
            Message8EnablecheckBox_CheckedChanged(null, null);
            Message9EnablecheckBox_CheckedChanged(null, null);
            Message10EnablecheckBox_CheckedChanged(null, null);
            PriorityMessageEnablecheckBox_CheckedChanged(null, null);

            // On this display type the GPRS fields and their read/write buttons are always
            // enabled, whatever state an earlier unit type left them in.
            PINtextBox.Enabled = true;
            APNtextBox.Enabled = true;
            UsernametextBox.Enabled = true;
            PasswordtextBox.Enabled = true;
            EnableRoamingcheckBox.Enabled = true;
            LoadVodafoneAPNbutton.Enabled = true;
            LoadOrangeAPNbutton.Enabled = true;
            LoadNetAPNbutton.Enabled = true;

            ReadGPRSSettingsbutton.Enabled = true;
            WriteGPRSSettingsbutton.Enabled = true;

            LastCMEErrorlabel.Visible = true;
            LastCMEErrortextBox.Visible = true;

            ErrorSimcomcheckBox.Enabled = true;
            ErrorSIMcheckBox.Enabled = true;
            ErrorPINcheckBox.Enabled = true;
            ErrorPUKcheckBox.Enabled = true;
            ErrorSimRegistrationDeniedcheckBox.Enabled = true;
            // Error flags that don't apply here are unchecked as well as disabled and hidden, so a
            // flag left set for another unit type can't stay checked out of sight.
            ErrorCANcheckBox.Enabled = false; ErrorCANcheckBox.Checked = false; ErrorCANcheckBox.Visible = false;
            ErrorRemotecheckBox.Enabled = false; ErrorRemotecheckBox.Checked = false; ErrorRemotecheckBox.Visible = false;
            ErrorNotInDatabasecheckBox.Enabled = false; ErrorNotInDatabasecheckBox.Checked = false; ErrorNotInDatabasecheckBox.Visible = false;
            ErrorWrongServercheckBox.Enabled = false; ErrorWrongServercheckBox.Checked = false; ErrorWrongServercheckBox.Visible = false;
            ErrorBTDonglecheckBox.Enabled = false; ErrorBTDonglecheckBox.Checked = false; ErrorBTDonglecheckBox.Visible = false;
            ErrorBTMissingFromFWcheckBox.Enabled = false; ErrorBTMissingFromFWcheckBox.Checked = false; ErrorBTMissingFromFWcheckBox.Visible = false;
            ErrorLowOrNoMobileSignal.Enabled = false; ErrorLowOrNoMobileSignal.Checked = false; ErrorLowOrNoMobileSignal.Visible = false;

            // The first page is selected only after all pages are added, since SelectedTab needs
            // the page to be in the control.
            SettingstabControl.SelectedTab = InfraMeteoSettingstabPage;

            Text = "Infra Meteo Display Configuration Tool";
        }

        /// <summary>
        /// This runs as the option box's event handler and is also called directly with nulls after
        /// the box's Enabled changes. Each time, the day count is recomputed from the option's
        /// current index and enabled state. Example: index 2 with the box enabled turns the days
        /// on, while index 2 with the box disabled turns them off.
        /// </summary>
        private void FrontDownloadOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Option index 1 is the only choice that takes no day count. The days are also off
            // while the option box is.
            if (FrontDownloadOption.SelectedIndex == 1 || FrontDownloadOption.Enabled == false)
            {
                FrontDownloadDays.Enabled = false;
            }
            else
            {
                FrontDownloadDays.Enabled = true;
            }
        }

        /// <summary>
        /// Shared handler for the error flag checkboxes. The box is taken from sender by a cast, so
        /// unlike the other handlers here it cannot be called with null. A checked box gets red
        /// text, and an unchecked one gets the system text color back.
        /// </summary>
        private void ErrorcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            if (cb.Checked)
            {
                cb.ForeColor = Color.Red;
            }
            else
            {
                cb.ForeColor = SystemColors.ControlText;
            }

        }

        /// <summary>
        /// Only index 0 disables the send-data box; any other index, including -1 when nothing is
        /// selected, enables it.
        /// </summary>
        private void D8TypecomboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (D8TypecomboBox.SelectedIndex != 0)
            {
                D8SendDatacomboBox.Enabled = true;
            }
            else
            {
                D8SendDatacomboBox.Enabled = false;
            }
        }

        /// <summary>
        /// The numeric box is on only when the checkbox is both checked and enabled, so a checked
        /// but disabled checkbox keeps it off. This runs on CheckedChanged, so code that changes
        /// only the checkbox's Enabled must call it to update the numeric box.
        /// </summary>
        private void ConnectionKeepAlivecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ConnectionKeepAlivecheckBox.Checked == true && ConnectionKeepAlivecheckBox.Enabled == true)
            {
                ConnectionKeepAlivenumericUpDown.Enabled = true;
            }
            else
            {
                ConnectionKeepAlivenumericUpDown.Enabled = false;
            }
        }

        private void CopyToClipboardbutton_Click(object sender, EventArgs e)
        {
            // The serial is copied with a trailing newline, and passing true asks the clipboard to
            // keep the data after the application exits.
            Clipboard.SetDataObject(SerialNumber.Text + "\n", true);
        }

        /// <summary>
        /// Turning front download on enables the option box, and enables the remote-over-front
        /// checkbox only when the unit version is 20 or higher. Below 20 that checkbox's enabled
        /// state is left as it was. Turning front download off disables both.
        /// </summary>
        private void FrontDownloadcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (FrontDownloadcheckBox.Checked == true)
            {
                if (ConnectedUnit.version >= 20)
                {
                    RemoteDownloadOverFrontConnector.Enabled = true;
                }

                FrontDownloadOption.Enabled = true;

            }
            else
            {
                RemoteDownloadOverFrontConnector.Enabled = false;
                FrontDownloadOption.Enabled = false;
            }
            // The days box depends on the option box's Enabled, which was just changed, so its
            // state is re-derived here. Example: unchecking front download disables the option box
            // and then the days, whatever index is selected.
            FrontDownloadOption_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// The preset buttons only fill the three GPRS text boxes with fixed strings; nothing is
        /// read from or written to the unit here.
        /// </summary>
        private void LoadVodafoneAPNbutton_Click(object sender, EventArgs e)
        {
            APNtextBox.Text = "internet.vodafone.ro";
            UsernametextBox.Text = "internet.vodafone.ro";
            PasswordtextBox.Text = "vodafone";
        }

        private void LoadOrangeAPNbutton_Click(object sender, EventArgs e)
        {
            APNtextBox.Text = "Internet";
            UsernametextBox.Text = "Internet";
            PasswordtextBox.Text = "Orange";
        }

        /// <summary>
        /// This preset sets an APN and sets the user name and password to empty strings.
        /// </summary>
        private void LoadNetAPNbutton_Click(object sender, EventArgs e)
        {
            APNtextBox.Text = "net";
            UsernametextBox.Text = "";
            PasswordtextBox.Text = "";
        }

        /// <summary>
        /// Returns whole seconds since 1970-01-01 00:00, with any fraction floored. Example:
        /// 1970-01-02 00:00:00.5 is 86400.5 seconds after the epoch and returns 86400. The
        /// subtraction does not look at DateTime.Kind, so the caller decides whether the date is
        /// UTC or local.
        /// </summary>
        private uint ConvertToUnixTimestamp(DateTime date)
        {
            DateTime epoch = new DateTime(1970, 1, 1);
            TimeSpan diff = date - epoch;
            return ((uint)Math.Floor(diff.TotalSeconds));
        }

        /// <summary>
        /// Every message slot follows this pattern: its enable checkbox switches its from and to
        /// date pickers and its text box on or off together. The handler ignores its arguments,
        /// which is what lets InfraMeteoDisplay call it with nulls.
        /// </summary>
        private void Message1EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message1EnablecheckBox.Checked == false)
            {
                Message1FromdateTimePicker.Enabled = false;
                Message1TodateTimePicker.Enabled = false;
                Message1textBox.Enabled = false;
            }
            else
            {
                Message1FromdateTimePicker.Enabled = true;
                Message1TodateTimePicker.Enabled = true;
                Message1textBox.Enabled = true;
            }
        }

        /// <summary>
        /// The read and write buttons pass the slot number and that slot's four controls to the
        /// shared ReadMessage and WriteMessage helpers. Slots 1 to 10 use their own number.
        /// </summary>
        private void Message1Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(1, Message1EnablecheckBox, Message1FromdateTimePicker, Message1TodateTimePicker, Message1textBox);
        }

        private void Message1Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(1, Message1EnablecheckBox, Message1FromdateTimePicker, Message1TodateTimePicker, Message1textBox);
        }

        private void Message2EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message2EnablecheckBox.Checked == false)
            {
                Message2FromdateTimePicker.Enabled = false;
                Message2TodateTimePicker.Enabled = false;
                Message2textBox.Enabled = false;
            }
            else
            {
                Message2FromdateTimePicker.Enabled = true;
                Message2TodateTimePicker.Enabled = true;
                Message2textBox.Enabled = true;
            }
        }

        private void Message2Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(2, Message2EnablecheckBox, Message2FromdateTimePicker, Message2TodateTimePicker, Message2textBox);
        }

        private void Message2Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(2, Message2EnablecheckBox, Message2FromdateTimePicker, Message2TodateTimePicker, Message2textBox);
        }

        private void Message3EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message3EnablecheckBox.Checked == false)
            {
                Message3FromdateTimePicker.Enabled = false;
                Message3TodateTimePicker.Enabled = false;
                Message3textBox.Enabled = false;
            }
            else
            {
                Message3FromdateTimePicker.Enabled = true;
                Message3TodateTimePicker.Enabled = true;
                Message3textBox.Enabled = true;
            }
        }

        private void Message3Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(3, Message3EnablecheckBox, Message3FromdateTimePicker, Message3TodateTimePicker, Message3textBox);
        }

        private void Message3Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(3, Message3EnablecheckBox, Message3FromdateTimePicker, Message3TodateTimePicker, Message3textBox);
        }

        private void Message4EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message4EnablecheckBox.Checked == false)
            {
                Message4FromdateTimePicker.Enabled = false;
                Message4TodateTimePicker.Enabled = false;
                Message4textBox.Enabled = false;
            }
            else
            {
                Message4FromdateTimePicker.Enabled = true;
                Message4TodateTimePicker.Enabled = true;
                Message4textBox.Enabled = true;
            }
        }

        private void Message4Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(4, Message4EnablecheckBox, Message4FromdateTimePicker, Message4TodateTimePicker, Message4textBox);
        }

        private void Message4Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(4, Message4EnablecheckBox, Message4FromdateTimePicker, Message4TodateTimePicker, Message4textBox);
        }

        private void Message5EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message5EnablecheckBox.Checked == false)
            {
                Message5FromdateTimePicker.Enabled = false;
                Message5TodateTimePicker.Enabled = false;
                Message5textBox.Enabled = false;
            }
            else
            {
                Message5FromdateTimePicker.Enabled = true;
                Message5TodateTimePicker.Enabled = true;
                Message5textBox.Enabled = true;
            }
        }

        private void Message5Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(5, Message5EnablecheckBox, Message5FromdateTimePicker, Message5TodateTimePicker, Message5textBox);
        }

        private void Message5Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(5, Message5EnablecheckBox, Message5FromdateTimePicker, Message5TodateTimePicker, Message5textBox);
        }
        
        private void Message6EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message6EnablecheckBox.Checked == false)
            {
                Message6FromdateTimePicker.Enabled = false;
                Message6TodateTimePicker.Enabled = false;
                Message6textBox.Enabled = false;
            }
            else
            {
                Message6FromdateTimePicker.Enabled = true;
                Message6TodateTimePicker.Enabled = true;
                Message6textBox.Enabled = true;
            }

        }

        private void Message6Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(6, Message6EnablecheckBox, Message6FromdateTimePicker, Message6TodateTimePicker, Message6textBox);
        }

        private void Message6Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(6, Message6EnablecheckBox, Message6FromdateTimePicker, Message6TodateTimePicker, Message6textBox);
        }

        private void Message7EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message7EnablecheckBox.Checked == false)
            {
                Message7FromdateTimePicker.Enabled = false;
                Message7TodateTimePicker.Enabled = false;
                Message7textBox.Enabled = false;
            }
            else
            {
                Message7FromdateTimePicker.Enabled = true;
                Message7TodateTimePicker.Enabled = true;
                Message7textBox.Enabled = true;
            }
        }

        private void Message7Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(7, Message7EnablecheckBox, Message7FromdateTimePicker, Message7TodateTimePicker, Message7textBox);
        }

        private void Message7Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(7, Message7EnablecheckBox, Message7FromdateTimePicker, Message7TodateTimePicker, Message7textBox);
        }

        private void Message8EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message8EnablecheckBox.Checked == false)
            {
                Message8FromdateTimePicker.Enabled = false;
                Message8TodateTimePicker.Enabled = false;
                Message8textBox.Enabled = false;
            }
            else
            {
                Message8FromdateTimePicker.Enabled = true;
                Message8TodateTimePicker.Enabled = true;
                Message8textBox.Enabled = true;
            }
        }

        private void Message8Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(8, Message8EnablecheckBox, Message8FromdateTimePicker, Message8TodateTimePicker, Message8textBox);
        }

        private void Message8Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(8, Message8EnablecheckBox, Message8FromdateTimePicker, Message8TodateTimePicker, Message8textBox);
        }

        private void Message9EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message9EnablecheckBox.Checked == false)
            {
                Message9FromdateTimePicker.Enabled = false;
                Message9TodateTimePicker.Enabled = false;
                Message9textBox.Enabled = false;
            }
            else
            {
                Message9FromdateTimePicker.Enabled = true;
                Message9TodateTimePicker.Enabled = true;
                Message9textBox.Enabled = true;
            }
        }

        private void Message9Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(9, Message9EnablecheckBox, Message9FromdateTimePicker, Message9TodateTimePicker, Message9textBox);
        }

        private void Message9Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(9, Message9EnablecheckBox, Message9FromdateTimePicker, Message9TodateTimePicker, Message9textBox);
        }

        private void Message10EnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Message10EnablecheckBox.Checked == false)
            {
                Message10FromdateTimePicker.Enabled = false;
                Message10TodateTimePicker.Enabled = false;
                Message10textBox.Enabled = false;
            }
            else
            {
                Message10FromdateTimePicker.Enabled = true;
                Message10TodateTimePicker.Enabled = true;
                Message10textBox.Enabled = true;
            }
        }

        private void Message10Readbutton_Click(object sender, EventArgs e)
        {
            ReadMessage(10, Message10EnablecheckBox, Message10FromdateTimePicker, Message10TodateTimePicker, Message10textBox);
        }

        private void Message10Writebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(10, Message10EnablecheckBox, Message10FromdateTimePicker, Message10TodateTimePicker, Message10textBox);
        }

        /// <summary>
        /// The priority message uses the same enable pattern as the numbered slots.
        /// </summary>
        private void PriorityMessageEnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (PriorityMessageEnablecheckBox.Checked == false)
            {
                PriorityMessageFromdateTimePicker.Enabled = false;
                PriorityMessageTodateTimePicker.Enabled = false;
                PriorityMessagetextBox.Enabled = false;
            }
            else
            {
                PriorityMessageFromdateTimePicker.Enabled = true;
                PriorityMessageTodateTimePicker.Enabled = true;
                PriorityMessagetextBox.Enabled = true;
            }

        }

        private void PriorityMessageReadbutton_Click(object sender, EventArgs e)
        {
            // The priority message is addressed as slot 11, the number after the ten regular
            // slots.
            ReadMessage(11, PriorityMessageEnablecheckBox, PriorityMessageFromdateTimePicker, PriorityMessageTodateTimePicker, PriorityMessagetextBox);
        }

        private void PriorityMessageWritebutton_Click(object sender, EventArgs e)
        {
            WriteMessage(11, PriorityMessageEnablecheckBox, PriorityMessageFromdateTimePicker, PriorityMessageTodateTimePicker, PriorityMessagetextBox);
        }
        private void ReadAllMessagesbutton_Click(object sender, EventArgs e)
        {
            // Reads every slot in order, 1 to 10 and then the priority slot, as back-to-back calls
            // on the same thread. The incoming sender and args are passed through unchanged.
            Message1Readbutton_Click(sender, e);
            Message2Readbutton_Click(sender, e);
            Message3Readbutton_Click(sender, e);
            Message4Readbutton_Click(sender, e);
            Message5Readbutton_Click(sender, e);
            Message6Readbutton_Click(sender, e);
            Message7Readbutton_Click(sender, e);
            Message8Readbutton_Click(sender, e);
            Message9Readbutton_Click(sender, e);
            Message10Readbutton_Click(sender, e);
            PriorityMessageReadbutton_Click(sender, e);
        }

        private void WriteAllMessagesbutton_Click(object sender, EventArgs e)
        {
            // Writes all eleven slots in the same order as the read. An exception thrown in one
            // write skips every slot after it.
            Message1Writebutton_Click(sender, e);
            Message2Writebutton_Click(sender, e);
            Message3Writebutton_Click(sender, e);
            Message4Writebutton_Click(sender, e);
            Message5Writebutton_Click(sender, e);
            Message6Writebutton_Click(sender, e);
            Message7Writebutton_Click(sender, e);
            Message8Writebutton_Click(sender, e);
            Message9Writebutton_Click(sender, e);
            Message10Writebutton_Click(sender, e);
            PriorityMessageWritebutton_Click(sender, e);
        }

        private void ReadPasswordbutton_Click(object sender, EventArgs e)
        {
            // Password read and write use different parameter IDs under the same label. The read
            // fills the text box, and the write sends the box's current text.
            ReadStringParameter(23, InfraMeteoPasswordtextBox, "Password");
        }

        private void WritePasswordbutton_Click(object sender, EventArgs e)
        {
            WriteStringParameter(24, InfraMeteoPasswordtextBox.Text, "Password");
        }

        private void ReadUserbutton_Click(object sender, EventArgs e)
        {
            // The three boxes are passed as an array, so each box's position decides which stored
            // entry fills it. The write builds its string array in the same order, so entries keep
            // their positions both ways.
            TextBox[] User = {User1textBox, User2textBox, User3textBox};
            ReadArrayStringParameter(25, User, "User Phone number");
        }

        
        private void WriteUserbutton_Click(object sender, EventArgs e)
        {
            string[] Users = { User1textBox.Text, User2textBox.Text, User3textBox.Text };
            WriteArrayStringParameter(26, Users, "User Phone number");
        }
        
        private void ReadServerbutton_Click(object sender, EventArgs e)
        {
            // Server numbers use the same three-entry array pattern as the user numbers, under
            // their own read and write IDs.
            TextBox[] Servers = { Server1textBox, Server2textBox, Server3textBox};
            ReadArrayStringParameter(27, Servers, "Server Phone number");
        }

        private void WriteServerbutton_Click(object sender, EventArgs e)
        {
            string[] Servers = { Server1textBox.Text, Server2textBox.Text, Server3textBox.Text};
            WriteArrayStringParameter(28, Servers, "Server Phone number");
        }
        
        private void ReadParametersbutton_Click(object sender, EventArgs e)
        {
            // P1 and P2 are read one after the other, each with its own ID. The write below uses a
            // separate ID for each and sends the numeric box's decimal Value.
            ReadLongParameter(29, P1numericUpDown, "P1");
            ReadLongParameter(31, P2numericUpDown, "P2");
        }

        private void WriteParametersbutton_Click(object sender, EventArgs e)
        {
            WriteLongParameter(30, P1numericUpDown.Value, "P1");
            WriteLongParameter(32, P2numericUpDown.Value, "P2");
        }

        private void ReadMeasurementbutton_Click(object sender, EventArgs e)
        {
            // One button covers a numeric and a string parameter: P3 first, then the measurement
            // phone number.
            ReadLongParameter(33, P3numericUpDown, "P3");
            ReadStringParameter(47, MeasurementtextBox, "Measurement phone number");
        }

        private void WriteMeasurementbutton_Click(object sender, EventArgs e)
        {
            WriteLongParameter(34, P3numericUpDown.Value, "P3");

            WriteStringParameter(48, MeasurementtextBox.Text, "Measurement phone number");
        }

        private void ProductionCopyToClipboardbutton_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(ProductionSerialNumbertextBox.Text + "\n", true);
        }

        /// <summary>
        /// Draws one label page in four rows: a product name for the connected module type, a
        /// barcode of the serial, the serial in plain text, and a last line. The last line holds
        /// either a fixed maker text and the date, or the SIM part and the date. Each row starts
        /// below the previous one by that row's font height plus a small gap.
        /// </summary>
        private void pd_PrintPage_50X25(object sender, PrintPageEventArgs ev)
        {
            float linesPerPage = 0;
            float x = 0;
            float y = 0;
            float leftMargin = ev.MarginBounds.Left;
            float topMargin = ev.MarginBounds.Top;
            string line;
            string type = null;

            Font printFont = new Font("Arial Black", 10);

            linesPerPage = ev.MarginBounds.Height / printFont.GetHeight(ev.Graphics);

            // Only three module types get a name; for any other type, type stays null.
            if (ConnectedUnit.type == (int)module.GPRS2)
            {
                type = "TachoSafe RDU GPRS 2";
            }
            else if (ConnectedUnit.type == (int)module.Malux2Pro)
            {
                type = "Malux Valid Start";
            }
            else if (ConnectedUnit.type == (int)module.TachosafeRDU4G)
            {
                type = "TachoSafe RDU 4G";
            }

            // Print the type
            ev.Graphics.DrawString(type, printFont, Brushes.Black, 5, 10, new StringFormat());
            // Trace: the title is drawn at y 10, so the barcode row starts at 10 + the title
            // font's height + 5.
            y = printFont.GetHeight(ev.Graphics) + 10 + 5;

            // Print the barcode
            Font barcodeFont = new Font("Barcode 3 of 9", 12);
            // Asterisks are the start and stop character of Code 39 barcodes, so the serial is
            // wrapped in them to mark where the code begins and ends.
            string barCode = "*" + ProductionSerialNumbertextBox.Text + "*";
            ev.Graphics.DrawString(barCode, barcodeFont, Brushes.Black, 5, y, new StringFormat());
            y = barcodeFont.GetHeight(ev.Graphics) + y + 2;

            // Print the serial number
            Font serialFont = new Font("Arial", 10);
            // The five leading spaces move the plain serial to the right of the row's x position
            // of 5.
            string serial = "     " + ProductionSerialNumbertextBox.Text;
            ev.Graphics.DrawString(serial, serialFont, Brushes.Black, 5, y, new StringFormat());
            y = serialFont.GetHeight(ev.Graphics) + y + 5;

            Font iccidFont = new Font("Arial", 8);
            if (ConnectedUnit.type == (int)module.Malux2Pro)
            {
                line = "Northwind Devices            " + DateTime.Now.ToString("yyyy-MM-dd");
            }
            else
            {
                // The SIM line is printed only when the SIM box is non-empty and light green, the
                // color ProductionDoItbutton_Click gives a SIM that passed its checks. Orange, red
                // or the default color all print the no-SIM text.
                if (SIMSerialNumbertextBox.Text.Length > 0 
                    && SIMSerialNumbertextBox.BackColor == Color.LightGreen)
                {
                    // Print the serial and the ICCID.
                    line = " SIM: " + SIMSerialNumbertextBox.Text.Substring(6, 13) + "    "  + DateTime.Now.ToString("yyyy-MM-dd");
                }
                else
                {
                    // Print the serial and the ICCID.
                    line = " No SIM card                  " + DateTime.Now.ToString("yyyy-MM-dd");
                }
            }
            ev.Graphics.DrawString(line, iccidFont, Brushes.Black, 5, y, new StringFormat());
            float lineHeight = iccidFont.GetHeight(ev.Graphics);

            // Each font made for this page is disposed once its last row is drawn, and setting
            // HasMorePages to false ends the job after this one page.
            printFont.Dispose();
            barcodeFont.Dispose();
            serialFont.Dispose();
            iccidFont.Dispose();
            ev.HasMorePages = false;
        }

        /// <summary>
        /// Runs the production steps for whichever production tab is selected, then optionally
        /// appends the serial to a list file chosen by module type. The status list is cleared
        /// first so that only this run's messages show.
        /// </summary>
        private void ProductionDoItbutton_Click(object sender, EventArgs e)
        {
            ClearStatus_Click(sender, e);

            string file;
            // This becomes true only on the GPRS tab when the SIM read gives a non-production
            // ICCID. It decides whether the serial-and-ICCID file is written at the end.
            bool workingWithSim = false;
            StreamWriter SerialWriteFile;

            if (ProductiontabControl.SelectedTab == GPRSProductiontabPage)
            {
                /* Get ICCID from SIM */
                if (CheckICCIDonlinecheckBox.Checked == true)
                {
                    string temp = getICCID();
                    // An answer shorter than 19 characters counts as no SIM: the box turns red and
                    // is emptied. At 19 or more, the 13 characters starting at index 6 go to
                    // isProductionSIM. A non-production SIM turns the box light green, and a
                    // production SIM turns it orange. Example: a 20-character ICCID passes the
                    // length check, and its characters 7 to 19 are checked.
                    if (temp.Length >= 19)
                    {
                        if (isProductionSIM(temp.Substring(6, 13)) == false)
                        {
                            workingWithSim = true;
                            /* Print ICCID in box*/
                            SIMSerialNumbertextBox.BackColor = Color.LightGreen;
                            SIMSerialNumbertextBox.Text = temp;
                        }
                    }

                    if (workingWithSim == false)
                    {
                        if (temp.Length >= 19)
                        {
                            SIMSerialNumbertextBox.BackColor = Color.Orange; 
                            SIMSerialNumbertextBox.Text = temp;
                        }
                        else
                        {
                            SIMSerialNumbertextBox.BackColor = Color.Red;
                            SIMSerialNumbertextBox.Text = "";
                        }
                    }
                }
                else
                {
                    // With the online check off, the box is emptied and set back to the window
                    // color, so a label printed now shows the no-SIM line.
                    SIMSerialNumbertextBox.Text = "";
                    SIMSerialNumbertextBox.BackColor = SystemColors.Window;
                }

                // Printing comes after the SIM box is colored because the print handler reads that
                // color and text to build its last line.
                if (GPRSPrintSerialNumbercheckBox.Checked == true)
                {
                    try
                    {
                        // Get the default page settings for the printer.
                        System.Drawing.Printing.PrintDocument pd_new = new System.Drawing.Printing.PrintDocument();
                        // The page handler is attached before Print, which raises PrintPage for
                        // the page. Any exception from printing goes into the status list, and the
                        // run carries on to formatting and the list files.
                        pd_new.PrintPage += new PrintPageEventHandler(pd_PrintPage_50X25);

                        // Print Job
                        pd_new.Print();
                        AddStatus("Serial sent to printer.");
                    }
                    catch (Exception ex)
                    {
                        AddStatus(ex.Message);
                    }
                }

                // On this tab, formatting comes after the label is printed.
                if (GPRSFormatFileSystemcheckBox.Checked == true)
                {
                    Format_FS_button_Click(sender, e);
                }

            }
            else if (ProductiontabControl.SelectedTab == NorrelixProductionStep1tabPage)
            {
                // Step 1 writes the serial to the unit first. It then records the serial in a file
                // that CreateText truncates, so that file holds only the latest serial.
                WriteSerial_btn_Click(sender, e);

                SerialWriteFile = File.CreateText("Last RDU number.txt");

                SerialWriteFile.WriteLine(ProductionSerialNumbertextBox.Text);
                AddStatus("Last serial saved to file.");

                SerialWriteFile.Close();

                // When either option is checked, both controls are set first and the valid-start
                // settings are then written once, even if both options are checked.
                if (XinXoutcheckBox.Checked == true || CheckEnableRelayBeforeStartcheckBox.Checked == true)
                {
                    if (XinXoutcheckBox.Checked == true)
                    {
                        XINcomboBox.SelectedItem = "Xout";
                        AddStatus("Xin set to Xout");
                    }

                    if (CheckEnableRelayBeforeStartcheckBox.Checked == true)
                    {
                        EnableRelayBeforeStartInputcheckBox.Checked = true;
                        AddStatus("Enable relay before start checked.");
                    }


                    WriteValidStartSettingsbutton_Click(sender, e);
                }

            }
            else if (ProductiontabControl.SelectedTab == NorrelixProductionStep2tabPage)
            {
                // Step 2 puts Xin back to Not Used and writes the settings before printing and
                // formatting.
                if (SetXinToNotSelectedcheckBox.Checked == true)
                {
                    XINcomboBox.SelectedItem = "Not Used";
                    AddStatus("Xin set to Not Used");

                    WriteValidStartSettingsbutton_Click(sender, e);
                }

                if (NorrelixPrintSerilaNumbercheckBox.Checked == true)
                {
                    try
                    {
                        // Get the default page settings for the printer.
                        System.Drawing.Printing.PrintDocument pd_new = new System.Drawing.Printing.PrintDocument();
                        pd_new.PrintPage += new PrintPageEventHandler(pd_PrintPage_50X25);

                        // Print Job
                        pd_new.Print();
                        AddStatus("Serial sent to printer.");
                    }
                    catch (Exception ex)
                    {
                        AddStatus(ex.Message);
                    }
                }

                if (NorrelixFormatFileSystemcheckBox.Checked == true)
                {
                    Format_FS_button_Click(sender, e);
                }

            }
            
            if (ProductionWriteSerialcheckBox.Checked == true)
            {
                // Any module type other than the two named ones goes to the catch-all list.
                // AppendText creates the file if it is missing and adds one serial per line.
                if (ConnectedUnit.type == (int)module.GPRS2)
                {
                    file = "GPRS2 RDU list.txt";
                }
                else if (ConnectedUnit.type == (int)module.Malux2Pro)
                {
                    file = "Malux list.txt";
                }
                else
                {
                    file = "NO type list.txt";
                }

                SerialWriteFile = File.AppendText(file);

                SerialWriteFile.WriteLine(ProductionSerialNumbertextBox.Text);
                SerialWriteFile.Close();

                AddStatus("Serial saved to file.");
                
                // Only a GPRS-tab run with a non-production SIM adds a line here, made of the
                // serial, a tab and the full ICCID text.
                if (workingWithSim == true)
                {
                    SerialWriteFile = File.AppendText("GPRS2 RDU and ICCID list.txt");

                    SerialWriteFile.WriteLine(ProductionSerialNumbertextBox.Text + "\t" + SIMSerialNumbertextBox.Text);
                    SerialWriteFile.Close();

                    AddStatus("Serial and ICCID saved to file.");
                }

            }

        }
        /// <summary>
        /// Makes sure a drive and a firmware file are chosen, calling their select handlers when
        /// either is missing and giving up if it is still unset. The firmware is then checked
        /// against its CRC file and both files are copied to the drive under fixed names. Finally
        /// the unit is restarted and its version is polled until it changes, the unit disconnects,
        /// the same version returns, or 60 passes go by.
        /// </summary>
        private void Write_FW_button_Click(object sender, EventArgs e)
        {
            if (TerminalDrive == null)
            {
                // The select handler is expected to fill TerminalDrive; if the drive is still null
                // afterwards, the write is abandoned without touching the status list.
                Select_Drive_button_Click(null, null);
                if (TerminalDrive == null)
                {
                    return;
                }
            }

            if (firmware == null)
            {
                Select_FW_button_Click(null, null);
                if (firmware == null)
                {
                    return;
                }
            }

            ClearStatus_Click(null, null);

            // The CRC file must sit beside the firmware with the same name. Replace swaps every
            // ".bin" in the path, e.g. C:\fw\app.bin becomes C:\fw\app.crc.
            string crcfile = firmware.Replace(".bin", ".crc");

            if (!File.Exists(crcfile))
            {
                AddStatus("ERROR: CRC file doesn't exist.");
                return;
            }

            // The checksum from crc32File must pass compareCRC against the CRC file before
            // anything is copied, so a mismatched image never reaches the drive.
            uint calc_crc = crc32File(firmware);
            if (!compareCRC(crcfile, calc_crc))
            {
                AddStatus("ERROR: Calculated crc doesn't match with the provided crc file.");
                return;
            }

            try
            {
                // TerminalDrive is joined to the file name by plain concatenation, so it must end
                // with a path separator, and existing NewFW.bin and NewFW.crc are overwritten. The
                // firmware is copied before the CRC file, so if the second copy fails the new
                // firmware file is already on the drive.
                System.IO.File.Copy(firmware, TerminalDrive + @"NewFW.bin", true);
            }
            catch (Exception t)
            {
                AddStatus("ERROR: FW copy " + t.Message);
                return;
            }
            AddStatus("FW copied.");

            try
            {
                System.IO.File.Copy(crcfile, TerminalDrive + @"NewFW.crc", true);
            }
            catch (Exception x)
            {
                AddStatus("ERROR: CRC file creation " + x.Message);
                return;
            }
            AddStatus("CRC file copied.");

            // Clear read answer.
            ReadVersion_Click(null, null);
            // The last status line after this read is kept as a reference. After the restart, a
            // read whose last status line differs from it counts as a firmware change.
            string last_read = StatusWindow.Items[StatusWindow.Items.Count - 1].ToString();
            Thread.Sleep(3000);
            
            // Restart to apply the FW.
            RestartTerminalbutton_Click(null, null);

            // Version and type are saved before the restart so that later reads can be compared
            // with them.
            uint old_version = ConnectedUnit.version;
            uint old_type = ConnectedUnit.type;

            uint checkSameVersion = 0;

            // The count is in passes of roughly one second each. The version is read when the
            // count is a multiple of 10 (0, 10, ..., 50), and the wait gives up at 60.
            int time_count = 0;
            while (true)
            {
                Thread.Sleep(1000);

                AddStatus("Waiting for FW Update: " + time_count);
                if ((time_count % 10) == 0)
                {
                    ReadVersion_Click(null, null);
                    // A type of No means the read found no recognized unit. With version 0 this
                    // leads to the empty-answer retry below. With a nonzero version and a
                    // recognized old type, it arms the same-version check.
                    if (ConnectedUnit.type == (int)module.No)
                    {
                        if (ConnectedUnit.version == 0)
                        {
                            if (ConnectedUnit.answerLength == 0)
                            {
                                AddStatus("Device disconnected.");
                                break;
                            }
                            ConnectedUnit.answerLength = 0;
                            // The decrement cancels the increment below, so the next second is
                            // again a multiple of 10 and the version is read once more. The first
                            // empty answer only clears ConnectedUnit.answerLength and retries. A
                            // second empty answer in a row, with the length still 0, ends the wait
                            // as a disconnect.
                            time_count--;
                        }
                        else if (old_type != (int)module.No)
                        {
                            checkSameVersion = 1;
                        }
                    }
                    else if (old_version != ConnectedUnit.version || string.Compare(last_read, StatusWindow.Items[StatusWindow.Items.Count - 1].ToString()) != 0)
                    {
                        // A recognized type with a different version, or a last status line that
                        // differs from the one kept before the restart, ends the wait as a
                        // success.
                        AddStatus("FW Changed.");
                        break;
                    }

                    // Once armed, this check fires on any read that reports the pre-update
                    // version, e.g. an old version of 21 and a read of 21. A different version
                    // keeps the loop going.
                    if (checkSameVersion != 0 && ConnectedUnit.version == old_version)
                    {
                        AddStatus("FW WRITE ERROR OR SAME FW WRITTEN!");
                        break;
                    }
                }
                
                time_count++;
                if (time_count >= 60)
                {
                    break;
                }
            }

            // Every other break happens on a read at a count of 50 or less, so only the 60-pass
            // limit leaves time_count at 60, and this message marks the timeout alone.
            if (time_count >= 60)
            {
                AddStatus("FW WRITE ERROR TIMEOUT.");
            }

        }
    }
}
