/*
 * Flies one trip by writing offset lines into the simulator file and ticking the main form by
 * hand. It checks the phase text after each step and, at the end, the post-flight report that the
 * last step opens. The form's timer is stopped so only the test's ticks move the flight on. The
 * finally block disconnects, disposes every open form and resets the static flight, co-pilot and
 * maintenance state.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    /// <summary>A whole flight KJFK→KBOS through the phases fltsimtimer_Tick dispatches on.</summary>
    public class FlightTests
    {
        // AirportData takes its folder from Utility.mainDir (see DataTests).
        public FlightTests() => Utility.GetMainDirectory();

        [Fact]
        public void AFlightPassesEveryPhaseAndEndsWithThePostFlightReport()
        {
            using (var sim = new Ui.Sim())
            {
                var form = Ui.Main();
                DataTests.SelectAircraft(form);
                Ui.Get<TextBox>(form, "txtFromICAO").Text = "KJFK";
                Ui.Get<TextBox>(form, "txtToICAO").Text = "KBOS";
                Ui.Connect(form);
                Ui.Get<System.Windows.Forms.Timer>(form, "fltsimtimer").Stop();
                var worker = Ui.Get<BackgroundWorker>(form, "backgroundWorker1");
                // Each step ticks twice, so the second tick sees what the airborne worker worked out.
                string Fly(params string[] lines)
                {
                    foreach (string line in lines) sim.Set(line);
                    for (int i = 0; i < 2; i++)
                    {
                        Ui.Tick(form);
                        // BackgroundWorker clears IsBusy only when its completion runs on the UI
                        // thread, which needs the message loop. DoEvents must pump that loop, or
                        // this wait never ends.
                        while (worker.IsBusy) { Application.DoEvents(); Thread.Sleep(10); }
                    }
                    return Ui.Get<ToolStripTextBox>(form, "txtFlightPhase").Text;
                }
                try
                {
                    Assert.Equal("Before Start", Fly());
                    Ui.Click(form, "btnUpDateTOLD");
                    Assert.Equal("After Start", Fly("0x2000 double 25", "0x2100 double 25"));
                    // The report expects speeds divided by 128: 19200 / 128 gives the TO Spd 150,
                    // and 17664 / 128 gives the Ldg Spd 138. The N1 values 92 and 30 show
                    // unchanged.
                    Assert.Equal("TakeOff Roll", Fly("0x2000 double 92", "0x2100 double 92", "0x02BC int 6400"));
                    Assert.Equal("Airborne", Fly("0x02BC int 19200", "0x0366 short 0", "0x02C8 int 1300"));
                    Assert.Contains("0x0BE8 int 0", File.ReadAllLines(sim.File));  // Raise Gear
                    Assert.Equal("Airborne", Fly("0x3324 int 35000", "0x6020 double 10668"));
                    // -650 in 0x02C8 comes back as Ldg VS -500, at 256 units per m/s: -650 / 256 ×
                    // 196.85 ≈ -500 ft/min.
                    Assert.Equal("Approach", Fly("0x3324 int 3000", "0x6020 double 914", "0x02C8 int -650", "0x30C0 double 98300",
                        "0x2000 double 30", "0x2100 double 30", "0x6010 double 42.2", "0x6018 double -71.1"));
                    Assert.Equal("Landing Roll", Fly("0x02BC int 17664", "0x6030 double 65", "0x0366 short 1"));
                    Assert.Contains("0x0BDC int 16380", File.ReadAllLines(sim.File));  // full flaps, the profile's 4th notch
                    // Ground speed 5 alone leaves the report closed. Only the next step, with both
                    // engine values down to 3, opens it.
                    Assert.Equal("Taxi-In", Fly("0x6030 double 5"));
                    Assert.Empty(Application.OpenForms.OfType<Forms.PostFlight>());
                    Assert.Equal("Taxi-In", Fly("0x2000 double 3", "0x2100 double 3"));
                    string time = new DateTime(2026, 6, 1, 14, 30, 0).ToShortTimeString(), zulu = new DateTime(2026, 6, 1, 18, 30, 0).ToShortTimeString();
                    // Skip(7) passes the flight, airport, aircraft, registration, altitude and
                    // route lines, and Take(11) keeps the takeoff and landing lines. Takeoff and
                    // landing times match because the test never changes the simulator's time.
                    Assert.Equal(new[] { "TO Time: " + time, "TO Zulu: " + zulu, "TO Spd: 150", "TO Fuel: 10000", "TO N1: 92",
                        "Ldg Time: " + time, "Ldg Zulu: " + zulu, "Ldg Spd: 138", "Ldg VS: -500", "Ldg N1: 30", "Ldg Fuel: 7000" },
                        Ui.Get<TextBox>(Application.OpenForms.OfType<Forms.PostFlight>().Single(), "txtReport").Lines.Skip(7).Take(11));
                }
                finally
                {
                    Ui.Connect(form);
                    // ToList copies the collection first, since disposing a form removes it from
                    // Application.OpenForms.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                    UserCfgs.ResetAllSettings();
                    VirtualCoPilot.ResetCopilotVariables();
                    MxMode.ResetMxNum();
                    FlightData.postFltRptFlag = false;
                    FlightData.tripDistanceRemaining = 1000;
                }
            }
        }
    }
}
