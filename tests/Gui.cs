using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Hi_Safe;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the window in this process, on a board file of its own that the stand-in of the
    /// board library reads at each call.
    /// </summary>
    public class Gui : IDisposable
    {
        protected readonly string board = Path.GetTempFileName();
        protected readonly List<string> messages = new List<string>();
        protected MainForm form;

        public void Dispose()
        {
            if (form != null && !form.IsDisposed)
            {
                form.Close();
            }
            File.Delete(board);
        }

        /// <summary>
        /// Opens the window on a board with the given lines, which come before a name and an ID.
        /// </summary>
        protected void Start(params string[] lines)
        {
            File.WriteAllLines(board, lines.Concat(new[] { "string.1=Test Board", "string.3=TB-1" }));
            Environment.SetEnvironmentVariable("EAPI_BOARD", board);
            Environment.SetEnvironmentVariable("WMI_DATA", Path.Combine(Paths.Stubs, "wmi.txt"));
            Closing(() => { form = new MainForm(); form.Show(); });
        }

        /// <summary>
        /// Runs action; each message box it shows is closed and its text kept in messages.
        /// </summary>
        protected void Closing(Action action)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    messages.Add(string.Join("|", box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box))));
                    box.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        protected void Click(string name)
        {
            Closing(() => Find<Button>(name).PerformClick());
        }

        /// <summary>
        /// The panel shown under the top bar.
        /// </summary>
        protected Control Shown
        {
            get { return Find<Panel>("panelSetting").Controls[0]; }
        }

        protected T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Wait(int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Changes a line of the board file, as an edited reading would.
        /// </summary>
        protected void Edit(string key, string value)
        {
            File.WriteAllLines(board, new[] { key + "=" + value }.Concat(File.ReadAllLines(board).Where(l => !l.StartsWith(key + "="))));
        }

        /// <summary>
        /// The value of key in the board file, or null.
        /// </summary>
        protected string Board(string key)
        {
            return File.ReadAllLines(board).Where(l => l.StartsWith(key + "=")).Select(l => l.Substring(key.Length + 1)).SingleOrDefault();
        }
    }
}
