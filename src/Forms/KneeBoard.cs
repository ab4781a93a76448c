using FlightSimFirstOfcV2.Classes;
using System;
using System.IO;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class KneeBoard : Form
    {
        private readonly fmMain _form1;

        /// <summary>
        /// The page last asked for, one of those Kneeboard.CreateAiportImgs writes into BIN when an
        /// ICAO box on the main window changes.
        /// </summary>
        private string diagramPage;

        public KneeBoard(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;
            showDiagram("fmAirportDgrm.html");
        }

        // Until an ICAO code is typed the page does not exist, so a note is shown in its place.
        private void showDiagram(string fileName)
        {
            diagramPage = Utility.mainDir + @"\BIN\" + fileName;
            if (File.Exists(diagramPage))
                webKneeBoard.Navigate(diagramPage);
            else
                webKneeBoard.DocumentText = "<html><body>Enter the airport's ICAO code on the main window to see its diagram.</body></html>";
        }

        private void btnDeparture_Click(object sender, EventArgs e)
        {
            showDiagram("fmAirportDgrm.html");
        }

        private void btnArrival_Click(object sender, EventArgs e)
        {
            showDiagram("toAirportDgrm.html");
        }
    }
}
