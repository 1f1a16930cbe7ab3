/*
 * Wraps a shown Form1 and reaches its private fields and methods by name through reflection, so
 * tests act on the form's real controls. Show selects every enclosing tab page before a control is
 * used, and Click goes through Show, so a button on a hidden tab is still reached the way a user
 * would reach it. Status reads the status list box as strings. Unit runs the Python script
 * stubs/unit.py on the configured serial port with a fresh temporary drive folder, and Repository
 * finds that script by walking up from the test binaries. Every Unit uses the same static
 * PortName, so parallel test runs are turned off for the assembly.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConfigurationTool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigurationTool.Tests
{
    /// <summary>
    /// Form1 as the program starts it, shown, driven through its own controls; what is private is
    /// reached by name.
    /// </summary>
    public sealed class Tool : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Tool()
        {
            Form.Show();
        }

        public T Get<T>(string field)
        {
            // GetField returns null for a wrong or renamed name, and the next call then throws
            // NullReferenceException; a wrong T throws InvalidCastException.
            return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value);
        }

        public object Call(string method, params object[] arguments)
        {
            return typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, arguments);
        }

        /// <summary>
        /// Brings the control's tab pages to the front, as a user does, so that it can be used.
        /// </summary>
        public T Show<T>(string field) where T : Control
        {
            T control = Get<T>(field);
            // Walks from the control up to the form and selects each tab page it meets in its own
            // TabControl, so nested pages are all brought forward, the outermost last.
            for (Control parent = control; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            return control;
        }

        public void Click(string button)
        {
            Button control = Show<Button>(button);
            // PerformClick does nothing for a button that can't be selected, for example a
            // disabled one, so this assert turns that silent no-op into a failure.
            Assert.True(control.CanSelect, button + " can't be clicked");
            control.PerformClick();
        }

        public string[] Status
        {
            // Builds a new array on each read, so a test can keep an earlier snapshot while the
            // list changes.
            get { return Get<ListBox>("StatusWindow").Items.Cast<object>().Select(item => item.ToString()).ToArray(); }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }

    /// <summary>
    /// The unit stand-in (stubs/unit.py) at the tool's PortName, with its own empty drive folder.
    /// </summary>
    public sealed class Unit : IDisposable
    {
        /// <summary>
        /// Read from the test configuration; every Unit and every Ask use this one port.
        /// </summary>
        public static readonly string PortName = ConfigurationManager.AppSettings["PortName"];
        /// <summary>
        /// A new GUID per Unit gives each instance its own empty folder under the temp path.
        /// </summary>
        public readonly string Drive = Path.Combine(Path.GetTempPath(), "unit-drive-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public Unit(string arguments = "")
        {
            Directory.CreateDirectory(Drive);
            // Extra arguments are appended unquoted after the drive path, for example --type 1
            // --version 7.
            ProcessStartInfo start = new ProcessStartInfo("python3",
                "\"" + Repository.File("stubs/unit.py") + "\" --port " + PortName + " --drive \"" + Drive + "\" " + arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            process = Process.Start(start);
            // Reading the first output line blocks until the script has started; if the line has a
            // different start, the constructor fails the test.
            Assert.StartsWith("unit stand-in on", process.StandardOutput.ReadLine());
        }

        /// <summary>
        /// One exchange with the unit, past the tool: the answer line to a request line.
        /// </summary>
        public static string Ask(string request)
        {
            using (SerialPort port = new SerialPort(PortName, 115200))
            {
                // CR LF ends each request and each answer; if no answer comes, ReadLine throws
                // TimeoutException after one second.
                port.NewLine = "\r\n";
                port.ReadTimeout = 1000;
                port.Open();
                port.WriteLine(request);
                return port.ReadLine();
            }
        }

        public void Dispose()
        {
            // Sends SIGTERM through the kill program and waits for it, then waits for the script
            // itself to exit before its drive folder is deleted.
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit();
            Directory.Delete(Drive, true);
        }
    }

    public static class Repository
    {
        public static string File(string path)
        {
            DirectoryInfo folder = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            // Climbs parent folders until one holds a stubs folder; if none does, Parent becomes
            // null above the root and the next FullName throws.
            while (!Directory.Exists(Path.Combine(folder.FullName, "stubs")))
            {
                folder = folder.Parent;
            }
            return Path.Combine(folder.FullName, path);
        }
    }
}
