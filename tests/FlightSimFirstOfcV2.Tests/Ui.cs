using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FlightSimFirstOfcV2;
using FlightSimFirstOfcV2.Classes;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FlightSimFirstOfcV2.Tests
{
    /// <summary>Drives the program's forms as a user would: their controls, clicks and timers.</summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object owner, string name)
        {
            var type = owner as Type ?? owner.GetType();
            while (type.GetField(name, Any) == null) type = type.BaseType;
            return (T)type.GetField(name, Any).GetValue(owner is Type ? null : owner);
        }

        public static object Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, Any).Invoke(owner, args);

        /// <summary>Opens the main window as Program.Main does and runs its Load.</summary>
        public static fmMain Main()
        {
            var form = new fmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Runs action and answers every message box it shows with the button named answer
        /// (closing it when there is none), returning their texts. With dialog, answer is the file
        /// typed into that file dialog when it opens.</summary>
        public static List<string> Answer(Action action, string answer = null, FileDialog dialog = null)
        {
            var seen = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                if (dialog != null && Get<Form>(dialog, "form").Visible)
                {
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = answer;
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    seen.Add(Get<string>(box, "msgbox_text"));
                    var button = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                    if (button != null) button.PerformClick(); else box.Close();
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        /// <summary>A temp copy of the stand-in simulator's start file (stubs/FSUIPC/sim.txt) with the
        /// checkout's folder for CHECKOUT, as the README's start command makes it, named by
        /// FSUIPC_SIM_FILE while it lives.</summary>
        public sealed class Sim : IDisposable
        {
            public readonly string File = Path.GetTempFileName();

            public Sim()
            {
                string checkout = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
                System.IO.File.WriteAllText(File, System.IO.File.ReadAllText(Path.Combine(checkout, "stubs/FSUIPC/sim.txt")).Replace("CHECKOUT", checkout));
                Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", File);
            }

            /// <summary>Sets the offset's line, e.g. Set("0x0366 short 0").</summary>
            public void Set(string line) => System.IO.File.WriteAllLines(File,
                System.IO.File.ReadAllLines(File).Select(l => l.Split(' ')[0] == line.Split(' ')[0] ? line : l));

            /// <summary>The file's text, read so that the program's checklist thread can still rewrite it
            /// meanwhile (Mono refuses a write to a file this process holds open unshared).</summary>
            public string Read()
            {
                using (var reader = new StreamReader(new FileStream(File, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    return reader.ReadToEnd();
            }

            public void Dispose()
            {
                Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", null);
                System.IO.File.Delete(File);
            }
        }

        /// <summary>Shows the button's tab page, as a user must before clicking it, and clicks it.</summary>
        public static void Click(Form form, string button)
        {
            var target = Get<Button>(form, button);
            for (Control c = target; c != null; c = c.Parent)
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            target.PerformClick();
        }

        /// <summary>Presses the main window's Connect (or Connected, to disconnect) button.</summary>
        public static void Connect(fmMain form) => Get<ToolStripButton>(form, "btnConnectToolStrip").PerformClick();

        public static void Tick(fmMain form) => Call(form, "fltsimtimer_Tick", null, EventArgs.Empty);
    }
}
