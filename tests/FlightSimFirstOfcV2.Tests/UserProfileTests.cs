/*
 * Edits the user profile window opened from the main window's menu and checks both the saved
 * user.cfg beside the test binaries and the static settings the program uses at once. Each test
 * instance reads the shipped file when built, and Dispose writes it back, resets the maintenance
 * options and calls UserCfgs.SetAcftUserData, so later tests start from the shipped profile. Save
 * presses the window's save button and requires exactly one message box confirming the update.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class UserProfileTests : IDisposable
    {
        static readonly string cfg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "user.cfg");
        /// <summary>
        /// Read once per test, before any save changes the file.
        /// </summary>
        readonly string[] shipped = File.ReadAllLines(cfg);

        public void Dispose()
        {
            File.WriteAllLines(cfg, shipped);
            MxMode.ResetMxModeOpts();
            UserCfgs.SetAcftUserData();
        }

        static Forms.UserProfile Open(fmMain main)
        {
            Ui.Get<ToolStripMenuItem>(main, "userProfileToolStripMenuItem").PerformClick();
            return Application.OpenForms.OfType<Forms.UserProfile>().Single();
        }

        static void Save(Forms.UserProfile form) =>
            Assert.Equal(new[] { Utility.mainDir + @"\user.cfg has been updated" }, Ui.Answer(Ui.Get<Button>(form, "btnSave").PerformClick, "OK"));

        [Fact]
        public void SavedSettingsAreWrittenAndUsedAtOnce()
        {
            var main = Ui.Main();
            var form = Open(main);
            // A second menu click while the window is open must not open another one.
            Ui.Get<ToolStripMenuItem>(main, "userProfileToolStripMenuItem").PerformClick();
            Assert.Single(Application.OpenForms.OfType<Forms.UserProfile>());
            Save(form);
            // Saving without edits must leave the file line for line as shipped.
            Assert.Equal(shipped, File.ReadAllLines(cfg));

            form.Controls["adfFail"].Text = "1";
            Save(form);
            Assert.Equal(1, MxMode.adfFail);
            form.Controls["adfFail"].Text = "0";
            form.Controls["wx"].Text = @"C:\wx\metars.txt";
            Save(form);
            Assert.Equal(0, MxMode.adfFail);
            Assert.Equal(@"C:\wx\metars.txt", Weather.wxsourse);
            Assert.Contains("adfFail=0", File.ReadAllLines(cfg));
            Assert.Contains(@"wx=C:\wx\metars.txt", File.ReadAllLines(cfg));
            form.Dispose();
            main.Dispose();
        }

        [Fact]
        public void ARestartShowsTheSavedAddonName()
        {
            var main = Ui.Main();
            var form = Open(main);
            form.Controls["add1"].Text = @"Notepad=C:\Windows\notepad.exe";
            Save(form);
            Assert.Contains(@"add1=Notepad=C:\Windows\notepad.exe", File.ReadAllLines(cfg));
            Assert.Equal("Notepad", Ui.Get<ToolStripMenuItem>(main, "addon1ToolStripMenuItem").Text);
            form.Dispose();
            main.Dispose();

            // Clearing the static makes the new window take the addon name from the saved file
            // rather than from memory.
            UserCfgs.addon1Name = null;
            main = Ui.Main();
            Assert.Equal("Notepad", Ui.Get<ToolStripMenuItem>(main, "addon1ToolStripMenuItem").Text);
            main.Dispose();
        }

        [Fact]
        public void DefaultsShowsTheDefaultSops()
        {
            var keys = new[] { "lnavAgl", "vnavAgl", "spdHldAgl", "autoPltAgl", "accHtAgl", "disAutoPltAgl", "disAutoThottleAgl", "lndTaxiLgtsAgl",
                "seatBeltsHardAltMsl", "setAutoBk", "grndSpWarn", "revIdleSpd", "flapsExtAgl", "lndGearExtAgl", "bankAngleWarnDegree", "chkLstDelayTime" };
            var main = Ui.Main();
            var form = Open(main);
            foreach (var key in keys) form.Controls[key].Text = "1";
            Save(form);
            Assert.Equal(1, VirtualCoPilot.setAutoPilotAlt);

            Ui.Get<Button>(form, "btnDefaults").PerformClick();
            Assert.Equal(new[] { "700", "850", "1050", "1200", "1000", "500", "100", "10000", "11000", "3", "25", "80", "12000", "2000", "30", "1500" },
                keys.Select(k => form.Controls[k].Text));
            // setAutoPilotAlt, 1 after the save, is 850 after Defaults with no further save.
            Assert.Equal(850, VirtualCoPilot.setAutoPilotAlt);
            form.Dispose();
            main.Dispose();
        }
    }
}
