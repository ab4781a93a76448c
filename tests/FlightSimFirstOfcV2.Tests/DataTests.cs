/*
 * Drives the main form's data features against the shipped aircraft and airport data under
 * Utility.mainDir. It covers loading the B738 profile, filling runway lists from typed ICAO codes,
 * working out V-speeds from the simulator's gross weight, running every checklist, and loading
 * fuel and payload. Tests that need the simulator open their own in a using block and call
 * Ui.Connect a second time before disposing the form. Several classes keep static fields, so tests
 * put back what they changed in finally blocks or Dispose, or later tests would see it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class DataTests : IDisposable
    {
        // AirportData takes its folder from Utility.mainDir when the runtime first loads the class,
        // which Mono does on compiling a test that names it, before the test's own Ui.Main.
        public DataTests() => Utility.GetMainDirectory();

        // The profile's co-pilot options would act on later tests' simulators.
        public void Dispose() => VirtualCoPilot.ResetCopilotVariables();

        /// <summary>
        /// FlightTests uses this too. The click is given the path of Aircraft/&lt;type&gt;.cfg
        /// under Utility.mainDir and the form's openFileDialog1, and its answer must be empty, so a
        /// profile that fails to load fails the test right here.
        /// </summary>
        public static void SelectAircraft(fmMain form, string type = "B738") =>
            Assert.Empty(Ui.Answer(Ui.Get<Button>(form, "btnSelAcftProfile").PerformClick,
                Path.Combine(Utility.mainDir, "Aircraft", type + ".cfg"), Ui.Get<OpenFileDialog>(form, "openFileDialog1")));

        [Fact]
        public void SelectAircraftLoadsTheShippedProfile()
        {
            var form = Ui.Main();
            SelectAircraft(form);
            Assert.Equal("B738", Ui.Get<TextBox>(form, "txtAcftProfile").Text);
            Assert.Equal(new[] { "1", "5" }, Ui.Get<ComboBox>(form, "cbTOFlaps").Items.Cast<string>());
            Assert.Equal("30", Ui.Get<ComboBox>(form, "cbLndFlaps").Text);
            Assert.Equal("Flaps 15", Ui.Get<Label>(form, "lblLndFlapExt3").Text);
            Assert.False(Ui.Get<Label>(form, "lblLndFlapExt5").Visible);
            Assert.True(Ui.Get<CheckBox>(form, "chkMngLts").Checked);
            form.Dispose();
        }

        [Fact]
        public void TypedAirportsFillTheirRunwayLists()
        {
            var form = Ui.Main();
            Ui.Get<TextBox>(form, "txtFromICAO").Text = "KJFK";
            Ui.Get<TextBox>(form, "txtToICAO").Text = "KBOS";
            // Setting both Text properties is enough, with no button press, to fill both runway
            // lists and a trip distance. The items are trimmed before comparing, so any padding in
            // them does not matter.
            Assert.Equal(new[] { "04L", "22R" }, Ui.Get<ComboBox>(form, "cbFmICAORwys").Items.Cast<string>().Select(r => r.Trim()));
            Assert.Equal(new[] { "04R", "22L" }, Ui.Get<ComboBox>(form, "cbToICAORwys").Items.Cast<string>().Select(r => r.Trim()));
            Assert.True(AirportData.priTripDistance > 12);
            form.Dispose();
        }

        [Fact]
        public void UpdateToldFillsTheVSpeedsForTheGrossWeight()
        {
            using (var sim = new Ui.Sim())
            {
                // The weight goes into the file before connecting, and a tick comes before the
                // TOLD button. That way the form can read 140000 before it fills in 140, 143 and
                // 149.
                sim.Set("0x30C0 double 140000");
                var form = Ui.Main();
                SelectAircraft(form);
                Ui.Connect(form);
                Ui.Tick(form);
                Ui.Click(form, "btnUpDateTOLD");
                Assert.Equal(new[] { 140m, 143m, 149m }, new[] { "nudV1", "nudVR", "nudV2" }.Select(n => Ui.Get<NumericUpDown>(form, n).Value));
                Ui.Connect(form);
                form.Dispose();
            }
        }

        [Fact]
        public void EveryChecklistButtonRunsItsShippedList()
        {
            using (var sim = new Ui.Sim())
            {
                var form = Ui.Main();
                SelectAircraft(form);
                Ui.Connect(form);
                CheckLists.chkDelayTime = 300;
                try
                {
                    // Each pair names a button and the last item of the list it runs. The wait
                    // ends when the thread ends or the last item's line appears. The assert, which
                    // carries the button name as its message, fails if the thread ended first.
                    // Join then keeps one list from running into the next.
                    foreach (var (button, lastItem) in new[] { ("btnPreFltChks", "Doors"), ("btnBeforeStartChkLst", "Parking Brake"),
                        ("btnAfterStartChkLst", "Flaps"), ("btnTaxiChkList", "Trim"), ("btnBeforeTakeOffChkLst", "Transponder"),
                        ("btnTakeOffChkLst", "Flaps"), ("btnDescentChkList", "Autobrakes"), ("btnInRangeCheckList", "Autobrakes"),
                        ("btnAfterLandingChkList", "Flaps"), ("btnShutDownChkList", "Fuel Pumps") })
                    {
                        Ui.Click(form, button);
                        var run = CheckLists.chkListThread;
                        // Matching up to the line end makes "Flaps" match only a message that is
                        // exactly Flaps, not one that merely starts with it.
                        while (run.IsAlive && !sim.Read().Contains("0x3380 string[127] " + lastItem + Environment.NewLine))
                            Thread.Sleep(20);
                        Assert.True(run.IsAlive, button);
                        run.Join();
                    }
                }
                finally
                {
                    UserCfgs.SetAcftUserData();
                    Ui.Connect(form);
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void LoadFuelAndLoadPayloadNowFillTheStartFilesTanksAndStations()
        {
            using (var sim = new Ui.Sim())
            {
                var form = Ui.Main();
                SelectAircraft(form);
                Ui.Connect(form);
                Ui.Tick(form);
                try
                {
                    Ui.Get<NumericUpDown>(form, "nudDispatchFuel").Value = 20000;
                    Ui.Answer(() => Ui.Click(form, "btnLoadFuel"), "No");
                    Ui.Get<NumericUpDown>(form, "nudPax").Value = 5;
                    Ui.Get<NumericUpDown>(form, "nudFltPlnPayload").Value = 1000;
                    Assert.Contains("Boarding Aircraft N738FS.  The boarding agent will provide updates via the ACARS GRND option.",
                        Ui.Answer(() => Ui.Click(form, "btnLoadPayload"), "Yes"));
                    Ui.Get<ToolStripMenuItem>(form, "loadPayloadNowToolStripMenuItem").PerformClick();
                    Ui.Tick(form);
                    // Superset asks only that these lines be among the file's lines, since the
                    // file holds many other offsets. The fuel offsets and six station offsets,
                    // 0x30 apart, are checked after the tick that follows Load Payload Now.
                    Assert.Superset(new HashSet<string> { "0x0B74 int 786342", "0x0B7C int 8384136", "0x0B94 int 8384136",
                        "0x1400 double 200", "0x1430 double 200", "0x1460 double 200", "0x1490 double 200", "0x14C0 double 200", "0x14F0 double 200" },
                        new HashSet<string>(File.ReadAllLines(sim.File)));
                }
                finally
                {
                    Ui.Connect(form);
                    form.Dispose();
                    // Dispatcher's payload fields are static and the clicks above set them, so
                    // they go back to empty and zero for later tests.
                    Dispatcher.payloadtype = "";
                    Dispatcher.pax = Dispatcher.totalPayload = Dispatcher.FOB = 0;
                }
            }
        }
    }
}
