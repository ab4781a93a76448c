/*
 * Runs the virtual first officer's in-flight automations and the form's dispatch controls, using
 * shared static state in FlightData, AircraftSystems, VirtualCoPilot, Dispatcher, AirportData and
 * FlightSimValues. Flap, light and seatbelt actions compare live airspeed and altitude with
 * thresholds, and each acts only when its state needs to change. TOLD table rows fill the V-speed
 * boxes and the nudFlaps0..2 boxes, and flapsMgt then reads those boxes as retraction speeds.
 * Entering airport codes, or importing a flight plan that writes them, runs the airport lookups.
 * The trip distance is computed once both airports resolve, and the automatic TOLD fill depends on
 * that distance.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using System.Collections.Generic;

using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
		#region Flaps Functions

        /// <summary>
        /// Flaps management
        /// </summary>
        void flapsMgt()
        {
            /// flaps steps
            int flapsStep = AircraftSystems.flapsNum;
            // Integer division drops the fraction. For example, flapsNum 4 gives 16383 / 4 = 4095
            // per step. flapsNum must be non-zero.
            int flapsStpValue = 16383 / flapsStep;

            // Retraction calls run from the highest setting down. Once airspeed reaches the
            // nudFlaps2 speed, the box is zeroed so the call fires only once, the callout plays,
            // and if the copilot manages flaps the lever goes to two steps. For example, flapsNum
            // 4 gives 4095 per step, so this writes 8190. If airspeed passes all three thresholds
            // in one call, the three branches run in turn and the lever ends at 0.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudFlaps2.Value & nudFlaps2.Value != 0)
            {
                nudFlaps2.Value = 0;
                Utility.SoundPlayerFunction(@"PIC\" + AircraftSystems.flaps2 + ".wav");
                if (VirtualCoPilot.mngFlaps == 1) { FlightSimValues.flaps.Value = (flapsStpValue * 2); }
            }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudFlaps1.Value & nudFlaps1.Value != 0)
            {
                nudFlaps1.Value = 0;
                Utility.SoundPlayerFunction(@"PIC\" + AircraftSystems.flaps1 + ".wav");
                if (VirtualCoPilot.mngFlaps == 1) { FlightSimValues.flaps.Value = flapsStpValue; }
            }
            // A zeroed nudFlaps0 still passes this test at any non-negative airspeed, so the inner
            // != 0 check is what stops the flaps-up call from repeating.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudFlaps0.Value)
            {
                if (nudFlaps0.Value != 0)
                {
                    Utility.SoundPlayerFunction(@"PIC\flaps0.wav");
                    nudFlaps0.Value = 0;
                    if (VirtualCoPilot.mngFlaps == 1) { FlightSimValues.flaps.Value = 0; }
                }
            }
        }
		
		/// <summary>
		/// Writes 16383 to the gear value, the same figure flapsMgt divides into flap steps, and
		/// clears VirtualCoPilot.lowGear, the flag that setAcftProfileData maps to chkLwrGearOpt.
		/// </summary>
		void lndgGearExt()
        {
            FlightSimValues.landingGear.Value = 16383;
            VirtualCoPilot.lowGear = 0;
        }
		
		/// <summary>
        /// Seat belts signs management
        /// </summary>
        void passSignsMgt()
        {
            // Fires only while the seatbelt value is 0, so it does not repeat while the sign stays
            // on. The smoking sign is switched with it but is not tested.
            if (FlightData.acftAlt < VirtualCoPilot.seatBeltsHardAlt & FlightSimValues.seatbelts.Value == 0)
            {
                FlightSimValues.seatbelts.Value = 1;
                FlightSimValues.smokeing.Value = 1;
                Utility.ShowFSMessage("Seatbelt Signs On", 20);
             }
        }
		/// <summary>
        /// Complex Lights Management
        /// </summary>
        void complexLightsMgt()
        {
            // One light being off is enough to switch both on, so a light turned off during After
            // Start is turned back on at the next call. Taxi-In does the reverse when either light
            // is on.
            if (txtFlightPhase.Text == "After Start")
            {
                if (chkStrobes.Checked == false || chkLanding.Checked == false)
                {
                    chkStrobes.Checked = true;
                    chkLanding.Checked = true;
                    Utility.ShowFSMessage("Landing and Strobe Lights On", 20);
                }
            }
            if (txtFlightPhase.Text == "Taxi-In")
            {
                if (chkStrobes.Checked == true || chkLanding.Checked == true)
                {
                    chkStrobes.Checked = false;
                    chkLanding.Checked = false;
                    Utility.ShowFSMessage("Landing and Strobe Lights Off", 20);
                }
            }
        }

        /// <summary>
        /// Lights Management
        /// </summary>
        void lightsMgt()
        {
            /// Landing and taxi lights alt
            if (FlightData.acftAlt > VirtualCoPilot.lndTaxiLightsAlt & chkLanding.Checked == true)
            {
                // Each branch also tests the checkbox, so it acts only on a change and the message
                // and sound are not repeated. At exactly lndTaxiLightsAlt none of the four
                // branches fires and the lights keep their state. Taxi lights switch silently
                // alongside the landing lights, and the landing-light message names both.
                chkLanding.Checked = false;
                Utility.ShowFSMessage("Landing and Taxi Lights Off", 20);
                Utility.SoundPlayerFunction(@"PIC\pf012.wav");
            }
            if (FlightData.acftAlt > VirtualCoPilot.lndTaxiLightsAlt & chkTaxi.Checked == true)
            {
                chkTaxi.Checked = false;
            }
            if (FlightData.acftAlt < VirtualCoPilot.lndTaxiLightsAlt & chkLanding.Checked == false)
            {
                chkLanding.Checked = true;
                Utility.ShowFSMessage("Landing and Taxi Lights ON", 20);
                Utility.SoundPlayerFunction(@"PIC\pf011.wav");
            }
            if (FlightData.acftAlt < VirtualCoPilot.lndTaxiLightsAlt & chkTaxi.Checked == false)
            {
                chkTaxi.Checked = true;
            }
        }
		#endregion

		#region Private UI Functions

		/// <summary>
        /// Checks if the value on the text box is an integer
        /// Used to filter flight inputs to the FSFO.
        /// </summary>
        private void txtAltitude_TextChanged(object sender, EventArgs e)
        {
            // TryToParse writes "0" over non-integer text, which raises this handler again with
            // text that parses. By the time Convert.ToInt32 runs, the text is an integer: "35a00"
            // or an empty box gives 0 for both fltAlt and fltAltSetAPonTakeOff.
            TryToParse(txtAltitude.Text, txtAltitude);
            FlightData.fltAlt = txtAltitude.Text;
            FlightData.fltAltSetAPonTakeOff = Convert.ToInt32(txtAltitude.Text);
        }

        private void txtFltNum_TextChanged(object sender, EventArgs e)
        {
            FlightData.fltNum = txtFltNum.Text;
        }

        // Acft Payload
        private void btnRandomPayload_Click(object sender, EventArgs e)
        {
            // A running timerPayload means a loading operation is in progress. A new random
            // payload would replace values it is still using.
            if (!timerPayload.Enabled)
            {
                // Clears the payload group's boxes first so no value from an earlier draw stays
                // next to the new one, e.g. the passenger count after a cargo draw, which never
                // sets nudPax.
                Utility.ResetNUDvalue(grpDispPayload);
                randomAcftPayload();
            }
            else
            {
                Utility.WarningMessage("Please complete your current loading operations first.");
            }
        }

        /// <summary>
        /// The profile's payload type picks the draw. "passenger" fills total payload and passenger
        /// count, "cargo" fills only the payload weight, an empty type warns, and any other value
        /// does nothing. Each branch reads the Dispatcher fields that its Random call has just set.
        /// </summary>
        private void randomAcftPayload()
        {
            if (Dispatcher.payloadtype == "passenger" )
            {
                Dispatcher.RandomAcftPayloadWt();
                nudFltPlnPayload.Value = Dispatcher.totalPayload;
                nudPax.Value = Dispatcher.pax;
            }
            if (Dispatcher.payloadtype == "cargo")
            {
                Dispatcher.RandomAcftCargoWt();
                nudFltPlnPayload.Value = Dispatcher.cargoWeight;
            }
            if (Dispatcher.payloadtype == "")
            {
                Utility.WarningMessage("There is no payload type listed for this aircraft.  Please check the aircraft profile.");
            }
        }

        private static void resetTextBox(TextBox tb)
        {
            tb.Text = "0";
        }

        /// <summary>
        /// Leaves the box as it is when value parses as an Int32, and otherwise writes "0" into it.
        /// Text outside the Int32 range, such as "3000000000", also fails and becomes 0.
        /// </summary>
        private static void TryToParse(string value, TextBox tb)
        {
            int number;
            bool result = Int32.TryParse(value, out number);
            if (result) { return; }
            if (value == null) { value = ""; }
            tb.Text = "0";
        }

        ///-------------------------------Takeoff Speeds and Flaps Settings
        private void btnTOLD_Click(object sender, EventArgs e)
        {
            // The landing weight is read before the three groups are reset and written back
            // afterwards, so the entered weight is kept even if a reset clears it.
            int wt = Convert.ToInt32(nudToldLndWt.Value);
            // Any missing input (no TOLD table, zero gross weight, no simulator connection, or an
            // empty flaps choice) shows one combined message and changes nothing.
            if (Dispatcher.toldData == "" || FlightData.acftGross == 0 || connectionFlag == false || cbLndFlaps.Text == "" || cbTOFlaps.Text == "")
            {
                Utility.InformationMessage("Please check the following:" + Environment.NewLine + "Takeoff and Landing Data (TOLD)" + Environment.NewLine + "Takeoff Flaps" + Environment.NewLine + "Landing Flaps");
            }
            else 
            {
                Utility.ResetNUDvalue(grpFlapExtSpd);
                Utility.ResetNUDvalue(grpFlapRetSpd);
                Utility.ResetNUDvalue(grpVspds);

                nudToldLndWt.Value = wt;
                // Takeoff V-speeds and retraction speeds are read only when Ground1_or_Air0 is 1.
                // Vref and the extension speeds are read in either state.
                if (FlightSimValues.Ground1_or_Air0.Value == 1)
                {
                    getV1VRV2spds();
                    getFlapsRetSpds();
                }
                getVREFspd();
                getFlapsExtSpds();
            }
        }
		#endregion

		#region Private Airport Information Functions

		private void txtFromICAO_TextChanged(object sender, EventArgs e)
	    {
	        try
	        {
	            // The box turns coral and all departure data (slot 0) is cleared on every edit. It
	            // turns green only if the lookup below returns an airport name.
	            txtFromICAO.BackColor = Color.LightCoral;

	            cbFmICAORwys.Items.Clear();
	            cbFmICAORwys.Text = "";
	            AirportData.ClearAiportData(0);
	            Dispatcher.ResetDispatchOptions();

	            // Lookup starts at three characters, but the distance is computed only when the
	            // other box holds exactly four and that airport resolved. Whichever box completes
	            // second triggers the distance, the remaining trip distance and the failure-time
	            // update.
	            if (txtFromICAO.Text.Length >= 3)
	            {
	                AirportData.AirportInfo(txtFromICAO.Text.Trim(), 0);
	                Kneeboard.CreateAiportImgs("fmAirportDgrm.html", txtFromICAO.Text, AirportData.fmAirportName);

	                if (txtToICAO.Text.Length == 4 & AirportData.toAirportName != "")
	                {
	                    AirportData.CalcAiportToAirportDist();
	                    FlightData.tripDistanceRemaining = AirportData.priTripDistance;
						MxMode.SetRandomFailureTime();
	                }
	            }

	            if (AirportData.fmAirportName != "")
	            {
	                txtFromICAO.BackColor = Color.GreenYellow;
	                AirportData.fmAiportID = txtFromICAO.Text;
	                // Drops the last newline and everything after it, then splits on '\n'. If
	                // entries are separated by Environment.NewLine, each item keeps a trailing
	                // '\r', which the Trim in the runway selection handler removes. With no
	                // newline, LastIndexOf returns -1 and Remove throws, and the catch leaves the
	                // box green with an empty runway list.
	                string result = AirportData.fmAirportRwys.Remove(AirportData.fmAirportRwys.LastIndexOf(Environment.NewLine));
	                string[] words = result.Split('\n');

	                foreach (string item in words)
	                {
	                    cbFmICAORwys.Items.Add(item);
	                }
	            }
	        }
	        catch (Exception) 
			{
			}
	    }

	    private void txtToICAO_TextChanged(object sender, EventArgs e)
	    {
	        try
	        {
	            // Mirrors txtFromICAO_TextChanged for the arrival side (slot 1), with the same
	            // coral-to-green colouring, the three- and four-character rules and the runway
	            // split.
	            txtToICAO.BackColor = Color.LightCoral;

	            cbToICAORwys.Items.Clear();
	            cbToICAORwys.Text = "";
	            Dispatcher.ResetDispatchOptions();
	            AirportData.ClearAiportData(1);

	            if (txtToICAO.Text.Length >= 3)
	            {
	                AirportData.AirportInfo(txtToICAO.Text.Trim(), 1);
	                Kneeboard.CreateAiportImgs("toAirportDgrm.html", txtToICAO.Text, AirportData.toAirportName);

	                if (txtFromICAO.Text.Length == 4 & AirportData.fmAirportName != "")
	                {
	                    AirportData.CalcAiportToAirportDist();
	                    FlightData.tripDistanceRemaining = AirportData.priTripDistance;
						MxMode.SetRandomFailureTime();
	                }
	            }

	            if (AirportData.toAirportName != "")
	            {
	                txtToICAO.BackColor = Color.GreenYellow;
	                AirportData.toAiportID = txtToICAO.Text;
	                string result = AirportData.toAirportRwys.Remove(AirportData.toAirportRwys.LastIndexOf(Environment.NewLine));
	                string[] words = result.Split('\n');

	                foreach (string item in words)
	                {
	                    cbToICAORwys.Items.Add(item);
	                }
	            }

	        }
	        catch (Exception) {}
	    }

	    private void cbFmICAORwys_SelectedIndexChanged(object sender, EventArgs e)
	    {
	        // Slot 0 sends the runway data to the departure side. Trim removes whitespace left by
	        // the newline split when the list was filled.
	        AirportData.AirportRwyData(txtFromICAO.Text, cbFmICAORwys.Text.Trim(), 0);
	    }

	    private void cbToICAORwys_SelectedIndexChanged(object sender, EventArgs e)
	    {
	        // Slot 1 counterpart for the arrival runway.
	        AirportData.AirportRwyData(txtToICAO.Text, cbToICAORwys.Text.Trim(), 1);
	    }

	    private void getWxData()
	    {
	        // Clear variables
	        Weather.wxData = "";
	        // Both weather strings are emptied before either source is queried. Any source other
	        // than "NOAA" uses the HIFI lookup, and the NOAA call takes 1 for departure and 2 for
	        // arrival. Turbulence and icing are fetched only with a simulator connection.
	        Weather.advWxData = "";

	        if (Weather.wxsourse != "NOAA")
	        {
	            Weather.HIFIWxInfo(txtFromICAO.Text);
	            Weather.HIFIWxInfo(txtToICAO.Text);
	        }
	        else
	        {
	            Weather.NOAAWxInfo(txtFromICAO.Text, 1);
	            Weather.NOAAWxInfo(txtToICAO.Text, 2);
	        }

	        if (connectionFlag)
	        {
	            Weather.TurbIceInfo();
	        }
	    }
		
		private void getFS9FltPln(string fltPln)
	    {
	        // Reads key=value lines. departure_id and destination_id keep the text before the
	        // first comma, and writing them into the ICAO boxes runs their lookups. Waypoints are
	        // taken in order only: the counter advances when waypoint.<counter> is found, so an
	        // out-of-order index is skipped. Each waypoint appends its second comma field and a
	        // space to fltRte, which is never reset here. Example: waypoint.0=A,B,C then
	        // waypoint.1=D,E adds "B E ". A matched key without '=' or commas throws to the
	        // caller, since nothing here catches.
	        int sequence = 0;
	        List<string> list = Utility.retrieveFile(fltPln);

	        foreach (string item in list)
	        {
	            string[] words = item.Split('=');
	            string[] subWords;

	            if (string.Equals(words[0], "departure_id"))
	            {
	                subWords = words[1].Split(',');
	                txtFromICAO.Text = subWords[0];
	            }
	            if (string.Equals(words[0], "destination_id"))
	            {
	                subWords = words[1].Split(',');
	                txtToICAO.Text = subWords[0];
	            }
	            if (string.Equals(words[0], "cruising_altitude"))
	            {
	                txtAltitude.Text = words[1];
	            }
	            if (string.Equals(words[0], "waypoint." + sequence))
	            {
	                subWords = words[1].Split(',');
	                FlightData.fltRte = FlightData.fltRte + subWords[1] + " ";
	                sequence = sequence + 1;
	            }
	        }
	    }

		private void getFSXFltPln(string flightplan)
	    {
	        // Clearing both ICAO boxes fires their handlers and empties the airport data before
	        // import.
	        txtFromICAO.Clear();
	        txtToICAO.Clear();
	        FlightData.ClearFltPlnImportData();

	        getFS9FltPln(flightplan);

	        // The key=value parse runs first. The file is loaded as XML only when it found no
	        // departure. For departure, destination and altitude the loops keep the last matching
	        // element, and every ICAOIdent is appended to fltRte in document order.
	        if (txtFromICAO.Text == "")
	        {
	            /// Create an XML document to import a flight plan in xlm format
	            XmlDocument xDoc = new XmlDocument();
	            // With a null resolver, the document does not fetch external DTDs or entities
	            // while loading.
	            xDoc.XmlResolver = null;
	            xDoc.Load(flightplan);
	            XmlNodeList depICAO = xDoc.GetElementsByTagName("DepartureID");
	            XmlNodeList destICAO = xDoc.GetElementsByTagName("DestinationID");
				XmlNodeList rteICAO = xDoc.GetElementsByTagName("ICAOIdent");
	            XmlNodeList depName = xDoc.GetElementsByTagName("DepartureName");
	            XmlNodeList destName = xDoc.GetElementsByTagName("DestinationName");
	            XmlNodeList fltAlt = xDoc.GetElementsByTagName("CruisingAlt");

	            for (int i = 0; i < depICAO.Count; i++)
	            {
	                txtFromICAO.Text = depICAO[i].InnerXml;
	            }
	            for (int i = 0; i < destICAO.Count; i++)
	            {
	                txtToICAO.Text = destICAO[i].InnerXml;
	            }
	            for (int i = 0; i < fltAlt.Count; i++)
	            {
	                txtAltitude.Text = fltAlt[i].InnerXml;
	            }
	            for (int i = 0; i < rteICAO.Count; i++)
	            {
	                FlightData.fltRte = FlightData.fltRte + rteICAO[i].InnerXml + " ";
	            }
	        }

	    }

	    private void SetAllTOLD()
	    {
	        try
	        {
				// Automatic TOLD fill needs a TOLD table and a connection. Takeoff data is read
				// when more than 40 remain, Ground1_or_Air0 is 1 and a standard takeoff flap is
				// set. Landing data is read when fewer than 40 remain, Ground1_or_Air0 is 0 and a
				// standard landing flap is set. At exactly 40 neither runs.
				if (Dispatcher.toldData != "" & connectionFlag)
	            {
	                if (FlightData.tripDistanceRemaining > 40 & FlightSimValues.Ground1_or_Air0.Value == 1 & Dispatcher.stdTOFlaps != "")
	                {
	                    getV1VRV2spds();
	                    getFlapsRetSpds();
	                }
	                if (FlightData.tripDistanceRemaining < 40 & FlightSimValues.Ground1_or_Air0.Value == 0 & Dispatcher.stdLndFlaps != "")
	                {
	                    getVREFspd();
	                    getFlapsExtSpds();
	                }
	            }
	        }
	        catch (Exception) {}
	    }

	    private void getVREFspd()
	    {
	        bool check = false;
	        try
	        {
	            // The table is reread from Aircraft\TOLD under the main folder on each call. A
	            // non-numeric field throws, and the catch ends the scan with whatever was already
	            // set.
	            List<string> list = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\TOLD\" + Dispatcher.toldData);

	            foreach (string item in list)
	            {
	                // TOLD lines have the form "LD<flaps>=<weight>=<Vref>". The '=' keeps out the
	                // "LD<flaps>FLAPS," row and other settings that start with the same digits.
	                if (item.StartsWith("LD" + cbLndFlaps.Text.Trim() + "="))
	                {
	                    string[] words = item.Split('=');
	                    // The loop runs only when the row weight is above the entered weight, and
	                    // then rewrites words[1] to the entered weight so the test below matches.
	                    // As a result, the first row in file order whose weight is at least the
	                    // landing weight supplies Vref, and check stops later rows from overriding
	                    // it. Example: rows LD30=120000=130 and LD30=140000=138 with 130000
	                    // entered; the first row is skipped and Vref becomes 138. Above every row
	                    // weight nothing matches and nudVref keeps its value.
	                    for (int x = Convert.ToInt32(nudToldLndWt.Value); x < Convert.ToInt32(words[1]); x += 1)
	                    {
	                        words[1] = nudToldLndWt.Value.ToString("f0");
	                    }
	                    if (String.Equals(words[1], nudToldLndWt.Value.ToString("f0")) && !check)
	                    {
	                        string[] words1 = item.Split('=');
	                        nudVref.Value = Convert.ToInt32(words1[2]);
	                        check = true;
	                    }
	                }
	            }
	        }
	        catch (Exception) {}
	    }

	    private void getV1VRV2spds()
	    {
	        bool check = false;
	        try
	        {
	            List<string> list = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\TOLD\" + Dispatcher.toldData);

	            foreach (string item in list)
	            {
	                if (item.StartsWith("TO" + cbTOFlaps.Text + "="))
	                {
	                    string[] words = item.Split('=');
	                    // Same rule as getVREFspd, keyed on acftGross and the takeoff flap: the
	                    // first row whose weight is at least the gross weight is used.
	                    for (int x = Convert.ToInt32(FlightData.acftGross); x < Convert.ToInt32(words[1]); x += 1)
	                    {
	                        words[1] = (Convert.ToInt32(FlightData.acftGross)).ToString("f0");
	                    }
	                    if (String.Equals(words[1], Convert.ToInt32(FlightData.acftGross).ToString("f0")) && !check)
	                    {
	                        // The row is split on '-'. The first part, TO<flaps>=<weight>=<V1>,
	                        // yields V1 after skipping its two '=' signs, and the next two parts
	                        // are VR and V2. Example: TO5=120000=130-135-140 with 118000 gross
	                        // gives V1 130, VR 135, V2 140.
	                        string[] words1 = item.Split('-');

	                        string rowHead = words1[0];
	                        string weightAndV1 = rowHead.Substring(rowHead.IndexOf('=') + 1);
	                        string v1Text = weightAndV1.Substring(weightAndV1.IndexOf('=') + 1);

	                        nudV1.Value = Convert.ToInt32(v1Text);
	                        nudVR.Value = Convert.ToInt32(words1[1]);
	                        nudV2.Value = Convert.ToInt32(words1[2]);
	                        check = true;
	                    }
	                }
	            }
	        }
	        catch (Exception) {}
	    }

	    private void getFlapsRetSpds()
	    {
	        try
	        {
	            List<string> list = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\TOLD\" + Dispatcher.toldData);

	            foreach (string item in list)
	            {
	                // Rows of the form TO<flaps>FLAPS,<a>,<b>,<c> fill nudFlaps2, nudFlaps1 and
	                // nudFlaps0, the thresholds flapsMgt compares with airspeed. The FLAPS suffix
	                // keeps out the TO<flaps>= speed rows. When several rows match, the last one
	                // wins because the scan does not stop.
	                if (item.StartsWith("TO" + cbTOFlaps.Text.Trim() + "FLAPS"))
	                {
	                    string[] words1 = item.Split(',');

	                    nudFlaps2.Value = Convert.ToInt32(words1[1]);
	                    nudFlaps1.Value = Convert.ToInt32(words1[2]);
	                    nudFlaps0.Value = Convert.ToInt32(words1[3]);
	                }
	            }
	        }
	        catch (Exception) { }
	    }

	    private void getFlapsExtSpds()
	    {
	        try
	        {
	            List<string> list = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\TOLD\" + Dispatcher.toldData);

	            foreach (string item in list)
	            {
	                // Rows of the form LD<flaps>FLAPS,<s1>,...,<s8> fill the eight extension boxes
	                // in order. A row with fewer than nine comma fields throws at the first
	                // missing index, and the catch ends the read with the earlier boxes already
	                // set. A later matching row overwrites an earlier one.
	                if (item.StartsWith("LD" + cbLndFlaps.Text.Trim() + "FLAPS"))
	                {
	                    string[] words1 = item.Split(',');

	                    if (words1[1] != null) nudFlapLndExt1.Value = Convert.ToInt32(words1[1]);
	                    if (words1[2] != null) nudFlapLndExt2.Value = Convert.ToInt32(words1[2]);
	                    if (words1[3] != null) nudFlapLndExt3.Value = Convert.ToInt32(words1[3]);
	                    if (words1[4] != null) nudFlapLndExt4.Value = Convert.ToInt32(words1[4]);
	                    if (words1[5] != null) nudFlapLndExt5.Value = Convert.ToInt32(words1[5]);
	                    if (words1[6] != null) nudFlapLndExt6.Value = Convert.ToInt32(words1[6]);
	                    if (words1[7] != null) nudFlapLndExt7.Value = Convert.ToInt32(words1[7]);
	                    if (words1[8] != null) nudFlapLndExt8.Value = Convert.ToInt32(words1[8]);
	                }
	            }
	        }
	        catch (Exception) { }
	    }

	    private void setGuiFlapsSettings()
	    {
	        // Unhides every label and box in the extension group first, so rows hidden for a
	        // previous profile can reappear. Each row is then labelled with the profile's flap
	        // setting, and a label that reads "Flaps 0" hides its box too. For example, a profile
	        // with flaps5 to flaps8 at zero shows only rows 1 to 4. The two takeoff labels are
	        // relabelled but never hidden.
	        Utility.UnhideLbls(grpFlapExtSpd);
	        Utility.UnhideNbBox(grpFlapExtSpd);
	        // clear labels
	        lblLndFlapExt8.Text = "Flaps 8";
	        lblLndFlapExt7.Text = "Flaps 7";
	        lblLndFlapExt6.Text = "Flaps 6";
	        lblLndFlapExt5.Text = "Flaps 5";
	        lblLndFlapExt4.Text = "Flaps 4";
	        lblLndFlapExt3.Text = "Flaps 3";
	        lblLndFlapExt2.Text = "Flaps 2";
	        lblLndFlapExt1.Text = "Flaps 1";

	        lblFlapToExt1.Text = "Flaps 1";
	        lblFlapToExt2.Text = "Flaps 2";

	        lblLndFlapExt8.Text = "Flaps " + AircraftSystems.flaps8;
	        lblLndFlapExt7.Text = "Flaps " + AircraftSystems.flaps7;
	        lblLndFlapExt6.Text = "Flaps " + AircraftSystems.flaps6;
	        lblLndFlapExt5.Text = "Flaps " + AircraftSystems.flaps5;
	        lblLndFlapExt4.Text = "Flaps " + AircraftSystems.flaps4;
	        lblLndFlapExt3.Text = "Flaps " + AircraftSystems.flaps3;
	        lblLndFlapExt2.Text = "Flaps " + AircraftSystems.flaps2;
	        lblLndFlapExt1.Text = "Flaps " + AircraftSystems.flaps1;

	        lblFlapToExt1.Text = "Flaps " + AircraftSystems.flaps1;
	        lblFlapToExt2.Text = "Flaps " + AircraftSystems.flaps2;

	        if (lblLndFlapExt8.Text == "Flaps 0")
	        {
	            lblLndFlapExt8.Visible = false;
	            nudFlapLndExt8.Visible = false;
	        }
	        if (lblLndFlapExt7.Text == "Flaps 0")
	        {
	            lblLndFlapExt7.Visible = false;
	            nudFlapLndExt7.Visible = false;
	        }
	        if (lblLndFlapExt6.Text == "Flaps 0")
	        {
	            lblLndFlapExt6.Visible = false;
	            nudFlapLndExt6.Visible = false;
	        }
	        if (lblLndFlapExt5.Text == "Flaps 0")
	        {
	            lblLndFlapExt5.Visible = false;
	            nudFlapLndExt5.Visible = false;
	        }
	        if (lblLndFlapExt4.Text == "Flaps 0")
	        {
	            lblLndFlapExt4.Visible = false;
	            nudFlapLndExt4.Visible = false;
	        }
	        if (lblLndFlapExt3.Text == "Flaps 0")
	        {
	            lblLndFlapExt3.Visible = false;
	            nudFlapLndExt3.Visible = false;
	        }
	        if (lblLndFlapExt2.Text == "Flaps 0")
	        {
	            lblLndFlapExt2.Visible = false;
	            nudFlapLndExt2.Visible = false;
	        }
	        if (lblLndFlapExt1.Text == "Flaps 0")
	        {
	            lblLndFlapExt1.Visible = false;
	            nudFlapLndExt1.Visible = false;
	        }
	    }
		#endregion
		
		#region Aircraft Profile Functions
		
        ///////-----------Open Aircraft Profile
        private void btnSelectAcft_Click(object sender, EventArgs e)
        {
            // The profile box and the checklist caption are reset before the dialog opens, so
            // cancelling leaves them reset.
            txtAcftProfile.Clear();
            gbChecklistButtons.Text = "Checklist - Default";
            openFileDialog1.Reset();
            openFileDialog1.InitialDirectory = Utility.mainDir + @"\Aircraft";
            DialogResult openAcftDialogResult;
            openAcftDialogResult = openFileDialog1.ShowDialog();
            if (openAcftDialogResult == DialogResult.OK)
            {
                try
                {
                    string name = openFileDialog1.FileName;
                    // Keeps the text after the last backslash and removes ".cfg", so
                    // ...\Aircraft\MyJet.cfg gives MyJet. Replace removes every ".cfg" in the
                    // name, not only the extension. A name with no backslash makes Substring
                    // throw, and the catch leaves the box empty.
                    string acftProfile = name.Substring(name.LastIndexOf("\\")).Replace("\\", "").Replace(".cfg", "");
                    txtAcftProfile.Text = acftProfile;
                }
                catch (Exception) {}
            }

            // A second Reset clears the chosen file and folder so they do not carry into the next
            // use of openFileDialog1.
            openFileDialog1.Reset();
        }
		
		/// <summary>
		/// Each option flag equal to 1 ticks its box. No line unticks a box, so a box ticked before
		/// stays ticked when the newly loaded profile has 0 for that option.
		/// </summary>
		private void setAcftProfileData()
        {
			/// Virtual CoPilot
            if (VirtualCoPilot.raiselndgear == 1) { chkRaiseGearOpt.Checked = true; }
            if (VirtualCoPilot.sethdg == 1) { chkSetHdgHoldOpt.Checked = true; }
            if (VirtualCoPilot.setalt == 1) { chkSetAltHldOpt.Checked = true; }
            if (VirtualCoPilot.setSpdOnTakeOff == 1) { chkSetSpdHoldOpt.Checked = true; }
            if (VirtualCoPilot.setap == 1) { chkSetAPOpt.Checked = true; }
            if (VirtualCoPilot.callClbPwr == 1) { chkCallClbPwr.Checked = true; }
            if (VirtualCoPilot.callEightyKnots == 1) { chkCall80KtsOpt.Checked = true; }
            if (VirtualCoPilot.coPilotFlows == 1) { chkCoPilotFlowsOpt.Checked = true; }
            if (VirtualCoPilot.spdRestrictionbelow250 == 1) { chk250SpdRest.Checked = true; }
            if (VirtualCoPilot.disconap == 1) { chkDisconAP.Checked = true; }
            if (VirtualCoPilot.disconat == 1) { chkDisconAT.Checked = true; }
            if (VirtualCoPilot.resetap == 1) { chkResetAPOpt.Checked = true; }
            if (VirtualCoPilot.lowGear == 1) { chkLwrGearOpt.Checked = true; }
            if (VirtualCoPilot.mngRevThrust == 1) { chkMngRevThrustOpt.Checked = true; }
            if (VirtualCoPilot.mngSpoilers == 1) { chkMngSpoilerOpt.Checked = true; }
            if (VirtualCoPilot.setautobrkforlnding == 1) { chkSetAutoBrks.Checked = true; }
            if (VirtualCoPilot.vnav == 1) { chkVnavOpt.Checked = true; }
            if (AircraftSystems.gpws == 1) { chkGPWSOpt.Checked = true; }
            if (AircraftSystems.bankanglewarn == 1) { chkBnkWarn.Checked = true; }
            if (AircraftSystems.altalert == 1) { chkAltAlertOpt.Checked = true; }
            if (VirtualCoPilot.mngFlaps == 1) { chkMngFlaps.Checked = true; }
            if (VirtualCoPilot.mngLights == 1) { chkMngLts.Checked = true; }
            if (AircraftSystems.stallWarn == 1) { chkStallWarn.Checked = true; }
            if (AircraftSystems.ovrSpdWarn == 1) { chkOvrSpdWarn.Checked = true; }
            if (VirtualCoPilot.vrefWarn == 1) { chkVrefWarn.Checked = true; }
            if (VirtualCoPilot.acftSpdWarn == 1) { chkVleVloWarn.Checked = true; }
            if (VirtualCoPilot.callSysChgs == 1) { chkCallSysChng.Checked = true; }

            // Start/Shutdown Check Lists
            if (CheckLists.autoStartChkList == 1) { gbChecklistButtons.Text = "Checklist - Automatic Mode"; }
            // An autoStartChkList value of 1 or 0 sets the caption. Any other value leaves the
            // earlier caption, such as "Checklist - Default" set by btnSelectAcft_Click.
            if (CheckLists.autoStartChkList == 0) { gbChecklistButtons.Text = "Checklist - Manual Mode"; }
        }
		#endregion
	}
}
