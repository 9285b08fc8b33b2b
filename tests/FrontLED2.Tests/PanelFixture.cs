using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The working directory, the stand-in's port and the X display are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrontLED2.Tests
{
    /// <summary>
    /// A working directory in which the LED panel stand-in is linked as COM3, and ApplicationData
    /// pointed into it, as the program starts from the README's start command.
    /// </summary>
    public class PanelFixture : IDisposable
    {
        public readonly string folder = Path.Combine(Path.GetTempPath(), "frontled2-" + Guid.NewGuid().ToString("N"));
        private Process panel;
        private BlockingCollection<string> lines = new BlockingCollection<string>();

        public PanelFixture()
        {
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(folder, "config"));
            Directory.SetCurrentDirectory(folder);

            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            ProcessStartInfo info = new ProcessStartInfo("python3", "-u " + Path.Combine(root, "stubs", "ledpanel", "ledpanel.py") + " COM3");
            info.WorkingDirectory = folder;
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            panel = Process.Start(info);
            panel.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
            panel.BeginOutputReadLine();
            Assert.Equal("LED panel stand-in on COM3", nextLine());
        }

        /// <summary>
        /// The next line the stand-in printed, or null after five seconds.
        /// </summary>
        public string nextLine()
        {
            string line;
            return lines.TryTake(out line, 5000) ? line : null;
        }

        /// <summary>
        /// The lines printed until the stand-in has been quiet for 300 ms.
        /// </summary>
        public List<string> takeLines()
        {
            List<string> taken = new List<string>();
            string line;
            while (lines.TryTake(out line, 300))
            {
                taken.Add(line);
            }
            return taken;
        }

        /// <summary>
        /// Makes Form2 and shows it, as Program does.
        /// </summary>
        public static Form2 showForm()
        {
            Form2 form = new Form2();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Raises a control's event the way the user's click or scroll does, e.g. "OnClick".
        /// </summary>
        public static void raise(Control control, string onEvent)
        {
            MethodInfo method = control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(EventArgs) }, null);
            method.Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the action, answering every modal message box it opens with Yes, and returns how
        /// many there were.
        /// </summary>
        public static int answerMessageBoxes(Action action)
        {
            int count = 0;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal && open.DialogResult == DialogResult.None)
                    {
                        count++;
                        open.DialogResult = DialogResult.Yes;
                        break;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return count;
        }

        public void Dispose()
        {
            panel.Kill();
            panel.WaitForExit();
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(folder, true);
        }
    }

    [CollectionDefinition("Panel")]
    public class PanelCollection : ICollectionFixture<PanelFixture>
    {
    }
}
