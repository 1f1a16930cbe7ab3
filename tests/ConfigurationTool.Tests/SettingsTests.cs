/*
 * Round-trips each settings tab between the form and a Unit. Each test sets controls and clicks a
 * write button, then reads what the unit stored with Unit.Ask. It then changes the unit directly
 * with a write command through Unit.Ask and clicks the read button to check the controls. The
 * expected request strings pin down the field order, the 1/0 flag encoding and the bit masks, and
 * several asserts check which controls the enable rules switch on or off.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConfigurationTool.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void TheSettingsTabWritesAndReadsTheUnitsSettings()
        {
            using (new Unit())
            using (Tool tool = new Tool())
            {
                // Each combo index is sent unchanged, so the stored answer starts with
                // "7,3,0,2,1,1,4".
                int[] indexes = { 3, 0, 2, 1, 1, 4 };
                string[] combos = { "UartBaudrate", "UartDataBits", "UartParity", "UartStopBits", "CAN1Baudrate", "CAN2Baudrate" };
                for (int i = 0; i < combos.Length; i++)
                {
                    tool.Get<ComboBox>(combos[i]).SelectedIndex = indexes[i];
                }
                tool.Get<NumericUpDown>("CANAddressnumericUpDown").Value = 42;
                tool.Get<ComboBox>("D8TypecomboBox").SelectedIndex = 2;
                tool.Get<ComboBox>("D8SendDatacomboBox").SelectedIndex = 1;
                tool.Get<CheckBox>("FrontDownloadcheckBox").Checked = true;
                tool.Get<ComboBox>("FrontDownloadOption").SelectedIndex = 2;
                tool.Get<NumericUpDown>("FrontDownloadDays").Value = 14;
                tool.Get<CheckBox>("RemoteDownloadOverFrontConnector").Checked = true;
                tool.Get<CheckBox>("DownloadDetailedSpeedcheckBox").Checked = true;
                tool.Click("WriteSettings_btn");
                Assert.Equal("Settings written.", tool.Status.Last());
                // Field order after the id: the six combos, address 42, D8 type 2 and send 1,
                // front download 1, option 2, days 14, remote 1, startup text 0, download button 0
                // and detailed speed 1.
                Assert.Equal("7,3,0,2,1,1,4,42,2,1,1,2,14,1,0,0,1", Unit.Ask("7"));

                // This write is answered by its bare id. It sets D8 type 0 and front download 0 on
                // the unit, which the enable asserts below depend on.
                Assert.Equal("8", Unit.Ask("8,7,1,0,0,2,2,9,0,0,0,1,7,0,1,1,0"));
                tool.Click("GetSettings_btn");
                Assert.Equal("Settings read.", tool.Status.Last());
                Assert.Equal(new[] { 7, 1, 0, 0, 2, 2 }, combos.Select(combo => tool.Get<ComboBox>(combo).SelectedIndex));
                Assert.Equal(9, tool.Get<NumericUpDown>("CANAddressnumericUpDown").Value);
                Assert.False(tool.Get<CheckBox>("FrontDownloadcheckBox").Checked);
                Assert.Equal(1, tool.Get<ComboBox>("FrontDownloadOption").SelectedIndex);
                Assert.True(tool.Get<CheckBox>("DisplayStartupTextcheckBox").Checked);
                // The rules follow what was read.
                Assert.False(tool.Get<ComboBox>("D8SendDatacomboBox").Enabled);
                Assert.False(tool.Get<ComboBox>("FrontDownloadOption").Enabled);
                Assert.False(tool.Get<NumericUpDown>("FrontDownloadDays").Enabled);
            }
        }

        [Theory]
        [InlineData(20, true)]
        [InlineData(19, false)]
        public void RemoteDownloadOverFrontNeedsFrontDownloadAndVersion20(int version, bool remoteEnabled)
        {
            // The version comes from the unit's version answer; the theory expects 20 to unlock
            // the remote download box and 19 not to.
            using (new Unit("--version " + version))
            using (Tool tool = new Tool())
            {
                tool.Click("ConnectWriteSettings_btn");
                tool.Get<CheckBox>("FrontDownloadcheckBox").Checked = true;
                Assert.Equal(remoteEnabled, tool.Get<CheckBox>("RemoteDownloadOverFrontConnector").Enabled);
                // Option index 0 is expected to leave the days box enabled.
                tool.Get<ComboBox>("FrontDownloadOption").SelectedIndex = 0;
                Assert.True(tool.Get<NumericUpDown>("FrontDownloadDays").Enabled);
            }
        }

        [Fact]
        public void TheServerSerialTabCarriesServerAndSerialBothWays()
        {
            using (new Unit("--serial RDU000042"))
            using (Tool tool = new Tool())
            {
                // The tool's write is checked through the unit's own read (command 9), and the
                // read below is fed by a direct write (command 10).
                tool.Get<TextBox>("ServerAddresstextBox").Text = "rdu.example.net";
                tool.Get<TextBox>("ServerPorttextBox").Text = "7001";
                tool.Click("WriteServerSettingsbutton");
                Assert.Equal("9,rdu.example.net,7001", Unit.Ask("9"));
                Unit.Ask("10,other.example.net,80");
                tool.Click("ReadServerSettingsbutton");
                Assert.Equal("other.example.net", tool.Get<TextBox>("ServerAddresstextBox").Text);
                Assert.Equal("Server settings read.", tool.Status.Last());

                // Connect unlocks the serial controls before the test uses them.
                tool.Click("ConnectWriteSettings_btn");
                tool.Click("GetSerial_btn");
                Assert.Equal("RDU000042", tool.Get<TextBox>("SerialNumber").Text);
                tool.Get<TextBox>("SerialNumber").Text = "RDU000043";
                // Filled to show that WriteSerial_btn ignores the production serial box.
                tool.Get<TextBox>("ProductionSerialNumbertextBox").Text = "not this one";
                tool.Click("WriteSerial_btn");
                Assert.Equal("5,RDU000043", Unit.Ask("5"));

                tool.Click("CopyToClipboardbutton");
                // The clipboard text ends with a newline after the serial.
                Assert.Equal("RDU000043\n", Clipboard.GetText());
            }
        }

        [Fact]
        public void TheGPRSTabCarriesItsSettingsWithPresetsAndTheKeepAliveRule()
        {
            using (new Unit())
            using (Tool tool = new Tool())
            {
                // The keep-alive minutes need the box checked and enabled: it is enabled on connect.
                tool.Get<CheckBox>("ConnectionKeepAlivecheckBox").Checked = true;
                // The box is checked but the minutes stay disabled, because the rule only takes
                // effect once connect replays it.
                Assert.False(tool.Get<NumericUpDown>("ConnectionKeepAlivenumericUpDown").Enabled);
                tool.Click("ConnectWriteSettings_btn");
                Assert.True(tool.Get<NumericUpDown>("ConnectionKeepAlivenumericUpDown").Enabled);

                tool.Click("LoadVodafoneAPNbutton");
                Assert.Equal("internet.vodafone.ro", tool.Get<TextBox>("APNtextBox").Text);
                tool.Click("LoadNetAPNbutton");
                // The net preset leaves the user name empty.
                Assert.Equal("", tool.Get<TextBox>("UsernametextBox").Text);
                tool.Click("LoadOrangeAPNbutton");
                tool.Get<TextBox>("PINtextBox").Text = "1234";
                tool.Get<CheckBox>("EnableRoamingcheckBox").Checked = true;
                tool.Get<NumericUpDown>("ConnectionKeepAlivenumericUpDown").Value = 15;
                tool.Click("WriteGPRSSettingsbutton");
                Assert.Equal("GPRS settings written.", tool.Status.Last());
                // Order: PIN, APN, user, password, roaming, keep-alive flag and minutes. The last
                // preset loaded supplies APN, user and password.
                Assert.Equal("11,1234,Internet,Internet,Orange,1,1,15", Unit.Ask("11"));

                // A keep-alive flag of 0 in the unit's answer is expected to disable the minutes
                // box after the read.
                Unit.Ask("12,0000,net,,,0,0,1");
                tool.Click("ReadGPRSSettingsbutton");
                Assert.Equal("net", tool.Get<TextBox>("APNtextBox").Text);
                Assert.False(tool.Get<CheckBox>("EnableRoamingcheckBox").Checked);
                Assert.False(tool.Get<NumericUpDown>("ConnectionKeepAlivenumericUpDown").Enabled);
            }
        }

        [Fact]
        public void TheErrorMaskHasBitNMinus1ForTheBoxNumberedNAndCheckedBoxesAreRed()
        {
            using (new Unit("--cme 10"))
            using (Tool tool = new Tool())
            {
                tool.Click("ConnectWriteSettings_btn");
                CheckBox sim = tool.Get<CheckBox>("ErrorSIMcheckBox");
                sim.Checked = true;
                tool.Get<CheckBox>("ErrorWrongServercheckBox").Checked = true;
                tool.Get<CheckBox>("ErrorLowOrNoMobileSignal").Checked = true;
                // Checking a box turns its text red; the read below shows that clearing it
                // restores ControlText.
                Assert.Equal(Color.Red, sim.ForeColor);
                tool.Click("WriteErrorsbutton");
                // Boxes numbered 2, 10 and 17 give bits 1, 9 and 16. The trailing 10 is the CME
                // error the unit was started with, and it is kept alongside the mask.
                Assert.Equal("13," + (2 + 512 + 65536) + ",10", Unit.Ask("13"));

                // Mask 1 sets only the box numbered 1 and clears the three boxes checked before.
                Unit.Ask("14,1");
                tool.Click("ReadErrorsbutton");
                Assert.True(tool.Get<CheckBox>("ErrorSimcomcheckBox").Checked);
                Assert.False(sim.Checked);
                Assert.Equal(SystemColors.ControlText, sim.ForeColor);
                Assert.Equal("10", tool.Get<TextBox>("LastCMEErrortextBox").Text);
                Assert.Equal("Errors read.", tool.Status.Last());
            }
        }

        [Fact]
        public void TheDebugMaskHasBitIForItemI()
        {
            using (new Unit())
            using (Tool tool = new Tool())
            {
                tool.Click("ConnectWriteSettings_btn");
                CheckedListBox debug = tool.Get<CheckedListBox>("DebugcheckedListBox");
                debug.SetItemChecked(0, true);
                debug.SetItemChecked(7, true);
                tool.Click("WriteDebugbutton");
                // Items 0 and 7 give 1 + 128 = 129.
                Assert.Equal("18,129", Unit.Ask("18"));

                // Mask 6 is bits 1 and 2, so exactly items 1 and 2 end up checked and items 0 and
                // 7 are cleared.
                Unit.Ask("19,6");
                tool.Click("ReadDebugbutton");
                Assert.Equal(new[] { 1, 2 }, debug.CheckedIndices.Cast<int>());
            }
        }

        [Fact]
        public void TheValidStartTabCarriesItsSettingsAndEnablesWhatHangsOnItsBoxes()
        {
            using (new Unit("--type 2"))
            using (Tool tool = new Tool())
            {
                // Each enable box disables only what hangs on it: first the two alert values, then
                // every child of the Valid Start group, including the inner group box.
                tool.Get<CheckBox>("SoundAlertEnablecheckBox").Checked = false;
                Assert.False(tool.Get<NumericUpDown>("SoundAlertnumericUpDown").Enabled);
                tool.Get<CheckBox>("LightAlertcheckBox").Checked = false;
                Assert.False(tool.Get<NumericUpDown>("LightAlertnumericUpDown").Enabled);
                tool.Get<CheckBox>("ValidStartEnablecheckBox").Checked = false;
                Assert.False(tool.Get<GroupBox>("groupBox23").Enabled);
                Assert.False(tool.Get<CheckBox>("EnableRelayBeforeStartInputcheckBox").Enabled);

                tool.Get<NumericUpDown>("RefreshRatenumericUpDown").Value = 250;
                tool.Get<ComboBox>("XOUTcomboBox").SelectedIndex = 3;
                tool.Get<ComboBox>("XINcomboBox").SelectedItem = "Xout";
                tool.Click("WriteValidStartSettingsbutton");
                // Both alert flags are off with their values kept at 30, refresh is 250, XOUT is
                // index 3, XIN is index 1 (the Xout item), and the relay flag is off because the
                // group was disabled without it being checked.
                Assert.Equal("20,0,0,30,0,30,250,3,1,0", Unit.Ask("20"));

                // Setting the enable flag back to 1 through the read re-enables the group and its
                // inner controls. XIN index 10 is the "Not Start Output" item.
                Unit.Ask("21,1,1,45,0,60,500,0,10,1");
                tool.Click("ReadValidStartSettingsbutton");
                Assert.True(tool.Get<GroupBox>("groupBox23").Enabled);
                Assert.True(tool.Get<NumericUpDown>("SoundAlertnumericUpDown").Enabled);
                Assert.Equal(45, tool.Get<NumericUpDown>("SoundAlertnumericUpDown").Value);
                Assert.Equal("Not Start Output", tool.Get<ComboBox>("XINcomboBox").Text);
                Assert.True(tool.Get<CheckBox>("EnableRelayBeforeStartInputcheckBox").Checked);
                Assert.Equal("Valid Start settings read.", tool.Status.Last());
            }
        }

        [Fact]
        public void TheInfraMeteoGroupsCarryTheirParameters()
        {
            using (new Unit("--type 4"))
            using (Tool tool = new Tool())
            {
                tool.Get<TextBox>("InfraMeteoPasswordtextBox").Text = "secret";
                tool.Click("WritePasswordbutton");
                // Asking the unit with the odd id returns what each write button stored.
                Assert.Equal("23,secret", Unit.Ask("23"));
                tool.Get<TextBox>("User2textBox").Text = "+40700000002";
                tool.Click("WriteUserbutton");
                // The three user phone boxes go as three fields, empty ones included.
                Assert.Equal("25,,+40700000002,", Unit.Ask("25"));
                tool.Get<TextBox>("Server3textBox").Text = "+40700000003";
                tool.Click("WriteServerbutton");
                Assert.Equal("27,,,+40700000003", Unit.Ask("27"));
                tool.Get<NumericUpDown>("P1numericUpDown").Value = 11;
                tool.Get<NumericUpDown>("P2numericUpDown").Value = 22;
                // One button writes P1 and P2 as two separate commands, and each gets its own
                // status line.
                tool.Click("WriteParametersbutton");
                Assert.Equal("29,11", Unit.Ask("29"));
                Assert.Equal("31,22", Unit.Ask("31"));
                tool.Get<NumericUpDown>("P3numericUpDown").Value = 33;
                tool.Get<TextBox>("MeasurementtextBox").Text = "+40700000004";
                tool.Click("WriteMeasurementbutton");
                Assert.Equal("33,33", Unit.Ask("33"));
                Assert.Equal("47,+40700000004", Unit.Ask("47"));
                Assert.Equal(new[] { "Password written.", "User Phone numbers written.", "Server Phone numbers written.",
                    "P1 written.", "P2 written.", "P3 written.", "Measurement phone number written." }, tool.Status);

                // Each direct write is answered with its bare id.
                foreach (string request in new[] { "24,other", "26,1,2,3", "28,4,5,6", "30,1", "32,2", "34,3", "48,7" })
                {
                    Assert.Equal(request.Split(',')[0], Unit.Ask(request));
                }
                foreach (string button in new[] { "ReadPasswordbutton", "ReadUserbutton", "ReadServerbutton", "ReadParametersbutton", "ReadMeasurementbutton" })
                {
                    tool.Click(button);
                }
                // Each read button fills its boxes from the values just written to the unit.
                Assert.Equal(new[] { "other", "1", "2", "3", "4", "5", "6", "7" }, new[] { "InfraMeteoPasswordtextBox", "User1textBox",
                    "User2textBox", "User3textBox", "Server1textBox", "Server2textBox", "Server3textBox", "MeasurementtextBox" }
                    .Select(box => tool.Get<TextBox>(box).Text));
                Assert.Equal(new decimal[] { 1, 2, 3 }, new[] { "P1numericUpDown", "P2numericUpDown", "P3numericUpDown" }
                    .Select(box => tool.Get<NumericUpDown>(box).Value));
            }
        }

        [Fact]
        public void TheMessagesTabCarriesEachMessageAndEnablesItsControls()
        {
            using (new Unit("--type 4"))
            using (Tool tool = new Tool())
            {
                CheckBox enable = tool.Get<CheckBox>("Message3EnablecheckBox");
                TextBox text = tool.Get<TextBox>("Message3textBox");
                enable.Checked = true;
                Assert.True(text.Enabled);
                tool.Get<DateTimePicker>("Message3FromdateTimePicker").Value = new DateTime(2026, 12, 24, 8, 0, 0);
                tool.Get<DateTimePicker>("Message3TodateTimePicker").Value = new DateTime(2026, 12, 26, 20, 30, 0);
                text.Text = "Merry Christmas, drivers";
                tool.Click("Message3Writebutton");
                // The text's comma stays inside the last field, and both picker values go as
                // seconds.
                Assert.Equal("35,3,1,1798099200,1798317000,Merry Christmas, drivers", Unit.Ask("35,3"));

                // The priority message runs from one day to two days after the epoch, with a comma
                // inside its text.
                Unit.Ask("36,11,1,86400,172800,Road closed, take the A1");
                Unit.Ask("36,3,0,0,0,");
                tool.Click("ClearStatus");
                tool.Click("ReadAllMessagesbutton");
                // Reading all covers the ten slots and the priority message.
                Assert.Equal(11, tool.Status.Count(line => line.EndsWith(" read.")));
                Assert.False(enable.Checked);
                // Slot 3, cleared on the unit, leaves its text box disabled.
                Assert.False(text.Enabled);
                Assert.Equal("Road closed, take the A1", tool.Get<TextBox>("PriorityMessagetextBox").Text);
                Assert.Equal(new DateTime(1970, 1, 2), tool.Get<DateTimePicker>("PriorityMessageFromdateTimePicker").Value);
                Assert.True(tool.Get<TextBox>("PriorityMessagetextBox").Enabled);

                tool.Get<TextBox>("Message10textBox").Text = "last";
                tool.Click("WriteAllMessagesbutton");
                Assert.Equal(11, tool.Status.Count(line => line.EndsWith(" written.")));
                Assert.Equal("Priority message written.", tool.Status.Last());
                // Writing all sends slot 10's new text as the last field.
                Assert.EndsWith(",last", Unit.Ask("35,10"));
            }
        }
    }
}
