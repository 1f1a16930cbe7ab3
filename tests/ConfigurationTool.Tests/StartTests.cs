/*
 * Starts the form with no unit attached and checks its title, its icon and its twelve tab pages in
 * order. It checks where a few controls sit, that the Settings page's check box and combo box
 * enable the controls that depend on them, and that Connect without a unit reports this and then
 * Clear empties the status list.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ConfigurationTool.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheWindowHasEveryTabAndItsControlsLaidOutAndHooked()
        {
            using (Tool tool = new Tool())
            {
                Assert.Equal("Configuration Tool", tool.Form.Text);
                Assert.NotNull(tool.Form.Icon);
                TabControl tabs = tool.Get<TabControl>("SettingstabControl");
                // Assert.Equal compares the two sequences element by element, so the titles must
                // appear in exactly this order.
                Assert.Equal(new[] { "Settings", "Server | Serial", "GPRS", "Commands", "Errors", "Infra Meteo", "Messages",
                    "Connect Device", "Production", "Valid Start", "Debug", "Update Bootloader" },
                    tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
                Assert.Same(tool.Form, tool.Get<Button>("ConnectWriteSettings_btn").Parent);
                Assert.Same(tool.Form, tool.Get<CheckBox>("ReadSettingscheckBox").Parent);
                Assert.Same(tool.Get<GroupBox>("groupBox6"), tool.Get<ListBox>("StatusWindow").Parent);
                Assert.Same(tool.Get<GroupBox>("groupBox10"), tool.Get<TextBox>("MeasurementtextBox").Parent);
                Assert.Same(tool.Get<GroupBox>("groupBox1"), tool.Get<NumericUpDown>("FrontDownloadDays").Parent);
                // The PIN box starts disabled; UnitTests checks that a successful Connect enables
                // it.
                Assert.False(tool.Get<TextBox>("PINtextBox").Enabled);

                // Hooked: the Settings page's rules follow their controls.
                tool.Show<CheckBox>("FrontDownloadcheckBox").Checked = true;
                Assert.True(tool.Get<ComboBox>("FrontDownloadOption").Enabled);
                // Setting SelectedIndex in code raises the combo box's selection change as a
                // user's pick would, and that is what the enabling depends on.
                tool.Get<ComboBox>("D8TypecomboBox").SelectedIndex = 1;
                Assert.True(tool.Get<ComboBox>("D8SendDatacomboBox").Enabled);

                // With no unit, Connect says so; Clear empties the status window.
                tool.Click("ConnectWriteSettings_btn");
                Assert.Equal("No device connected.", tool.Status.Last());
                // Besides the message, the failed Connect leaves the Connect Device page selected.
                Assert.Same(tool.Get<TabPage>("ConnectDevicetabPage"), tabs.SelectedTab);
                tool.Click("ClearStatus");
                Assert.Empty(tool.Status);
            }
        }
    }
}
