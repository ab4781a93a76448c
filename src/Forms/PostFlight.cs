/*
 * Collects the finished flight's values from shared static classes into one report array, which is
 * shown one field per line in a read-only box and written to the log book on Save.
 */
using FlightSimFirstOfcV2.Classes;
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class PostFlight : Form
    {
        private readonly fmMain _form1;

        private readonly string[] report;

        public PostFlight(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;

            // The values are read once, when the form is built, so later changes to them are
            // neither shown nor saved.
            report = new string[] {
                "Flight: " + FlightData.fltNum, "From: " + AirportData.fmAiportID, "To: " + AirportData.toAiportID,
                "Aircraft: " + Dispatcher.acftType, "Reg: " + Dispatcher.acftReg, "Alt: " + FlightData.fltAlt, "Route: " + FlightData.fltRte,
                "TO Time: " + FlightData.takeOffTime, "TO Zulu: " + FlightData.takeOffTimeZulu, "TO Spd: " + FlightData.takeOffSpd,
                "TO Fuel: " + FlightData.takeOffFuel, "TO N1: " + FlightData.takeOffN1,
                "Ldg Time: " + FlightData.LndgTime, "Ldg Zulu: " + FlightData.LndgTimeZulu, "Ldg Spd: " + FlightData.LndgSpd,
                "Ldg VS: " + FlightData.LndgVSpd, "Ldg N1: " + FlightData.LndgN1, "Ldg Fuel: " + FlightData.LndgFuel,
                "Flight Time: " + Utility.convertToMin(FlightData.tripTimeTotalMin) };
            txtReport.Text = string.Join(Environment.NewLine, report);
        }

        //Saves the report as one line of the log book and requests the reset for the next flight
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The fields are joined with commas rather than newlines because LogBook lists each
            // line of the file as one flight.
            Utility.AppendToTxt(@"\LogBook.txt", string.Join(", ", report), "Flight saved to the log book");
            fmMain.rdyForReset = true;
        }
    }
}
