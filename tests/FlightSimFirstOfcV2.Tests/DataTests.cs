using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class DataTests
    {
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
            Assert.Equal(new[] { "04L", "22R" }, Ui.Get<ComboBox>(form, "cbFmICAORwys").Items.Cast<string>().Select(r => r.Trim()));
            Assert.Equal(new[] { "04R", "22L" }, Ui.Get<ComboBox>(form, "cbToICAORwys").Items.Cast<string>().Select(r => r.Trim()));
            Assert.True(AirportData.priTripDistance > 12);
            form.Dispose();
        }
    }
}
