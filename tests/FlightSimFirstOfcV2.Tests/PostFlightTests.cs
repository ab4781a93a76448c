/*
 * Checks the post-flight report and log book forms on a main form built for each test. Fly fills
 * the FlightData, AirportData and Dispatcher statics directly instead of flying. The constructor
 * reads the log book file under Utility.mainDir, and Dispose writes it back, disposes every open
 * form, and clears rdyForReset and the log book data. So saving and deleting here change nothing
 * for later tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class PostFlightTests : IDisposable
    {
        readonly fmMain form = Ui.Main();
        readonly string logBook = Path.Combine(Utility.mainDir, "LogBook.txt");
        readonly string saved;

        /// <summary>
        /// File.ReadAllText throws when LogBook.txt is missing, so every test here needs that file
        /// in place.
        /// </summary>
        public PostFlightTests() { saved = File.ReadAllText(logBook); }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            File.WriteAllText(logBook, saved);
            fmMain.rdyForReset = false;
            FlightData.ClearLogBookData();
        }

        T Open<T>(string menuItem)
        {
            Ui.Get<ToolStripMenuItem>(form, menuItem).PerformClick();
            return Application.OpenForms.OfType<T>().Single();
        }

        static void Fly()
        {
            FlightData.fltNum = "FS123"; FlightData.fltAlt = "35000"; FlightData.fltRte = "KJFK DCT KBOS ";
            FlightData.takeOffTime = "12:00"; FlightData.takeOffTimeZulu = "17:00"; FlightData.takeOffSpd = "145";
            FlightData.takeOffFuel = "20000"; FlightData.takeOffN1 = "92"; FlightData.LndgTime = "13:05";
            FlightData.LndgTimeZulu = "18:05"; FlightData.LndgSpd = "138"; FlightData.LndgVSpd = "-180";
            FlightData.LndgN1 = "31"; FlightData.LndgFuel = "12000"; FlightData.tripTimeTotalMin = 65;
            AirportData.fmAiportID = "KJFK"; AirportData.toAiportID = "KBOS";
            Dispatcher.acftReg = "N738FS"; Dispatcher.acftType = "B738";
        }

        [Fact]
        public void ReportShowsTheFinishedFlight()
        {
            Fly();
            var report = Ui.Get<TextBox>(Open<Forms.PostFlight>("postFlightReportToolStripMenuItem"), "txtReport");
            // Flight Time 1:05 comes from tripTimeTotalMin 65, shown as hours and two-digit
            // minutes. The route keeps its trailing space.
            Assert.Equal(new[] { "Flight: FS123", "From: KJFK", "To: KBOS", "Aircraft: B738", "Reg: N738FS", "Alt: 35000",
                "Route: KJFK DCT KBOS ", "TO Time: 12:00", "TO Zulu: 17:00", "TO Spd: 145", "TO Fuel: 20000", "TO N1: 92",
                "Ldg Time: 13:05", "Ldg Zulu: 18:05", "Ldg Spd: 138", "Ldg VS: -180", "Ldg N1: 31", "Ldg Fuel: 12000",
                "Flight Time: 1:05" }, report.Lines);
        }

        [Fact]
        public void SaveAddsTheFlightToTheLogBookAndDeleteRemovesOnlyTheSelectedOne()
        {
            File.WriteAllText(logBook, "Flight: FS100, From: KBOS" + Environment.NewLine);
            Fly();
            var post = Open<Forms.PostFlight>("postFlightReportToolStripMenuItem");
            Assert.Equal(new[] { "Flight saved to the log book" }, Ui.Answer(Ui.Get<Button>(post, "btnSave").PerformClick));
            Assert.True(fmMain.rdyForReset);
            // A log book entry is the report's lines joined by ", ", the same form as the seeded
            // FS100 line. So the list holds the old entry first and the saved flight second.
            string flight = string.Join(", ", Ui.Get<TextBox>(post, "txtReport").Lines);
            var book = Open<Forms.LogBook>("logBookToolStripMenuItem");
            var list = Ui.Get<ListBox>(book, "lbLogBook");
            Assert.Equal(new[] { "Flight: FS100, From: KBOS", flight }, list.Items.Cast<string>());
            // With no entry selected, Delete removes nothing. After index 1 is selected, it
            // removes only the saved flight, from both the list and the file.
            Ui.Get<Button>(book, "btnDelete").PerformClick();
            Assert.Equal(2, list.Items.Count);
            list.SelectedIndex = 1;
            Ui.Get<Button>(book, "btnDelete").PerformClick();
            Assert.Equal(new[] { "Flight: FS100, From: KBOS" }, list.Items.Cast<string>());
            Assert.DoesNotContain(flight, File.ReadAllLines(logBook));
        }

        [Fact]
        public void NextTickAfterSaveSetsThePhaseBackToBeforeStart()
        {
            using (new Ui.Sim())
            {
                // Saving with the log book data cleared is still enough to set rdyForReset. After
                // connecting, the tick must send a Taxi-In phase back to Before Start and clear
                // the flag.
                Ui.Answer(Ui.Get<Button>(Open<Forms.PostFlight>("postFlightReportToolStripMenuItem"), "btnSave").PerformClick);
                Ui.Connect(form);
                try
                {
                    var phase = Ui.Get<ToolStripTextBox>(form, "txtFlightPhase");
                    phase.Text = "Taxi-In";
                    Ui.Tick(form);
                    Assert.Equal("Before Start", phase.Text);
                    Assert.False(fmMain.rdyForReset);
                }
                finally
                {
                    Ui.Connect(form);
                }
            }
        }
    }
}
