/*
 * Drives MainForm end to end by reading its private controls through reflection and acting on them
 * only through Invoke on the form's own UI thread. System information comes from the WMI stub,
 * which one test points at a temporary fake /etc and /proc through WMI_STUB_ROOT. The CPU speed
 * comes from a Mono registry that a script writes once, when the static fields are initialised.
 * Run starts a benchmark and then waits on MainForm's static run thread. The screenshot test
 * drives the real save dialog on the display with xdotool, and Dispose closes the form and joins
 * its thread after every test.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ObvoVik.Tests
{
    /// <summary>
    /// Each test opens MainForm as Main does, with Application.Run on a UI thread of its own that
    /// keeps pumping messages while the test acts on it through Invoke. The tests of this class
    /// run one after another, so no two benchmark runs share the processors.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Declared ahead of Mhz because static initialisers run in textual order and WriteRegistry
        /// reads Root; in the other order, Path.Combine would get null and throw.
        /// </summary>
        private static readonly string Root = FindRoot();
        private static readonly string Mhz = WriteRegistry();

        private MainForm form;
        private Thread ui;

        /// <summary>
        /// The form lives on the UI thread, so Close is posted there. Closing the main form ends
        /// Application.Run, which lets the thread end and Join return. Form is null when the test
        /// failed before Open created it.
        /// </summary>
        public void Dispose()
        {
            if (form != null)
            {
                form.BeginInvoke((Action)form.Close);
                ui.Join();
            }
        }

        [Fact]
        public void StartShowsTheSystemInfoAndTheDefaults()
        {
            // A folder with a fresh GUID name, so the fake /etc and /proc of one run never mix
            // with another's.
            string wmi = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            Directory.CreateDirectory(Path.Combine(wmi, "etc"));
            Directory.CreateDirectory(Path.Combine(wmi, "proc"));
            File.WriteAllText(Path.Combine(wmi, "etc/os-release"), "NAME=\"Test\"\nPRETTY_NAME=\"Test OS 7 (test)\"\n");
            // Two packages of two cores with two threads each, the first at 3000 MHz, the second at 2000.
            File.WriteAllText(Path.Combine(wmi, "proc/cpuinfo"), string.Concat(Enumerable.Range(0, 8).Select(i =>
                "processor\t: " + i + "\nmodel name\t: Test CPU @ 3.00GHz\ncpu MHz\t\t: " + (3000 - i / 4 * 1000) + ".000\nphysical id\t: " + i / 4 + "\ncore id\t\t: " + i % 4 / 2 + "\n\n")));
            // MemTotal is 4194304 kB, which the stub multiplies by 1024 to get 4294967296 bytes,
            // that is the 4096 MB expected below as one module.
            File.WriteAllText(Path.Combine(wmi, "proc/meminfo"), "MemTotal:        4194304 kB\nMemFree:         1048576 kB\n");
            // The variable is set only around Open and GetProcessorSpeed and is cleared in
            // finally, so later tests read the real machine. The labels checked afterwards
            // therefore hold what the form gathered while it opened.
            Environment.SetEnvironmentVariable("WMI_STUB_ROOT", wmi);
            try
            {
                Open();
                // 3000 is the MHz of the first package in the fake cpuinfo, while SPEED_name below
                // is expected to show the MHz written to the registry instead.
                Assert.Equal(3000u, MainForm.GetProcessorSpeed());
            }
            finally
            {
                Environment.SetEnvironmentVariable("WMI_STUB_ROOT", null);
            }

            Assert.Equal(Mhz + " Mhz", Text("SPEED_name"));
            Assert.Equal("Test OS 7 (test) " + (Environment.Is64BitOperatingSystem ? "64-bit" : "32-bit"), Text("OS_name"));
            Assert.Equal("Test CPU @ 3.00GHz", Text("CPU_name"));
            // The first package holds processors 0 to 3 with core ids 0, 0, 1, 1, which gives 2
            // distinct cores and 4 threads.
            Assert.Equal("2", Text("CORE_name"));
            Assert.Equal("4", Text("THREAD_name"));
            Assert.Equal("1x 4096MB ", Text("Memory"));
            int n = Environment.ProcessorCount;
            // The items count down from the processor count, so 8 processors give 8, 7, …, 1, and
            // index 0 is the largest count.
            Assert.Equal(Enumerable.Range(1, n).Reverse().ToArray(), On(() => Field<ComboBox>("threadCountComboBox").Items.Cast<int>().ToArray()));
            Assert.True(On(() => Field<RadioButton>("OpAll").Checked));
            Assert.False(On(() => Field<ToolStripMenuItem>("screenshotToolStripMenuItem").Enabled));
        }

        [Theory]
        [InlineData("OpCPU", "CPU", "CPU_MarkLabel", "totalProgressBar0")]
        [InlineData("OpCACHE", "CACHE", "CACHE_MarkLabel", "totalProgressBar1")]
        [InlineData("OpPI", "PI", "PI_MarkLabel", "totalProgressBar2")]
        [InlineData("OpSIN", "SIN", "SIN_MarkLabel", "totalProgressBar3")]
        [InlineData("OpMEM", "MEM", "MEM_MarkLabel", "totalProgressBar4")]
        public void ACategoryRatesItsSixTestsAndMarksTheirMean(string option, string category, string mark, string total)
        {
            Open();
            Run(option);

            // Each category shows six rating labels, named CATEGORY_0 to CATEGORY_5, and every one
            // must be above zero.
            double[] ratings = Enumerable.Range(0, 6).Select(i => Convert.ToDouble(Text(category + "_" + i))).ToArray();
            Assert.All(ratings, rating => Assert.InRange(rating, double.Epsilon, double.MaxValue));
            // The mark is the mean rounded by Math.Round, which rounds half to even: a sum of 603
            // gives 100.5, which shows as "100". Both sides are formatted in the current culture.
            Assert.Equal(Convert.ToString(Math.Round(ratings.Sum() / 6.0, 0)), Text(mark));
            // Each worker reports its count before stepping it, so a full bar stands one short of
            // its Maximum.
            foreach (string bar in Enumerable.Range(0, 6).Select(i => category + "_Progress" + i).Concat(new[] { total }))
            {
                Assert.Equal(On(() => Field<ProgressBar>(bar).Maximum) - 1, On(() => Field<ProgressBar>(bar).Value));
            }
            // A finished run leaves the START item reading RESET and enables the screenshot item.
            Assert.Equal("RESET", On(() => Field<ToolStripMenuItem>("sTARTToolStripMenuItem").Text));
            Assert.True(On(() => Field<ToolStripMenuItem>("screenshotToolStripMenuItem").Enabled));
        }

        [Fact]
        public void AllMarksEveryCategoryAndScoresTheirSum()
        {
            Open();
            Run("OpAll");

            double[] marks = new[] { "CPU", "CACHE", "PI", "SIN", "MEM" }.Select(category => Convert.ToDouble(Text(category + "_MarkLabel"))).ToArray();
            Assert.All(marks, m => Assert.InRange(m, double.Epsilon, double.MaxValue));
            // The marks are whole numbers, so their sum formats the same way the form writes
            // Score.
            Assert.Equal(Convert.ToString(marks.Sum()), Text("Score"));
        }

        [Fact]
        public void ResetClearsARun()
        {
            Open();
            Run("OpMEM");
            // Once a run has ended, clicking the same item a second time acts as RESET.
            On(() => Field<ToolStripMenuItem>("sTARTToolStripMenuItem").PerformClick());

            foreach (string category in new[] { "CPU", "CACHE", "PI", "SIN", "MEM" })
            {
                for (int i = 0; i < 6; i++)
                {
                    // After a reset a rating label holds a single space, not an empty string.
                    Assert.Equal(" ", Text(category + "_" + i));
                    Assert.Equal(0, On(() => Field<ProgressBar>(category + "_Progress" + i).Value));
                }
            }
            foreach (string label in new[] { "CPU_MarkLabel", "CACHE_MarkLabel", "PI_MarkLabel", "SIN_MarkLabel", "MEM_MarkLabel", "Score" })
            {
                Assert.Equal("0", Text(label));
            }
            foreach (string option in new[] { "OpAll", "OpCPU", "OpCACHE", "OpPI", "OpSIN", "OpMEM" })
            {
                Assert.True(On(() => Field<RadioButton>(option).Enabled));
                Assert.Equal(option == "OpAll", On(() => Field<RadioButton>(option).Checked));
            }
            Assert.Equal("START", On(() => Field<ToolStripMenuItem>("sTARTToolStripMenuItem").Text));
            Assert.False(On(() => Field<ToolStripMenuItem>("screenshotToolStripMenuItem").Enabled));
        }

        [Fact]
        public void ScreenshotSavesTheFormWhereTheDialogSays()
        {
            Open();
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            string cancelled = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");

            // Enabled as a finished run leaves it.
            On(() => Field<ToolStripMenuItem>("screenshotToolStripMenuItem").Enabled = true);
            // Return accepts the typed name, so the file is written. Escape cancels the dialog, so
            // nothing may be written.
            Screenshot(saved, "Return");
            Screenshot(cancelled, "Escape");

            using (Image png = Image.FromFile(saved))
            {
                Assert.Equal(ImageFormat.Png, png.RawFormat);
                // The PNG must match the whole form's Size, borders and title bar included, not
                // only its client area.
                Assert.Equal(On(() => form.Size), png.Size);
            }
            Assert.False(File.Exists(cancelled));
        }

        /// <summary>
        /// Clicks SCREENSHOT, types the name into the save dialog on the display and closes the
        /// dialog with the key given.
        /// </summary>
        private void Screenshot(string name, string key)
        {
            // BeginInvoke rather than Invoke, because the click opens a modal dialog that holds
            // the UI thread until it closes; Invoke would block the test forever.
            form.BeginInvoke((Action)(() => Field<ToolStripMenuItem>("screenshotToolStripMenuItem").PerformClick()));
            string dialog = SaveDialog(true);
            // Returns once the dialog's own message loop runs this.
            On(() => { });
            // The --sync option waits until the dialog really has focus, so the keystrokes go into
            // its file-name box.
            Xdotool("windowfocus --sync " + dialog + " type \"" + name + "\"");
            Xdotool("key " + key);
            // Waits until the dialog is gone. The empty Invoke after it can run only once the
            // click handler has returned to the message loop, so the file is saved by then.
            SaveDialog(false);
            On(() => { });
        }

        /// <summary>
        /// Waits up to half a minute for the save dialog to be shown, or gone; returns its window.
        /// </summary>
        private static string SaveDialog(bool shown)
        {
            // 300 tries 100 ms apart make the half minute.
            for (int i = 0; i < 300; i++)
            {
                string window = Xdotool("search --onlyvisible --name \"^Save As$\"");
                // xdotool prints nothing when no window matches. Shown true waits for some output,
                // and false waits for none.
                if ((window != "") == shown)
                {
                    // Output holds one window id per line, so the first line is taken. When
                    // waiting for the dialog to go, this returns the empty string.
                    return window.Split('\n')[0];
                }
                Thread.Sleep(100);
            }
            throw new TimeoutException(shown ? "no save dialog" : "the save dialog stays");
        }

        private void Open()
        {
            ManualResetEventSlim shown = new ManualResetEventSlim();
            // The form is created on this thread because WinForms controls belong to the thread
            // that made them; On marshals every later access back to it.
            ui = new Thread(() =>
            {
                form = new MainForm();
                form.Shown += (sender, e) => shown.Set();
                Application.Run(form);
            });
            // Must be called before Start, or it throws. STA is needed for the form and its common
            // dialogs.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // Fails the test if the form is not shown within a minute, rather than hanging it.
            Assert.True(shown.Wait(TimeSpan.FromMinutes(1)));
        }

        /// <summary>
        /// Picks the option and the largest thread count, presses START and waits for the run's
        /// thread to end.
        /// </summary>
        private void Run(string option)
        {
            // All three steps run in one Invoke, so the option and the thread count are set before
            // START reads them.
            On(() =>
            {
                Field<RadioButton>(option).PerformClick();
                Field<ComboBox>("threadCountComboBox").SelectedIndex = 0;
                Field<ToolStripMenuItem>("sTARTToolStripMenuItem").PerformClick();
            });
            // Read only after the Invoke returns, once the START click's handler has run on the UI
            // thread.
            Thread run = (Thread)typeof(MainForm).GetField("hauptThread", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Assert.True(run.Join(TimeSpan.FromMinutes(20)));
        }

        private T Field<T>(string name)
        {
            // Reads a private instance field by its exact name; a wrong name makes GetField return
            // null, and GetValue then throws. Callers wrap this in On, because control properties
            // must be read on the UI thread.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private string Text(string label)
        {
            return On(() => Field<Label>(label).Text);
        }

        private T On<T>(Func<T> f)
        {
            // Invoke blocks until the delegate has run on the UI thread and returns its result
            // boxed, which is cast back here.
            return (T)form.Invoke(f);
        }

        private void On(Action a)
        {
            form.Invoke(a);
        }

        private static string Xdotool(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xdotool = Process.Start(start))
            {
                // The whole output is read before WaitForExit, so a full pipe can never leave
                // xdotool blocked while the test waits on it.
                string output = xdotool.StandardOutput.ReadToEnd();
                xdotool.WaitForExit();
                return output;
            }
        }

        private static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks upward from the test's output folder to the folder holding the project file.
            // If none exists, GetDirectoryName finally returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "ObvoVik.csproj")))
            {
                // BaseDirectory ends in a separator, and GetDirectoryName of "a/b/" gives "a/b"
                // itself, so the separator is trimmed first to step up one level.
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        /// <summary>
        /// Writes the registry's CPU key with the stand-in in stubs/ and points Mono's registry at
        /// it; returns the MHz it wrote.
        /// </summary>
        private static string WriteRegistry()
        {
            string registry = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // The script takes the target folder as its one argument, and the call waits for the
            // script to finish before the file is read.
            Process.Start("bash", Path.Combine(Root, "stubs/cpu-mhz-registry.sh") + " " + registry).WaitForExit();
            // Set before any form opens, so Mono's registry API reads this folder instead of the
            // user's.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", registry);
            // Mono keeps each registry key as a folder with a values.xml; this is the key for
            // processor 0 under LocalMachine.
            string values = File.ReadAllText(Path.Combine(registry, "LocalMachine/hardware/description/system/centralprocessor/0/values.xml"));
            // Takes the first run of digits between ">" and "<", so a file holding ">2400<" gives
            // "2400".
            return Regex.Match(values, @">(\d+)<").Groups[1].Value;
        }
    }
}
