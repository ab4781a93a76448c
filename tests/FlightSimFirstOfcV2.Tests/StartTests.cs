/*
 * Checks that the main window opens disconnected and stays open when the exit prompt is answered
 * No, and that each options menu item opens its own form, with an icon and no message box.
 */
using System.Windows.Forms;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensAndAsksBeforeClosing()
        {
            var form = Ui.Main();
            Assert.Equal("Connect", Ui.Get<ToolStripButton>(form, "btnConnectToolStrip").Text);
            // Answer returns the texts of the boxes it answered, here exactly the exit prompt.
            Assert.Equal(new[] { "Are you sure you want to exit FSFO?" }, Ui.Answer(form.Close, "No"));
            Assert.True(form.Visible);
            form.Dispose();
        }

        [Theory]
        [InlineData("aircraftProfileToolStripMenuItem", typeof(Forms.AircraftProfile))]
        [InlineData("n1PanelToolStripMenuItem", typeof(Forms.N1Panel))]
        [InlineData("failurePanelToolStripMenuItem", typeof(Forms.MxFailurePnl))]
        public void OptionsMenuOpensItsForm(string item, System.Type formType)
        {
            var form = Ui.Main();
            Assert.Empty(Ui.Answer(Ui.Get<ToolStripMenuItem>(form, item).PerformClick));
            var opened = Classes.Utility.IsFormAlreadyOpen(formType);
            Assert.NotNull(opened.Icon);
            opened.Dispose();
            form.Dispose();
        }
    }
}
