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
            Assert.Equal(new[] { "Are you sure you want to exit FSFO?" }, Ui.Answer(form.Close, "No"));
            Assert.True(form.Visible);
            form.Dispose();
        }
    }
}
