/*
 * Handles the serial link to the unit and the jobs built on it. SendCommand opens the port named
 * by the PortName app setting for each request, writes one line and waits for one answer line. The
 * command handlers treat its null result as a failure that is already logged. ReadVersion_Click
 * fills the shared ConnectedUnit fields, and ConnectWriteSettings_btn_Click builds on them to
 * unlock the unit controls, then optionally reads settings and runs the production step. The
 * pickers store the paths that the bootloader job uses to copy a file onto the unit's drive before
 * restarting the unit, and the CRC helpers compute a file's CRC-32 and compare it with a .crc
 * file.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace ConfigurationTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sends one request line to the unit and reads its answer line. The request is the command
        /// id, then ",value" for each value (a bool goes as 1 or 0). Returns the values of the
        /// answer after its id, or null when the port can't be opened or no answer came; both are
        /// reported in the status window. ConnectedUnit.answerLength is set to the length of the
        /// answer.
        /// </summary>
        private string[] SendCommand(int command, params object[] values)
        {
            // The id text is kept so the answer's first field can be checked against it.
            string id = command.ToString(CultureInfo.InvariantCulture);
            string portName = ConfigurationManager.AppSettings["PortName"];
            string request = id;
            // For example, SendCommand(14, 66050u) builds "14,66050", and (21, true, false, 30m)
            // builds "21,1,0,30".
            foreach (object value in values)
            {
                request += "," + (value is bool ? ((bool)value ? "1" : "0") : Convert.ToString(value, CultureInfo.InvariantCulture));
            }

            string answer;
            // Reset before the exchange, so any failure below leaves 0 here, which ConnectedUnit
            // treats as no answer.
            ConnectedUnit.answerLength = 0;
            try
            {
                // A new port is opened for each request and closed by the using block, even when a
                // read throws. The line runs at 115200 baud with 8 data bits, no parity and one
                // stop bit.
                using (SerialPort port = new SerialPort(portName, 115200, Parity.None, 8, StopBits.One))
                {
                    port.NewLine = "\r\n";
                    // After 1000 ms with no answer line, ReadLine throws a TimeoutException, which
                    // is reported as no answer. Errors on open, such as a missing or busy port,
                    // fall to the general catch.
                    port.ReadTimeout = 1000;
                    port.Open();
                    port.WriteLine(request);
                    answer = port.ReadLine();
                }
            }
            catch (TimeoutException)
            {
                AddStatus("ERROR: No answer from the unit.");
                return null;
            }
            catch (Exception ex)
            {
                AddStatus("ERROR: Port " + portName + ": " + ex.Message);
                return null;
            }

            // Set before the id check, so a mismatched answer still records its length.
            ConnectedUnit.answerLength = answer.Length;
            string[] parts = answer.Split(',');
            // An answer whose first field is not this request's id is refused. A bare id such as
            // "8" passes and gives an empty array, which callers count as success because only
            // null means failure.
            if (parts[0] != id)
            {
                AddStatus("ERROR: Unexpected answer: " + answer);
                return null;
            }
            string[] answerValues = new string[parts.Length - 1];
            Array.Copy(parts, 1, answerValues, 0, answerValues.Length);
            return answerValues;
        }

        /// <summary>
        /// The date that the unit gives as seconds since 1970, the reverse of
        /// ConvertToUnixTimestamp.
        /// </summary>
        private static DateTime ConvertFromUnixTimestamp(string seconds)
        {
            // Counts from the Unix epoch with no time zone step, so "86400" gives exactly one day
            // after the epoch. uint.Parse throws on negative or out-of-range text.
            return new DateTime(1970, 1, 1).AddSeconds(uint.Parse(seconds, CultureInfo.InvariantCulture));
        }

        private void AddStatus(string status)
        {
            StatusWindow.Items.Add(status);
            // Scrolls so the newest line is the last one visible.
            StatusWindow.TopIndex = StatusWindow.Items.Count - 1;
            // Painted now, so the lines show while a long job such as the firmware wait goes on.
            StatusWindow.Update();
        }

        private void ClearStatus_Click(object sender, EventArgs e)
        {
            StatusWindow.Items.Clear();
        }

        private void ReadVersion_Click(object sender, EventArgs e)
        {
            // The answer is the type, then the version, then free text that is shown in the status
            // window.
            string[] answer = SendCommand(1);
            if (answer == null)
            {
                // On failure the shared state drops to no unit with version 0, so later checks of
                // ConnectedUnit see no device.
                ConnectedUnit.type = (uint)module.No;
                ConnectedUnit.version = 0;
                return;
            }

            ConnectedUnit.type = uint.Parse(answer[0], CultureInfo.InvariantCulture);
            ConnectedUnit.version = uint.Parse(answer[1], CultureInfo.InvariantCulture);
            AddStatus("Version: " + string.Join(",", answer, 2, answer.Length - 2));
        }

        private void ConnectWriteSettings_btn_Click(object sender, EventArgs e)
        {
            // Runs the version read first, because everything below depends on the
            // ConnectedUnit.type it sets.
            ReadVersion_Click(sender, e);
            if (ConnectedUnit.type == (int)module.No)
            {
                AddStatus("No device connected.");
                // Returns before any unit control is unlocked.
                SettingstabControl.SelectedTab = ConnectDevicetabPage;
                return;
            }

            // The designer leaves these disabled until a unit answers.
            Control[] unitControls = { GetSerial_btn, WriteSerial_btn, SerialNumber, CopyToClipboardbutton,
                PINtextBox, APNtextBox, UsernametextBox, PasswordtextBox, EnableRoamingcheckBox,
                LoadVodafoneAPNbutton, LoadOrangeAPNbutton, LoadNetAPNbutton, ReadGPRSSettingsbutton,
                WriteGPRSSettingsbutton, ConnectionKeepAlivecheckBox, ReadErrorsbutton, WriteErrorsbutton,
                ReadDebugbutton, WriteDebugbutton, Format_FS_button, RestoreDefaultSettings };
            foreach (Control control in unitControls)
            {
                control.Enabled = true;
            }
            foreach (Control error in ErrorstableLayoutPanel.Controls)
            {
                error.Enabled = true;
            }
            // Calls the keep-alive and front download handlers directly, so the controls that
            // depend on those boxes match the boxes' current values without anyone toggling them.
            ConnectionKeepAlivecheckBox_CheckedChanged(sender, e);
            FrontDownloadcheckBox_CheckedChanged(sender, e);

            if (ConnectedUnit.type == (int)module.InfraMeteo)
            {
                InfraMeteoDisplay();
            }

            // The settings read runs before the production step, so that step starts with the form
            // holding the unit's settings.
            if (ReadSettingscheckBox.Checked == true)
            {
                GetSettings_btn_Click(sender, e);
            }

            if (ProductionDoItAutomaticallycheckBox.Checked == true)
            {
                ProductionDoItbutton_Click(sender, e);
            }
        }

        private void GetTime_btn_Click(object sender, EventArgs e)
        {
            string[] answer = SendCommand(3);
            if (answer != null)
            {
                // Formatted as the unit's seconds count gives it, with no time zone conversion.
                AddStatus("Terminal time: " + ConvertFromUnixTimestamp(answer[0]).ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }

        private void WriteTime_btn_Click(object sender, EventArgs e)
        {
            // The same local time is sent to the unit and echoed in the status line.
            DateTime now = DateTime.Now;
            if (SendCommand(4, ConvertToUnixTimestamp(now)) != null)
            {
                AddStatus("Time written: " + now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }

        private void RestartTerminalbutton_Click(object sender, EventArgs e)
        {
            if (SendCommand(2) != null)
            {
                AddStatus("Terminal restarted.");
            }
        }

        private void RestoreDefaultSettings_Click(object sender, EventArgs e)
        {
            if (SendCommand(16) != null)
            {
                AddStatus("Default settings restored.");
            }
        }

        private void Format_FS_button_Click(object sender, EventArgs e)
        {
            if (SendCommand(15) != null)
            {
                AddStatus("File system formatted.");
            }
        }

        private void Select_Drive_button_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                TerminalDrive = folderBrowserDialog1.SelectedPath;
                // A trailing separator is added when missing, so a file name can be appended
                // directly, as the bootloader copy does with NewBL.bin.
                if (!TerminalDrive.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    TerminalDrive += Path.DirectorySeparatorChar;
                }
                Terminal_Drive_richTextBox.Text = TerminalDrive;
                Terminal_Drive_richTextBox2.Text = TerminalDrive;
            }
        }

        private void Select_FW_button_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                firmware = openFileDialog1.FileName;
                FW_file_richTextBox.Text = firmware;
            }
        }

        private void SelectBootloaderbutton_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                bootloader = openFileDialog1.FileName;
                BootloaderFilerichTextBox.Text = bootloader;
            }
        }

        /// <summary>
        /// The CRC-32 (polynomial 0xEDB88320) of the whole file.
        /// </summary>
        private uint crc32File(string file)
        {
            // This is the reflected CRC-32: start at all ones, shift right one bit at a time with
            // polynomial 0xEDB88320, and invert at the end. "123456789" gives 0xCBF43926, an empty
            // file gives 0, and the whole file is read into memory at once.
            uint crc = 0xFFFFFFFF;
            foreach (byte b in File.ReadAllBytes(file))
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
                }
            }
            return ~crc;
        }

        /// <summary>
        /// True when the .crc file holds the given CRC as hex digits.
        /// </summary>
        private bool compareCRC(string crcfile, uint crc)
        {
            uint expected;
            // Surrounding white space is trimmed. Bare hex digits such as "CBF43926" parse, but
            // text with a 0x prefix does not, and the result is then false. A missing file throws
            // from ReadAllText.
            return uint.TryParse(File.ReadAllText(crcfile).Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out expected)
                && expected == crc;
        }

        private void UpdateBootloaderbutton_Click(object sender, EventArgs e)
        {
            // Asks for a drive or a file only when none is chosen yet, as Write FW does.
            if (TerminalDrive == null)
            {
                // The picker is called with null sender and args because it uses neither. A
                // cancelled dialog leaves the field null, and the job stops.
                Select_Drive_button_Click(null, null);
                if (TerminalDrive == null)
                {
                    return;
                }
            }

            if (bootloader == null)
            {
                SelectBootloaderbutton_Click(null, null);
                if (bootloader == null)
                {
                    return;
                }
            }

            // Cleared first, so the status window shows only this job's lines.
            ClearStatus_Click(null, null);

            try
            {
                // The true argument overwrites any NewBL.bin already on the drive.
                File.Copy(bootloader, TerminalDrive + @"NewBL.bin", true);
            }
            catch (Exception ex)
            {
                AddStatus("ERROR: Bootloader copy " + ex.Message);
                return;
            }
            AddStatus("Bootloader copied.");

            // The unit takes the new bootloader when it restarts.
            RestartTerminalbutton_Click(null, null);
        }
    }
}
