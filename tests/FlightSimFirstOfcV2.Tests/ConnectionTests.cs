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
        readonly string sim = Path.GetTempFileName();
        readonly fmMain form;

        public ConnectionTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/FSUIPC/sim.txt"), sim, true);
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", sim);
            form = Ui.Main();
        }

        public void Dispose()
        {
            if (Connect.Text == "Connected") Connect.PerformClick();
            form.Dispose();
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", null);
            File.Delete(sim);
        }

        ToolStripButton Connect => Ui.Get<ToolStripButton>(form, "btnConnectToolStrip");

        void Tick() => Ui.Call(form, "fltsimtimer_Tick", null, EventArgs.Empty);

        void SetLine(string address, string line) =>
            File.WriteAllLines(sim, File.ReadAllLines(sim).Select(l => l.StartsWith(address + " ") ? line : l));

        [Fact]
        public void ConnectNeedsTheSimulatorFileAndDisconnectSaysGoodbye()
        {
            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", null);
            Assert.StartsWith("Flight Simulator is not running", Ui.Answer(Connect.PerformClick).Single());
            Assert.Equal("Connect", Connect.Text);

            Environment.SetEnvironmentVariable("FSUIPC_SIM_FILE", sim);
            Assert.Empty(Ui.Answer(Connect.PerformClick));
            Assert.Equal("Connected", Connect.Text);

            Connect.PerformClick();
            Assert.Equal("Connect", Connect.Text);
            Assert.Contains("0x3380 string[127] Goodbye, Captain", File.ReadAllLines(sim));
        }

        [Fact]
        public void TickShowsTheSimulatorsTimeAndLights()
        {
            SetLine("0x0D0C", "0x0D0C bits[2] 0100000000000000");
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
            var before = File.ReadAllLines(sim);
            Ui.Get<CheckBox>(form, "chkBeacon").Checked = true;
            Tick();
            var after = File.ReadAllLines(sim);
            Assert.Equal(new[] { "0x0D0C bits[2] 0100000000000000" }, after.Except(before));
            Assert.Equal(new[] { "0x0D0C bits[2] 0000000000000000" }, before.Except(after));
        }

        [Fact]
        public void LosingTheFileWhileConnectedOffersReConnect()
        {
            Connect.PerformClick();
            Tick();
            File.Delete(sim);
            Assert.Equal(new[] { "The connection to Flight Sim has been lost." }, Ui.Answer(Tick));
            Assert.Equal("Re-Connect", Connect.Text);
        }
    }
}
