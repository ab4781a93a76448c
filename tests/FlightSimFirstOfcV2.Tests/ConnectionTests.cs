/*
 * Each test gets its own instance of this class, so it has a fresh simulator file and main form.
 * The tests drive the toolbar Connect button through its Connect, Connected and Re-Connect labels
 * and check what the simulator file holds afterwards. Dispose first clicks away any connection a
 * test leaves open, while the form and simulator file still exist, and then disposes them in that
 * order.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    /// <summary>Connect, poll and lose the stand-in simulator (stubs/FSUIPC), a temp copy of its sim.txt.</summary>
    public class ConnectionTests : IDisposable
    {
        readonly Ui.Sim sim = new Ui.Sim();
        readonly fmMain form = Ui.Main();

        public void Dispose()
        {
            if (Connect.Text == "Connected") Connect.PerformClick();
            form.Dispose();
            sim.Dispose();
        }

        ToolStripButton Connect => Ui.Get<ToolStripButton>(form, "btnConnectToolStrip");

        void Tick() => Ui.Tick(form);

        [Fact]
        public void ConnectNeedsTheSimulatorFileAndDisconnectSaysGoodbye()
        {
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", null);
            // With FSUIPC_SIM_FILE cleared, the click must give exactly one answer, the
            // not-running message, and the button keeps its Connect label. Pointed at the temp
            // file, the same click gives no answer at all.
            Assert.StartsWith("Flight Simulator is not running", Ui.Answer(Connect.PerformClick).Single());
            Assert.Equal("Connect", Connect.Text);

            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", sim.File);
            Assert.Empty(Ui.Answer(Connect.PerformClick));
            Assert.Equal("Connected", Connect.Text);

            Connect.PerformClick();
            Assert.Equal("Connect", Connect.Text);
            Assert.Contains("0x3380 string[127] Goodbye, Captain", File.ReadAllLines(sim.File));
        }

        [Fact]
        public void TickShowsTheSimulatorsTimeAndLights()
        {
            // Bit i of the text goes to bit i % 8 of byte i / 8. The 1 second from the left
            // therefore sets bit 1 of 0x0D0C, which the test expects as the beacon, while the
            // strobes stay clear.
            sim.Set("0x0D0C bits[2] 0100000000000000");
            Connect.PerformClick();
            Tick();
            Assert.Equal(new DateTime(2026, 6, 1, 14, 30, 0).ToShortTimeString(), Ui.Get<ToolStripTextBox>(form, "txtFStime").Text);
            Assert.True(Ui.Get<CheckBox>(form, "chkBeacon").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "chkStrobes").Checked);
        }

        [Fact]
        public void ClickingALightWritesOnlyTheLightsOffset()
        {
            Connect.PerformClick();
            Tick();
            var before = File.ReadAllLines(sim.File);
            Ui.Get<CheckBox>(form, "chkBeacon").Checked = true;
            Tick();
            var after = File.ReadAllLines(sim.File);
            // Except in both directions leaves exactly one changed line each way. So the tick
            // after the click wrote the lights offset with bit 1 set and left every other line of
            // the file as it was.
            Assert.Equal(new[] { "0x0D0C bits[2] 0100000000000000" }, after.Except(before));
            Assert.Equal(new[] { "0x0D0C bits[2] 0000000000000000" }, before.Except(after));
        }

        [Fact]
        public void LosingTheFileWhileConnectedOffersReConnect()
        {
            Connect.PerformClick();
            Tick();
            File.Delete(sim.File);
            Assert.Equal(new[] { "The connection to Flight Sim has been lost." }, Ui.Answer(Tick));
            Assert.Equal("Re-Connect", Connect.Text);
        }
    }
}
