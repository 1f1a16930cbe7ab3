/*
 * Runs the form against the unit script on the serial port, then checks the status list and what
 * the unit answers to direct requests made through Unit.Ask. Each test creates a Unit first and a
 * Tool second, so the Tool is disposed before the script is stopped. Firmware writes a small image
 * and an optional .crc file into a per-test temporary folder, which Dispose removes. The firmware
 * tests point the form's private TerminalDrive and firmware or bootloader fields at these paths
 * through reflection before clicking.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConfigurationTool.Tests
{
    public class UnitTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder name; the
        /// folder exists only if Firmware ran, which is why Dispose checks first.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "firmware-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ConnectWithAUnitEnablesItsControlsAndReadsItsSettings()
        {
            using (new Unit("--type 1 --version 20"))
            using (Tool tool = new Tool())
            {
                tool.Click("ConnectWriteSettings_btn");

                // Exactly two lines, the version and then the settings, so a Connect to a unit
                // writes no other status.
                Assert.Equal(new[] { "Version: Type 1 FW 20", "Settings read." }, tool.Status);
                foreach (string control in new[] { "PINtextBox", "ReadGPRSSettingsbutton", "GetSerial_btn", "ErrorFlashcheckBox",
                    "ReadDebugbutton", "Format_FS_button", "RestoreDefaultSettings", "ConnectionKeepAlivecheckBox" })
                {
                    // The control name is the assert message, so a failure names the control that
                    // is still disabled.
                    Assert.True(tool.Get<Control>(control).Enabled, control);
                }
                // 115200 is also the rate Unit.Ask opens the port with.
                Assert.Equal("115200", tool.Get<ComboBox>("UartBaudrate").Text);
                // A type 1 unit keeps all twelve tabs, unlike the type 4 case below.
                Assert.Equal(12, tool.Get<TabControl>("SettingstabControl").TabCount);
            }
        }

        [Fact]
        public void ConnectOfAnInfraMeteoDisplayShowsItsSevenTabs()
        {
            using (new Unit("--type 4"))
            using (Tool tool = new Tool())
            {
                // Reading settings is unchecked, so the assertions below follow from Connect with
                // the type 4 unit alone.
                tool.Get<CheckBox>("ReadSettingscheckBox").Checked = false;
                tool.Click("ConnectWriteSettings_btn");

                TabControl tabs = tool.Get<TabControl>("SettingstabControl");
                // Only seven pages remain and their order changes: Infra Meteo comes first and
                // Commands last, unlike the start order.
                Assert.Equal(new[] { "Infra Meteo", "Messages", "Server | Serial", "GPRS", "Errors", "Debug", "Commands" },
                    tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Same(tool.Get<TabPage>("InfraMeteoSettingstabPage"), tabs.SelectedTab);
                Assert.Equal("Infra Meteo Display Configuration Tool", tool.Form.Text);
                Assert.False(tool.Get<CheckBox>("ErrorCANcheckBox").Enabled);
                Assert.True(tool.Get<CheckBox>("ErrorSIMcheckBox").Enabled);
                Assert.False(tool.Get<TextBox>("Message1textBox").Enabled);
            }
        }

        [Fact]
        public void TheCommandsTabReachesTheUnit()
        {
            using (Unit unit = new Unit("--type 1 --version 7"))
            using (Tool tool = new Tool())
            {
                tool.Click("ReadVersion_btn");
                Assert.Equal("Version: Type 1 FW 7", tool.Status.Last());

                // The unit is set a day behind, then to the PC's time.
                Assert.Equal("4", Unit.Ask("4," + (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 86400)));
                tool.Click("GetTime_btn");
                // The status line is "Terminal time: " followed by the time; skipping the prefix's
                // length leaves the yyyy-MM-dd HH:mm:ss part to parse.
                DateTime before = DateTime.ParseExact(tool.Status.Last().Substring("Terminal time: ".Length), "yyyy-MM-dd HH:mm:ss", null);
                tool.Click("WriteTime_btn");
                Assert.StartsWith("Time written: ", tool.Status.Last());
                tool.Click("GetTime_btn");
                DateTime after = DateTime.ParseExact(tool.Status.Last().Substring("Terminal time: ".Length), "yyyy-MM-dd HH:mm:ss", null);
                // Writing moves the unit's clock forward by about a day, e.g. from yesterday
                // 10:00:00 to today 10:00:03; the 0.1-hour margin (six minutes) covers the time
                // between the reads.
                Assert.InRange((after - before).TotalHours, 23.9, 24.1);
                // Compared with the local DateTime.Now, so the time read back must be in the PC's
                // local time, within five seconds.
                Assert.InRange((after - DateTime.Now).TotalSeconds, -5, 5);

                tool.Click("RestartTerminalbutton");
                Assert.Equal("Terminal restarted.", tool.Status.Last());

                // Request 10 changes the server setting directly, so the restore has something to
                // undo; request 9 then reads the setting back.
                Unit.Ask("10,changed.example.com,1");
                // Connect is never clicked in this test and Click fails on a disabled button, so
                // the button is enabled directly.
                tool.Get<Button>("RestoreDefaultSettings").Enabled = true;
                tool.Click("RestoreDefaultSettings");
                Assert.Equal("Default settings restored.", tool.Status.Last());
                Assert.Equal("9,server.example.com,5000", Unit.Ask("9"));

                // A file is placed on the unit's drive so that the empty folder afterwards shows
                // the format removed it.
                File.WriteAllText(Path.Combine(unit.Drive, "log.txt"), "old log");
                tool.Get<Button>("Format_FS_button").Enabled = true;
                tool.Click("Format_FS_button");
                Assert.Equal("File system formatted.", tool.Status.Last());
                Assert.Empty(Directory.GetFiles(unit.Drive));
            }
        }

        /// <summary>
        /// A firmware image whose CRC-32 is the standard check value, and its .crc file.
        /// </summary>
        private string Firmware(string crc)
        {
            // fw.crc is deleted first so that one test can call this twice, the second time
            // without a .crc; File.Delete does nothing when the file is missing.
            Directory.CreateDirectory(folder);
            File.Delete(Path.Combine(folder, "fw.crc"));
            // The nine ASCII bytes 123456789 give the CRC-32 CBF43926, so that text passes the
            // check and CBF43927 fails it.
            File.WriteAllText(Path.Combine(folder, "fw.bin"), "123456789");
            if (crc != null)
            {
                File.WriteAllText(Path.Combine(folder, "fw.crc"), crc);
            }
            return Path.Combine(folder, "fw.bin");
        }

        [Fact]
        public void WriteFWCopiesAMatchingImageAndWaitsForTheNewVersion()
        {
            using (Unit unit = new Unit("--type 1 --version 7"))
            using (Tool tool = new Tool())
            {
                tool.Set("TerminalDrive", unit.Drive + Path.DirectorySeparatorChar);
                tool.Set("firmware", Firmware("CBF43926\r\n"));
                tool.Click("Write_FW_button");

                // Take(4) checks only the first four lines and the last one; any waiting lines
                // between them go unchecked.
                Assert.Equal(new[] { "FW copied.", "CRC file copied.", "Version: Type 1 FW 7", "Terminal restarted." }, tool.Status.Take(4));
                Assert.Equal("FW Changed.", tool.Status.Last());
                // The unit now reports version 8, one more than the 7 it started with.
                Assert.Equal("1,1,8,Type 1 FW 8", Unit.Ask("1"));
            }
        }

        [Fact]
        public void WriteFWToAnotherFolderReportsATimeout()
        {
            using (new Unit("--type 1 --version 7"))
            using (Tool tool = new Tool())
            {
                // Here the .crc text has no line ending, where the previous test's ended in CR LF;
                // both pass the CRC step.
                tool.Set("firmware", Firmware("CBF43926"));
                // The image goes to the test's own folder rather than the unit's drive, so the
                // unit stays on version 7 and the wait ends in a timeout.
                tool.Set("TerminalDrive", folder + Path.DirectorySeparatorChar);
                tool.Click("Write_FW_button");

                // Skip keeps only the final two lines: the last waiting count and the timeout
                // error.
                Assert.Equal(new[] { "Waiting for FW Update: 59", "FW WRITE ERROR TIMEOUT." }, tool.Status.Skip(tool.Status.Length - 2));
                Assert.Equal("1,1,7,Type 1 FW 7", Unit.Ask("1"));
            }
        }

        [Fact]
        public void WriteFWRefusesAnImageWithAWrongCRCOrNone()
        {
            using (Unit unit = new Unit())
            using (Tool tool = new Tool())
            {
                tool.Set("TerminalDrive", unit.Drive + Path.DirectorySeparatorChar);
                tool.Set("firmware", Firmware("CBF43927"));
                tool.Click("Write_FW_button");
                // A wrong CRC leaves this single error line and copies nothing.
                Assert.Equal(new[] { "ERROR: Calculated crc doesn't match with the provided crc file." }, tool.Status);

                tool.Set("firmware", Firmware(null));
                tool.Click("Write_FW_button");
                // After the second click, the status holds only its own error, so the earlier
                // error line is no longer listed.
                Assert.Equal(new[] { "ERROR: CRC file doesn't exist." }, tool.Status);
                // Neither refused image reached the unit's drive.
                Assert.Empty(Directory.GetFiles(unit.Drive));
            }
        }

        [Fact]
        public void UpdateBootloaderCopiesTheFileAndRestartsTheUnit()
        {
            using (Unit unit = new Unit())
            using (Tool tool = new Tool())
            {
                tool.Set("TerminalDrive", unit.Drive + Path.DirectorySeparatorChar);
                // Firmware(null) supplies the same nine-byte file with no .crc file, and the
                // bootloader update succeeds without one.
                tool.Set("bootloader", Firmware(null));
                tool.Click("UpdateBootloaderbutton");

                Assert.Equal(new[] { "Bootloader copied.", "Terminal restarted." }, tool.Status);
                // The unit's version answer now names Bootloader, and the copied NewBL.bin is no
                // longer on its drive.
                Assert.Equal("1,0,0,Bootloader", Unit.Ask("1"));
                Assert.False(File.Exists(Path.Combine(unit.Drive, "NewBL.bin")));

                // The bootloader answers nothing else.
                tool.Click("GetTime_btn");
                // Once the unit is in its bootloader, GetTime gets no reply and the status ends
                // with this error.
                Assert.Equal("ERROR: No answer from the unit.", tool.Status.Last());
            }
        }
    }
}
