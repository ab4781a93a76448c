/*
 * Exercises the main window and the static classes behind it against a simulator described by a
 * temporary text file, whose path reaches the program through FSUIPC_SIM_FILE. Each test either
 * opens the window disconnected through Ui.Main or calls Connect, which writes the offset lines,
 * connects and stops the flight timer so that state moves only on the test's own Tick calls. Tests
 * then set static fields, click controls or answer message boxes through Ui, and assert on
 * controls, statics or the file. Static state outlives a test, so Dispose disconnects, restores
 * the variable, deletes the file and resets copilot, maintenance and payload statics.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using FSUIPC;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class SlipsTests : IDisposable
    {
        /// <summary>
        /// A fresh empty file for each test, since xUnit builds a new instance of the class for
        /// every test; Dispose deletes it.
        /// </summary>
        readonly string simFile = Path.GetTempFileName();
        /// <summary>
        /// Kept so Dispose can put back whatever simulator file the process used before this test.
        /// </summary>
        readonly string oldSimFile = Environment.GetEnvironmentVariable("FSUIPC_SIM_FILE");
        /// <summary>
        /// Set by Connect or by tests that call Ui.Main directly; it stays null otherwise, hence
        /// the null checks in Dispose.
        /// </summary>
        fmMain form;

        // AirportData takes its folder from Utility.mainDir when the runtime first loads the class,
        // which Mono does on compiling a test that names it, before the test's own Ui.Main.
        public SlipsTests() => Utility.GetMainDirectory();

        /// <summary>Opens the main window connected to a simulator holding the given offsets (and a
        /// valid date), its timer stopped so that only the test ticks it.</summary>
        fmMain Connect(params string[] offsets)
        {
            // Every simulator file starts with the same ten-byte line at 0x0238, the date the
            // summary mentions, followed by the test's own lines, each written as address, type
            // and value.
            File.WriteAllLines(simFile, new[] { "0x0238 bytes[10] 0C 1E 00 0C 1E 00 20 00 E4 07" }.Concat(offsets));
            // Set before the window is built and connected, so the connection reads this file.
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", simFile);
            form = Ui.Main();
            Ui.Connect(form);
            Ui.Get<Timer>(form, "fltsimtimer").Stop();
            return form;
        }

        /// <summary>
        /// Runs the flight timer's handler once by reflection, the only way state advances once
        /// Connect has stopped the timer.
        /// </summary>
        void Tick() => Ui.Tick(form);

        public void Dispose()
        {
            // A test that ends connected is disconnected by pressing the button again, so the
            // connection is closed before the next test connects.
            if (form != null && Ui.Get<ToolStripButton>(form, "btnConnectToolStrip").Text == "Connected")
            {
                FSUIPCConnection.Process();
                Ui.Connect(form);
            }
            form?.Dispose();
            // Setting null removes the variable when it was unset before the test.
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", oldSimFile);
            File.Delete(simFile);
            // These statics keep their values between tests in one process, so those a test may
            // change are put back here.
            VirtualCoPilot.ResetCopilotVariables();
            VirtualCoPilot.gndSpdWarn = 0;
            MxMode.ResetMxNum();
            MxMode.ResetMxModeOpts();
            Dispatcher.payloadtype = "";
            Dispatcher.pax = Dispatcher.totalPayload = 0;
        }

        [Fact]
        public void TickShowsApproachHoldInItsBoxAndLeavesTheWingLightToTheLights()
        {
            Connect("0x07C0 int 1", "0x0800 int 1");
            Tick();
            Assert.True(Ui.Get<CheckBox>(form, "chkAprHold").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "chkWing").Checked);
        }

        [Fact]
        public void OnTheGroundTheLeverCheckReadsEngine3AndTheBriefingNeedsVSpeeds()
        {
            Connect("0x0366 short 1", "0x0AEC short 3", "0x09BC short 16384");
            Tick();
            Assert.Equal(1, CheckLists.thrustLvrs_chk);
            // The briefing check must stay 0 since no V-speeds were set before the tick.
            Assert.Equal(0, CheckLists.brief_chk);
        }

        [Fact]
        public void AfterStartWithNoDepartureRunwayStillWarnsOfGroundSpeed()
        {
            Connect("0x0366 short 1", "0x6030 double 20");
            // Clearing both departure runway coordinates forces the no-runway case; the
            // ground-speed warning must still be raised after the after-start item and one tick.
            AirportData.fmRwyLat = AirportData.fmRwyLong = null;
            VirtualCoPilot.gswarntaxi = 1;
            Ui.Get<ToolStripMenuItem>(form, "afterStartToolStripMenuItem").PerformClick();
            Tick();
            Assert.Equal(1, VirtualCoPilot.gndSpdWarn);
        }

        [Fact]
        public void DisconnectDisablesTheLoadButtons()
        {
            Connect();
            Assert.True(Ui.Get<Button>(form, "btnLoadPayload").Enabled);
            // A second press disconnects, and the load buttons enabled while connected must turn
            // off with it.
            Ui.Connect(form);
            Assert.False(Ui.Get<Button>(form, "btnLoadPayload").Enabled);
            Assert.False(Ui.Get<Button>(form, "btnLoadFuel").Enabled);
        }

        [Fact]
        public void FailurePanelClearsAnyFailedEngineAndFailedSpoilersHoldTheirPosition()
        {
            Connect("0x0BD0 int 8000");
            Tick();
            Ui.Get<ToolStripMenuItem>(form, "failurePanelToolStripMenuItem").PerformClick();
            // The panel opens as a separate form found through Application.OpenForms; Single also
            // fails if a panel from an earlier test was left open.
            var panel = Application.OpenForms.OfType<Forms.MxFailurePnl>().Single();
            MxMode.engFailNum = 3;
            Ui.Get<Button>(panel, "btnFailEng").PerformClick();
            // Pressing engine failure with an engine already failed clears it to 0 instead of
            // failing another.
            Assert.Equal(0, MxMode.engFailNum);
            Ui.Get<Button>(panel, "btnFailSpoiler").PerformClick();
            Tick();
            // After the spoiler failure and a tick, the spoiler offset still holds the 8000
            // written to the file at connect.
            Assert.Equal(8000, FlightSimValues.spoilerPos.Value);
            // Disposed here because Dispose only closes the main window.
            panel.Dispose();
        }

        [Fact]
        public void LoadPayloadNowDuringBoardingLetsTheNextUnloadEndAndUnloadNowOffersTheLoadAgain()
        {
            // The string at 0x3D00 names the history file deleted at the end of the test.
            Connect("0x0366 short 1", "0x3D00 string[256] SlipsTests");
            Tick();
            Dispatcher.payloadtype = "passenger";
            Dispatcher.totalPayload = 1000;
            Dispatcher.pax = 1;
            var load = Ui.Get<Button>(form, "btnLoadPayload");
            // Each load or unload click raises a confirmation answered Yes; the sequence covers an
            // unload ended by the payload timer and one ended by the unload-now item, both
            // returning the button to its load text.
            Ui.Answer(load.PerformClick, "Yes");
            Ui.Get<ToolStripMenuItem>(form, "loadPayloadNowToolStripMenuItem").PerformClick();
            Assert.Equal("Unload Payload", load.Text);
            Ui.Answer(load.PerformClick, "Yes");
            // Calling the payload timer handler directly finishes the unload without waiting for
            // the timer; with no answer given, any box it shows is closed.
            Ui.Answer(() => Ui.Call(form, "timerPayload_Tick", null, EventArgs.Empty));
            Assert.Equal("Load Payload", load.Text);
            Ui.Answer(load.PerformClick, "Yes");
            Ui.Get<ToolStripMenuItem>(form, "loadPayloadNowToolStripMenuItem").PerformClick();
            Ui.Answer(load.PerformClick, "Yes");
            Ui.Get<ToolStripMenuItem>(form, "unloadPayloadNowToolStripMenuItem").PerformClick();
            Assert.Equal("Load Payload", load.Text);
            // Removes the history file named after the string given at 0x3D00, left in the program
            // folder by this test.
            File.Delete(Path.Combine(Utility.mainDir, "Aircraft", "History", "SlipsTests.cfg"));
        }

        [Fact]
        public void SpeedRestrictionStaysOnAcrossAircraftSelections()
        {
            // Runs without a connection; selecting the aircraft twice must not switch the 250-knot
            // restriction off.
            form = Ui.Main();
            DataTests.SelectAircraft(form);
            DataTests.SelectAircraft(form);
            Assert.True(Ui.Get<CheckBox>(form, "chk250SpdRest").Checked);
            Assert.Equal(1, VirtualCoPilot.spdRestrictionbelow250);
        }

        [Fact]
        public void AirborneTickManagesLandingLightsOnlyWithMngLts()
        {
            Connect("0x0366 short 0");
            VirtualCoPilot.mngLights = 0;
            Tick();
            Assert.False(Ui.Get<CheckBox>(form, "chkLanding").Checked);
            Ui.Get<CheckBox>(form, "chkMngLts").Checked = true;
            Tick();
            Assert.True(Ui.Get<CheckBox>(form, "chkLanding").Checked);
        }

        [Fact]
        public void RandomFailureStopsOnceMaxFailFailuresHappened()
        {
            form = Ui.Main();
            // With four instrument failures enabled, maxFail 1 lets the first click count a
            // failure and blocks the second; after maxFail is set to 0 the third click adds one
            // more, taking the counter from 1 to 2.
            MxMode.mxRely = 0;
            MxMode.adfFail = MxMode.altimeterFail = MxMode.compassFail = MxMode.vsiFail = 1;
            MxMode.maxFail = 1;
            var randomFailure = Ui.Get<ToolStripMenuItem>(form, "randomFailureToolStripMenuItem");
            randomFailure.PerformClick();
            randomFailure.PerformClick();
            Assert.Equal(1, MxMode.failureCntr);
            MxMode.maxFail = 0;
            randomFailure.PerformClick();
            Assert.Equal(2, MxMode.failureCntr);
        }

        [Fact]
        public void ClearWritesTheVsiBackAndThePanelShowsAnyFailedEngine()
        {
            Connect("0x0B6E byte 1");
            Ui.Get<ToolStripMenuItem>(form, "clearFailuresToolStripMenuItem").PerformClick();
            Tick();
            // Writes through the connection go back into the simulator file, so the cleared value
            // can be read there after the tick.
            Assert.Contains("0x0B6E byte 0", File.ReadAllLines(simFile));
            Ui.Get<ToolStripMenuItem>(form, "failurePanelToolStripMenuItem").PerformClick();
            var panel = Application.OpenForms.OfType<Forms.MxFailurePnl>().Single();
            MxMode.engFailNum = 2;
            // The panel's own timer handler is called directly so the button colour reflects
            // engFailNum 2 at once.
            Ui.Call(panel, "timerMxPnl_Tick", null, EventArgs.Empty);
            Assert.Equal(Color.IndianRed, Ui.Get<Button>(panel, "btnFailEng").BackColor);
            panel.Dispose();
        }

        [Fact]
        public void BnkWarnSetsTheBankAngleWarningAndLeavesSpoilerManagement()
        {
            form = Ui.Main();
            VirtualCoPilot.mngSpoilers = 1;
            var bnkWarn = Ui.Get<CheckBox>(form, "chkBnkWarn");
            // Toggling the box sets and clears bankanglewarn; mngSpoilers, set to 1 beforehand,
            // must be left as it is by either change.
            bnkWarn.Checked = true;
            Assert.Equal(1, AircraftSystems.bankanglewarn);
            bnkWarn.Checked = false;
            Assert.Equal(0, AircraftSystems.bankanglewarn);
            Assert.Equal(1, VirtualCoPilot.mngSpoilers);
        }

        [Fact]
        public void ARouteToTheSameOrAnUnknownAirportStillFillsTheBoxesAndAcarsData()
        {
            form = Ui.Main();
            // With the same ICAO in both boxes the departure box must still turn GreenYellow and
            // list two runways; the unknown destination typed after it must still let checklist,
            // airport info and paging run, with one page shown as 1/1.
            Ui.Get<TextBox>(form, "txtToICAO").Text = "KJFK";
            Ui.Get<TextBox>(form, "txtFromICAO").Text = "KJFK";
            Assert.Equal(Color.GreenYellow, Ui.Get<TextBox>(form, "txtFromICAO").BackColor);
            Assert.Equal(2, Ui.Get<ComboBox>(form, "cbFmICAORwys").Items.Count);
            Ui.Get<TextBox>(form, "txtToICAO").Text = "KXYZ";
            Ui.Click(form, "btnChkLst");
            Ui.Click(form, "btnACARSAiportInfo");
            Ui.Click(form, "btnACARSNextPg");
            Assert.Equal("1/1", Ui.Get<Label>(form, "lblAcarsPgNum").Text);
        }

        [Fact]
        public void ProgPageShowsTheVerticalSpeedTargetBesideAnN1Hold()
        {
            Connect("0x07F2 short 0", "0x07F4 int 1");
            Ui.Click(form, "btnACARsProg");
            Tick();
            // The ACARS text is tab-separated; the VSP row must show the target 0 given at 0x07F2.
            Assert.Contains("VSP   \t0\t", Ui.Get<RichTextBox>(form, "txtACARSscreen").Text);
        }

        [Fact]
        public void AltitudeAlertSlowsAFastDescentToTheTarget()
        {
            // Target 10000 ft (3048 m × 65536), 950 ft below the aircraft, descending at 2000 fpm.
            Connect("0x0366 short 0", "0x07BC int 1", "0x07D4 int 199753728", "0x3324 int 10950", "0x07F2 short -2000");
            // altalert is put back in finally because Dispose does not reset it.
            AircraftSystems.altalert = VirtualCoPilot.resetvs = 1;
            try
            {
                Tick();
                // One tick must bring the -2000 fpm set at 0x07F2 down to -1000 as the target
                // nears.
                Assert.Equal(-1000, FlightSimValues.autoPilotAcftVertSpeed.Value);
            }
            finally { AircraftSystems.altalert = 0; }
        }

        [Fact]
        public void EndFuelAtNoGroundSpeedKeepsItsLastValue()
        {
            FlightData.acftGrndSpdKts = 0;
            FlightData.acftEndFuel = 5000;
            FlightData.CalcEndFuel();
            Assert.Equal(5000, FlightData.acftEndFuel);
        }

        [Fact]
        public void AChecklistLineThatCantBeReadEndsTheListSoTheNextCanStart()
        {
            string file = Path.Combine(Utility.mainDir, "Aircraft", "Checklists", "SlipsTests.cfg");
            // A one-line checklist file named by chkLstCfg; once the thread running it ends,
            // activeChkLst must be false so another list can start.
            File.WriteAllText(file, "pf=56,Battery,pf056,1" + Environment.NewLine);
            Connect("0x0366 short 1");
            CheckLists.chkLstCfg = "SlipsTests.cfg";
            try
            {
                Ui.Click(form, "btnPreFltChks");
                // Join waits for the checklist thread the click started, so the assertion sees its
                // final state.
                CheckLists.chkListThread.Join();
                Assert.False(CheckLists.activeChkLst);
            }
            finally
            {
                // chkLstCfg is static, so it is cleared here for later tests.
                CheckLists.chkLstCfg = "";
                File.Delete(file);
            }
        }

        [Fact]
        public void UpdateToldTakesTheRowsOfTheChosenFlapsWhateverComesFirst()
        {
            string file = Path.Combine(Utility.mainDir, "Aircraft", "TOLD", "SlipsTests.txt");
            // The TO15 and LD30 rows come before TO1 and LD3 and share their prefixes; the
            // expected 144, 147, 153 and 150 come only from the TO1 and LD3 rows, so taking the
            // first row that merely starts with the flaps name would fail.
            File.WriteAllLines(file, new[] { "TO1FLAPS,190,210,230", "TO15=120000=120-125-130", "TO1=150000=144-147-153",
                "LD3FLAPS,230,210,190,0,0,0,0,0", "LD30=130000=140", "LD3=130000=150" });
            Connect("0x0366 short 1", "0x30C0 double 140000");
            Tick();
            Dispatcher.toldData = "SlipsTests.txt";
            Ui.Get<ComboBox>(form, "cbTOFlaps").Text = "1";
            Ui.Get<ComboBox>(form, "cbLndFlaps").Text = "3";
            Ui.Get<NumericUpDown>(form, "nudToldLndWt").Value = 120000;
            try
            {
                Ui.Click(form, "btnUpDateTOLD");
                Assert.Equal(new[] { 144m, 147m, 153m, 150m }, new[] { "nudV1", "nudVR", "nudV2", "nudVref" }.Select(n => Ui.Get<NumericUpDown>(form, n).Value));
            }
            finally
            {
                Dispatcher.toldData = "";
                File.Delete(file);
            }
        }

        [Fact]
        public void UnloadWithoutRealisticTimesEmptiesTheAircraftOfPassengersOrCargo()
        {
            Connect("0x0366 short 1");
            Dispatcher.totalPayload = 1000;
            Dispatcher.pax = 1;
            var load = Ui.Get<Button>(form, "btnLoadPayload");
            // Runs the same load, load-now and unload sequence for both payload types; answering
            // No to the unload prompt must still leave the button at Load Payload and the private
            // payloadLoaded flag false.
            foreach (var type in new[] { "passenger", "cargo" })
            {
                Dispatcher.payloadtype = type;
                Ui.Answer(load.PerformClick, "Yes");
                Ui.Get<ToolStripMenuItem>(form, "loadPayloadNowToolStripMenuItem").PerformClick();
                Ui.Answer(load.PerformClick, "No");
                Assert.Equal("Load Payload", load.Text);
                Assert.False(Ui.Get<bool>(form, "payloadLoaded"));
            }
        }

        [Fact]
        public void PayloadBeyondStationsOfAtMost999LoadsWhatFitsAndStops()
        {
            // An aircraft folder in the temp directory whose aircraft.cfg has one station of 170;
            // the path written at 0x3C00 points into this folder.
            string dir = Path.Combine(Path.GetTempPath(), "SlipsTestsAircraft");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "aircraft.cfg"), "station_load.0 = \"170, 0, 0, 0\"" + Environment.NewLine);
            Connect("0x0366 short 1", "0x3C00 string[256] " + dir + "\\B738.air");
            Tick();
            Dispatcher.totalPayload = 1000;
            try
            {
                // Loading runs on a pool thread with a five-second limit, so a load that never
                // stops fails the test instead of hanging it; 1000 of payload against the one
                // station must end with 200 in station 1.
                Assert.True(Task.Run(Dispatcher.LoadAcftPayloadPreFlight).Wait(5000));
                Assert.Equal(200, FlightSimValues.payloadstation1.Value);
            }
            finally { Directory.Delete(dir, true); }
        }
    }
}
