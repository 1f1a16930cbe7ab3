/*
 * Drives the production tab pages end to end against a Unit started with the given arguments. The
 * tests check the status lines, the SIM box colour, the unit's drive and the list files written to
 * the working folder. Each test gets a fresh temporary working folder; Dispose restores the
 * previous folder and deletes the temporary one. Production opens the tool on one tab with a
 * serial and with the settings read on connect turned off, so the status lines come only from the
 * step itself.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ConfigurationTool.Tests
{
    /// <summary>
    /// Runs against the production SIM database stand-in that the test command starts with
    /// stubs/production-sims.txt, and the default printer (a cups-pdf queue).
    /// </summary>
    public class ProductionTests : IDisposable
    {
        /// <summary>
        /// A GUID in the folder name keeps parallel or leftover runs apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "production-" + Guid.NewGuid().ToString("N"));
        private readonly string oldFolder = Environment.CurrentDirectory;

        public ProductionTests()
        {
            // The serial lists are written to the working folder.
            Directory.CreateDirectory(folder);
            // Relative list file names now resolve into this folder.
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldFolder;
            Directory.Delete(folder, true);
        }

        private static Tool Production(string page, string serial)
        {
            Tool tool = new Tool();
            // Unchecked so connecting sends no settings read and adds no "Settings read." line to
            // the status list.
            tool.Get<CheckBox>("ReadSettingscheckBox").Checked = false;
            tool.Show<TabPage>(page);
            tool.Get<TextBox>("ProductionSerialNumbertextBox").Text = serial;
            return tool;
        }

        [Fact]
        public void TheGPRSStepWithACustomerSIMPrintsFormatsAndListsTheSerialWithTheICCID()
        {
            string labels = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // Set one second back to allow for coarse file timestamps when looking for the new
            // label.
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (Unit unit = new Unit("--type 1 --iccid 8940011234567890123"))
            using (Tool tool = Production("GPRSProductiontabPage", "RDU000100"))
            {
                // A file placed on the drive lets the test see that formatting empties it.
                File.WriteAllText(Path.Combine(unit.Drive, "log.txt"), "old log");
                // "Do it automatically": connecting runs the step.
                tool.Get<CheckBox>("ProductionDoItAutomaticallycheckBox").Checked = true;
                tool.Click("ConnectWriteSettings_btn");

                TextBox sim = tool.Get<TextBox>("SIMSerialNumbertextBox");
                Assert.Equal("8940011234567890123", sim.Text);
                Assert.Equal(Color.LightGreen, sim.BackColor);
                Assert.Equal(new[] { "Serial sent to printer.", "File system formatted.", "Serial saved to file.", "Serial and ICCID saved to file." }, tool.Status);
                Assert.Empty(Directory.GetFiles(unit.Drive));
                Assert.Equal(new[] { "RDU000100" }, File.ReadAllLines("GPRS2 RDU list.txt"));
                Assert.Equal(new[] { "RDU000100\t8940011234567890123" }, File.ReadAllLines("GPRS2 RDU and ICCID list.txt"));
            }

            // Polls for up to 30 seconds for a PDF newer than the start, because the label is
            // printed outside the test.
            Func<bool> printed = () => Directory.Exists(labels)
                && Directory.EnumerateFiles(labels, "*.pdf").Any(pdf => File.GetLastWriteTime(pdf) > start);
            for (int wait = 0; wait < 30 && !printed(); wait++)
            {
                Thread.Sleep(1000);
            }
            Assert.True(printed(), "No label in " + labels);
        }

        [Theory]
        [InlineData("--type 1 --iccid 8940019900000000029", "Orange", "GPRS2 RDU list.txt")]
        [InlineData("--type 3 --iccid \"\"", "Red", "NO type list.txt")]
        public void TheGPRSStepMarksAProductionSIMOrangeAndNoSIMRedAndListsNoICCID(string unitArguments, string colour, string list)
        {
            using (new Unit(unitArguments))
            using (Tool tool = Production("GPRSProductiontabPage", "RDU000101"))
            {
                // With printing and formatting off, saving the serial is the only status line, and
                // neither SIM outcome writes an ICCID list.
                tool.Get<CheckBox>("GPRSPrintSerialNumbercheckBox").Checked = false;
                tool.Get<CheckBox>("GPRSFormatFileSystemcheckBox").Checked = false;
                tool.Click("ConnectWriteSettings_btn");
                tool.Click("ProductionDoItbutton");

                Assert.Equal(Color.FromName(colour), tool.Get<TextBox>("SIMSerialNumbertextBox").BackColor);
                Assert.Equal(new[] { "Serial saved to file." }, tool.Status);
                Assert.Equal(new[] { "RDU000101" }, File.ReadAllLines(list));
                Assert.False(File.Exists("GPRS2 RDU and ICCID list.txt"));
            }
        }

        [Fact]
        public void NorrelixStep1WritesTheSerialSavesItAndSetsXinAndTheRelay()
        {
            using (new Unit("--type 2"))
            using (Tool tool = Production("NorrelixProductionStep1tabPage", "NX000007"))
            {
                tool.Click("ConnectWriteSettings_btn");
                tool.Click("ProductionDoItbutton");

                // Reads straight from the unit to prove the serial reached it, not just the form.
                Assert.Equal("5,NX000007", Unit.Ask("5"));
                Assert.Equal(new[] { "NX000007" }, File.ReadAllLines("Last RDU number.txt"));
                Assert.Equal("20,1,1,30,1,30,500,-1,1,1", Unit.Ask("20"));
                Assert.Equal(new[] { "NX000007" }, File.ReadAllLines("Malux list.txt"));
                Assert.Equal("Valid Start settings written.", tool.Status[tool.Status.Length - 2]);
            }
        }

        [Fact]
        public void NorrelixStep2SetsXinBackAndFormatsAndTheProductionButtonWritesTheSerial()
        {
            using (Unit unit = new Unit("--type 2"))
            using (Tool tool = Production("NorrelixProductionStep2tabPage", "NX000008"))
            {
                // Presets XIN at index 1 on the unit, so the step's change to 0 shows at field 8
                // of the read answer, counting the id as field 0.
                Unit.Ask("21,1,1,30,1,30,500,0,1,1");
                File.WriteAllText(Path.Combine(unit.Drive, "log.txt"), "old log");
                tool.Get<CheckBox>("NorrelixPrintSerilaNumbercheckBox").Checked = false;
                tool.Get<CheckBox>("ProductionWriteSerialcheckBox").Checked = false;
                tool.Click("ConnectWriteSettings_btn");
                tool.Click("ProductionDoItbutton");

                Assert.Equal(new[] { "Xin set to Not Used", "Valid Start settings written.", "File system formatted." }, tool.Status);
                Assert.Equal("0", Unit.Ask("20").Split(',')[8]);
                Assert.Empty(Directory.GetFiles(unit.Drive));
                // The working folder stays empty because this step writes no list file.
                Assert.Empty(Directory.GetFiles("."));

                // With the step's own serial write off, the separate button still writes the
                // production serial.
                tool.Click("ProductionWriteSerial_btn");
                Assert.Equal("5,NX000008", Unit.Ask("5"));
            }
        }
    }
}
