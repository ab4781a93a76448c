/*
 * Opens the kneeboard, checklist profile and about forms from the main window's menus and checks
 * that each opens once and does what its buttons say. The checklist tests write a one-line
 * profile, PanelsTest.cfg, into Aircraft/Checklists beside the program's assembly before creating
 * the main form. They delete it at the end, and the form lists it without its extension.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using FlightSimFirstOfcV2.Forms;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    /// <summary>The kneeboard, checklist profiles and about forms, opened from the main window's menus.</summary>
    public class PanelsTests
    {
        static readonly string testChkLst = Path.Combine(Path.GetDirectoryName(typeof(fmMain).Assembly.Location), "Aircraft", "Checklists", "PanelsTest.cfg");

        /// <summary>Clicks the menu item twice and returns the one form of type T it opened.</summary>
        static T OpenTwice<T>(fmMain form, string menuItem) where T : Form
        {
            Ui.Get<ToolStripMenuItem>(form, menuItem).PerformClick();
            Ui.Get<ToolStripMenuItem>(form, menuItem).PerformClick();
            // Single throws unless exactly one such form is open, so this also checks that the
            // second click reuses the form the first one opened.
            return Application.OpenForms.OfType<T>().Single();
        }

        [Fact]
        public void KneeboardShowsTheDiagramPagesOfTheRouteTyped()
        {
            var form = Ui.Main();
            // Deleting both diagram pages first means the kneeboard opens while neither file
            // exists, so each button press must write its page anew.
            File.Delete(Path.Combine(Utility.mainDir, "BIN", "fmAirportDgrm.html"));
            File.Delete(Path.Combine(Utility.mainDir, "BIN", "toAirportDgrm.html"));
            var kneeboard = OpenTwice<KneeBoard>(form, "kneeboardToolStripMenuItem");  // before any page is written
            Ui.Get<TextBox>(form, "txtFromICAO").Text = "KJFK";
            Ui.Get<TextBox>(form, "txtToICAO").Text = "KBOS";
            Ui.Get<Button>(kneeboard, "btnDeparture").PerformClick();
            // diagramPage names the file the last button wrote. The departure page must mention
            // (KJFK) and the arrival page (KBOS).
            Assert.Contains("(KJFK)", File.ReadAllText(Ui.Get<string>(kneeboard, "diagramPage")));
            Ui.Get<Button>(kneeboard, "btnArrival").PerformClick();
            Assert.Contains("(KBOS)", File.ReadAllText(Ui.Get<string>(kneeboard, "diagramPage")));
            kneeboard.Dispose();
            form.Dispose();
        }

        [Fact]
        public void ChecklistSavedInTheFormIsWhatItsButtonRuns()
        {
            var sim = new Ui.Sim();
            File.WriteAllText(testChkLst, "bs=95,Doors,pf095,2,0");
            var form = Ui.Main();
            var checklist = OpenTwice<Checklist>(form, "checklistProfilesToolStripMenuItem");
            Ui.Get<ComboBox>(checklist, "cbChkLst").SelectedItem = "PanelsTest";
            Assert.Equal("bs=95,Doors,pf095,2,0", Ui.Get<TextBox>(checklist, "txtChkLst").Text);
            Ui.Get<TextBox>(checklist, "txtChkLst").Text = "bs=95,Doors armed,pf095,2,0";
            // Saving must give exactly the confirmation text. The edited item then has to reach
            // the simulator when the Before Start button runs the profile.
            Assert.Equal(new[] { "PanelsTest has been saved" }, Ui.Answer(Ui.Get<Button>(checklist, "btnSave").PerformClick, "OK"));

            CheckLists.chkLstCfg = "PanelsTest.cfg";  // as the aircraft profile's chkLst=PanelsTest sets it
            Ui.Connect(form);
            try
            {
                Ui.Click(form, "btnBeforeStartChkLst");
                // Each item's name stays in the simulator's message offset while the item waits.
                var run = CheckLists.chkListThread;
                while (run.IsAlive && !sim.Read().Contains("Doors armed"))
                    Thread.Sleep(20);
                // This is checked again outside the loop, since the loop also ends when the thread
                // finishes without the item ever appearing.
                Assert.Contains("Doors armed", File.ReadAllText(sim.File));
                run.Join();
            }
            finally
            {
                Ui.Connect(form);
                // chkLstCfg is static and the test file would show up in other tests' lists, so
                // both are undone even when an assertion fails.
                CheckLists.chkLstCfg = "";
                File.Delete(testChkLst);
                sim.Dispose();
            }
            checklist.Dispose();
            form.Dispose();
        }

        [Fact]
        public void ChecklistDeleteRemovesTheProfileOnlyWhenConfirmed()
        {
            File.WriteAllText(testChkLst, "bs=95,Doors,pf095,2,0");
            var form = Ui.Main();
            var checklist = OpenTwice<Checklist>(form, "checklistProfilesToolStripMenuItem");
            var files = Ui.Get<ComboBox>(checklist, "cbChkLst");
            files.SelectedItem = "PanelsTest";
            Ui.Answer(Ui.Get<Button>(checklist, "btnDelete").PerformClick, "No");
            Assert.True(File.Exists(testChkLst));
            // The profile is selected again before the confirmed delete. The answer must be the
            // question followed by the confirmation, and the profile must then be gone from both
            // the folder and the list.
            files.SelectedItem = "PanelsTest";
            Assert.Equal(new[] { "Are you sure you want to delete this file?", "File Deleted" },
                Ui.Answer(Ui.Get<Button>(checklist, "btnDelete").PerformClick, "Yes"));
            Assert.False(File.Exists(testChkLst));
            Assert.DoesNotContain("PanelsTest", files.Items.Cast<string>());
            checklist.Dispose();
            form.Dispose();
        }

        [Fact]
        public void AboutShowsTheProgramAndFsuipcVersions()
        {
            var form = Ui.Main();
            var about = OpenTwice<About>(form, "aboutToolStripMenuItem");
            Assert.Equal("Flight Simulator First Officer V2", Ui.Get<Label>(about, "lblName").Text);
            Assert.Equal("Version " + typeof(fmMain).Assembly.GetName().Version, Ui.Get<Label>(about, "lblVersion").Text);
            // The label must show FSUIPCConnection.DLLVersion as read at run time, so the check
            // holds for whichever library version is loaded.
            Assert.Equal("FSUIPC client library version " + FSUIPC.FSUIPCConnection.DLLVersion, Ui.Get<Label>(about, "lblFSUIPCVersion").Text);
            about.Dispose();
            form.Dispose();
        }
    }
}
