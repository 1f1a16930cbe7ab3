/*
 * Reads and writes the unit's settings groups through SendCommand, one request per button. Each
 * read handler sends a command id and copies the answer values, by position, into the form's
 * controls. The matching write handler sends the next id up with the controls' values in that same
 * order, for example 7 and 8 or 35 and 36. SendCommand returns null on any failure it has already
 * logged, so every handler stops on null and adds its own status line only on success. Bit masks
 * map error boxes and debug items to numbers, small Read/Write…Parameter helpers serve
 * single-value and array groups, and CheckedChanged handlers keep dependent controls usable only
 * while their box is checked.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Expects at least 16 values, in the order WriteSettings_btn_Click sends them. A shorter
        /// answer, text that is not a number, or an index past a list's items throws rather than
        /// being reported. Flags arrive as "1" or "0", and any other text reads as unchecked.
        /// </summary>
        private void GetSettings_btn_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(7);
            // Null means SendCommand already logged the failure, so no control is touched.
            if (answer == null)
            {
                return;
            }

            UartBaudrate.SelectedIndex = int.Parse(answer[0], CultureInfo.InvariantCulture);
            UartDataBits.SelectedIndex = int.Parse(answer[1], CultureInfo.InvariantCulture);
            UartParity.SelectedIndex = int.Parse(answer[2], CultureInfo.InvariantCulture);
            UartStopBits.SelectedIndex = int.Parse(answer[3], CultureInfo.InvariantCulture);
            CAN1Baudrate.SelectedIndex = int.Parse(answer[4], CultureInfo.InvariantCulture);
            CAN2Baudrate.SelectedIndex = int.Parse(answer[5], CultureInfo.InvariantCulture);
            // A NumericUpDown value outside the control's Minimum and Maximum makes this
            // assignment throw.
            CANAddressnumericUpDown.Value = decimal.Parse(answer[6], CultureInfo.InvariantCulture);
            D8TypecomboBox.SelectedIndex = int.Parse(answer[7], CultureInfo.InvariantCulture);
            D8SendDatacomboBox.SelectedIndex = int.Parse(answer[8], CultureInfo.InvariantCulture);
            FrontDownloadcheckBox.Checked = answer[9] == "1";
            FrontDownloadOption.SelectedIndex = int.Parse(answer[10], CultureInfo.InvariantCulture);
            FrontDownloadDays.Value = decimal.Parse(answer[11], CultureInfo.InvariantCulture);
            RemoteDownloadOverFrontConnector.Checked = answer[12] == "1";
            DisplayStartupTextcheckBox.Checked = answer[13] == "1";
            DownloadButtoncheckBox.Checked = answer[14] == "1";
            DownloadDetailedSpeedcheckBox.Checked = answer[15] == "1";
            AddStatus("Settings read.");
        }

        /// <summary>
        /// Sends command 8 with 16 values in the order GetSettings_btn_Click reads them back.
        /// SendCommand turns the bools into 1 or 0 and the decimals into invariant text, so an
        /// address of 42 goes out as "42".
        /// </summary>
        private void WriteSettings_btn_Click(object sender, EventArgs e)
        {
            if (SendCommand(8, UartBaudrate.SelectedIndex, UartDataBits.SelectedIndex, UartParity.SelectedIndex,
                UartStopBits.SelectedIndex, CAN1Baudrate.SelectedIndex, CAN2Baudrate.SelectedIndex,
                CANAddressnumericUpDown.Value, D8TypecomboBox.SelectedIndex, D8SendDatacomboBox.SelectedIndex,
                FrontDownloadcheckBox.Checked, FrontDownloadOption.SelectedIndex, FrontDownloadDays.Value,
                RemoteDownloadOverFrontConnector.Checked, DisplayStartupTextcheckBox.Checked,
                DownloadButtoncheckBox.Checked, DownloadDetailedSpeedcheckBox.Checked) != null)
            {
                AddStatus("Settings written.");
            }
        }

        /// <summary>
        /// Command 9 answers with the address first and the port second, both kept as plain text.
        /// </summary>
        private void ReadServerSettingsbutton_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(9);
            if (answer != null)
            {
                ServerAddresstextBox.Text = answer[0];
                ServerPorttextBox.Text = answer[1];
                AddStatus("Server settings read.");
            }
        }

        private void WriteServerSettingsbutton_Click(object sender, EventArgs e)
        {
            // Each box becomes one field of the request, so "host" and "7001" send the line
            // "10,host,7001".
            if (SendCommand(10, ServerAddresstextBox.Text, ServerPorttextBox.Text) != null)
            {
                AddStatus("Server settings written.");
            }
        }

        private void GetSerial_btn_Click(object sender, EventArgs e)
        {
            // The serial is the only value that command 5 answers with.
            string[] answer = SendCommand(5);
            if (answer != null)
            {
                SerialNumber.Text = answer[0];
                AddStatus("Serial number read: " + answer[0]);
            }
        }

        /// <summary>
        /// Shared by two senders. Only WriteSerial_btn sends the SerialNumber box; any other
        /// sender, including a null one, sends ProductionSerialNumbertextBox.
        /// </summary>
        private void WriteSerial_btn_Click(object sender, EventArgs e)
        {
            // The production button and the production step write the production serial box.
            string serial = sender == WriteSerial_btn ? SerialNumber.Text : ProductionSerialNumbertextBox.Text;
            if (SendCommand(6, serial) != null)
            {
                AddStatus("Serial number written: " + serial);
            }
        }

        /// <summary>
        /// Needs seven values: PIN, APN, user name, password, roaming flag, keep-alive flag and
        /// keep-alive minutes, the order that WriteGPRSSettingsbutton_Click sends.
        /// </summary>
        private void ReadGPRSSettingsbutton_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(11);
            if (answer == null)
            {
                return;
            }

            PINtextBox.Text = answer[0];
            APNtextBox.Text = answer[1];
            UsernametextBox.Text = answer[2];
            PasswordtextBox.Text = answer[3];
            EnableRoamingcheckBox.Checked = answer[4] == "1";
            ConnectionKeepAlivecheckBox.Checked = answer[5] == "1";
            ConnectionKeepAlivenumericUpDown.Value = decimal.Parse(answer[6], CultureInfo.InvariantCulture);
            AddStatus("GPRS settings read.");
        }

        private void WriteGPRSSettingsbutton_Click(object sender, EventArgs e)
        {
            if (SendCommand(12, PINtextBox.Text, APNtextBox.Text, UsernametextBox.Text, PasswordtextBox.Text,
                EnableRoamingcheckBox.Checked, ConnectionKeepAlivecheckBox.Checked, ConnectionKeepAlivenumericUpDown.Value) != null)
            {
                AddStatus("GPRS settings written.");
            }
        }

        /// <summary>
        /// The bit of the error mask for an error box: bit n-1 for the box whose text begins with n.
        /// </summary>
        private static uint ErrorBit(CheckBox error)
        {
            // The text must begin with a number before its first space, or int.Parse throws. For
            // example, a box whose text starts with "10 " gives 1u << 9 = 512.
            return 1u << (int.Parse(error.Text.Split(' ')[0], CultureInfo.InvariantCulture) - 1);
        }

        private void ReadErrorsbutton_Click(object sender, EventArgs e)
        {
            // The answer is the error mask, then the last CME error text.
            string[] answer = SendCommand(13);
            if (answer == null)
            {
                return;
            }

            uint mask = uint.Parse(answer[0], CultureInfo.InvariantCulture);
            // The foreach cast needs every control in the panel to be a CheckBox. Each box is set
            // from its own bit, so boxes whose bit is missing from the mask are cleared rather
            // than left as they were.
            foreach (CheckBox error in ErrorstableLayoutPanel.Controls)
            {
                error.Checked = (mask & ErrorBit(error)) != 0;
            }
            LastCMEErrortextBox.Text = answer[1];
            AddStatus("Errors read.");
        }

        private void WriteErrorsbutton_Click(object sender, EventArgs e)
        {
            // The mask is rebuilt from scratch: checked boxes numbered 2, 10 and 17 give 2 + 512 +
            // 65536 = 66050.
            uint mask = 0;
            foreach (CheckBox error in ErrorstableLayoutPanel.Controls)
            {
                if (error.Checked)
                {
                    mask |= ErrorBit(error);
                }
            }

            if (SendCommand(14, mask) != null)
            {
                AddStatus("Errors written.");
            }
        }

        private void ReadDebugbutton_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(18);
            if (answer == null)
            {
                return;
            }

            // Item i maps to bit i with no offset, unlike the error boxes: a mask of 6 checks
            // items 1 and 2 and clears every other item.
            uint mask = uint.Parse(answer[0], CultureInfo.InvariantCulture);
            for (int i = 0; i < DebugcheckedListBox.Items.Count; i++)
            {
                DebugcheckedListBox.SetItemChecked(i, (mask & (1u << i)) != 0);
            }
            AddStatus("Debug settings read.");
        }

        private void WriteDebugbutton_Click(object sender, EventArgs e)
        {
            // With items 0 and 7 checked, the mask is 1 + 128 = 129.
            uint mask = 0;
            for (int i = 0; i < DebugcheckedListBox.Items.Count; i++)
            {
                if (DebugcheckedListBox.GetItemChecked(i))
                {
                    mask |= 1u << i;
                }
            }

            if (SendCommand(19, mask) != null)
            {
                AddStatus("Debug settings written.");
            }
        }

        /// <summary>
        /// Needs nine values in write order. XOUT and XIN arrive as combo box indexes, so a value
        /// past the list's items throws.
        /// </summary>
        private void ReadValidStartSettingsbutton_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(20);
            if (answer == null)
            {
                return;
            }

            ValidStartEnablecheckBox.Checked = answer[0] == "1";
            SoundAlertEnablecheckBox.Checked = answer[1] == "1";
            SoundAlertnumericUpDown.Value = decimal.Parse(answer[2], CultureInfo.InvariantCulture);
            LightAlertcheckBox.Checked = answer[3] == "1";
            LightAlertnumericUpDown.Value = decimal.Parse(answer[4], CultureInfo.InvariantCulture);
            RefreshRatenumericUpDown.Value = decimal.Parse(answer[5], CultureInfo.InvariantCulture);
            XOUTcomboBox.SelectedIndex = int.Parse(answer[6], CultureInfo.InvariantCulture);
            XINcomboBox.SelectedIndex = int.Parse(answer[7], CultureInfo.InvariantCulture);
            EnableRelayBeforeStartInputcheckBox.Checked = answer[8] == "1";
            AddStatus("Valid Start settings read.");
        }

        private void WriteValidStartSettingsbutton_Click(object sender, EventArgs e)
        {
            if (SendCommand(21, ValidStartEnablecheckBox.Checked, SoundAlertEnablecheckBox.Checked, SoundAlertnumericUpDown.Value,
                LightAlertcheckBox.Checked, LightAlertnumericUpDown.Value, RefreshRatenumericUpDown.Value,
                XOUTcomboBox.SelectedIndex, XINcomboBox.SelectedIndex, EnableRelayBeforeStartInputcheckBox.Checked) != null)
            {
                AddStatus("Valid Start settings written.");
            }
        }

        /// <summary>
        /// Only direct children of the group box are switched; a control nested in an inner
        /// container follows that container's Enabled state. The enable box itself is skipped so
        /// the group can always be switched back on.
        /// </summary>
        private void ValidStartEnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Every other control of the Valid Start group hangs on this box.
            foreach (Control control in ValidStartgroupBox.Controls)
            {
                if (control != ValidStartEnablecheckBox)
                {
                    control.Enabled = ValidStartEnablecheckBox.Checked;
                }
            }
        }

        private void SoundAlertEnablecheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The sound alert value can be edited only while its own box is checked.
            SoundAlertnumericUpDown.Enabled = SoundAlertEnablecheckBox.Checked;
        }

        private void LightAlertcheckBox_CheckedChanged(object sender, EventArgs e)
        {
            LightAlertnumericUpDown.Enabled = LightAlertcheckBox.Checked;
        }

        /// <summary>
        /// This is the generic single-value read: answer[0] fills the box, and name builds the
        /// status line, such as "Password read.".
        /// </summary>
        private void ReadStringParameter(int id, TextBox textBox, string name)
        {
            string[] answer = SendCommand(id);
            if (answer != null)
            {
                textBox.Text = answer[0];
                AddStatus(name + " read.");
            }
        }

        private void WriteStringParameter(int id, string value, string name)
        {
            // The value is sent as one field after the id, so id 24 with "other" sends the line
            // "24,other".
            if (SendCommand(id, value) != null)
            {
                AddStatus(name + " written.");
            }
        }

        /// <summary>
        /// Fills the boxes in order from the answer values, so the answer needs at least as many
        /// values as there are boxes. The status adds an "s" to name, so "User Phone number"
        /// becomes "User Phone numbers read.".
        /// </summary>
        private void ReadArrayStringParameter(int id, TextBox[] textBoxes, string name)
        {
            string[] answer = SendCommand(id);
            if (answer != null)
            {
                for (int i = 0; i < textBoxes.Length; i++)
                {
                    textBoxes[i].Text = answer[i];
                }
                AddStatus(name + "s read.");
            }
        }

        private void WriteArrayStringParameter(int id, string[] values, string name)
        {
            // A string[] passes straight through as SendCommand's params array, so each element
            // becomes its own field. Three boxes with only the second one filled send
            // "id,,second,".
            if (SendCommand(id, values) != null)
            {
                AddStatus(name + "s written.");
            }
        }

        private void ReadLongParameter(int id, NumericUpDown numericUpDown, string name)
        {
            string[] answer = SendCommand(id);
            if (answer != null)
            {
                // Parsed with the invariant culture, so the decimal point is always '.'. The value
                // must also fit the control's range.
                numericUpDown.Value = decimal.Parse(answer[0], CultureInfo.InvariantCulture);
                AddStatus(name + " read.");
            }
        }

        private void WriteLongParameter(int id, decimal value, string name)
        {
            // The decimal goes out as invariant text, so 11 is sent as "11".
            if (SendCommand(id, value) != null)
            {
                AddStatus(name + " written.");
            }
        }

        private static string MessageName(int slot)
        {
            // Slot 11 is named "Priority message"; any other slot is named like "Message 3".
            return slot == 11 ? "Priority message" : "Message " + slot;
        }

        /// <summary>
        /// Reads message slot 1 to 10, or 11 for the priority message. The text is the last value,
        /// so a comma in it stays part of the text.
        /// </summary>
        private void ReadMessage(int slot, CheckBox enable, DateTimePicker from, DateTimePicker to, TextBox text)
        {
            // answer[0] echoes the slot, so the flag, the two timestamps and the text start at
            // index 1.
            string[] answer = SendCommand(35, slot);
            if (answer == null)
            {
                return;
            }

            enable.Checked = answer[1] == "1";
            from.Value = ConvertFromUnixTimestamp(answer[2]);
            to.Value = ConvertFromUnixTimestamp(answer[3]);
            // Rejoins every value from index 4. "…,Road closed, take the A1" splits into two
            // pieces here and joins back into the original text, and an empty last field gives "".
            // Fewer than four values make the count negative, and the join throws.
            text.Text = string.Join(",", answer, 4, answer.Length - 4);
            AddStatus(MessageName(slot) + " read.");
        }

        private void WriteMessage(int slot, CheckBox enable, DateTimePicker from, DateTimePicker to, TextBox text)
        {
            // The text goes last, so any comma in it only adds trailing fields, which ReadMessage
            // rejoins.
            if (SendCommand(36, slot, enable.Checked, ConvertToUnixTimestamp(from.Value), ConvertToUnixTimestamp(to.Value), text.Text) != null)
            {
                AddStatus(MessageName(slot) + " written.");
            }
        }
    }
}
