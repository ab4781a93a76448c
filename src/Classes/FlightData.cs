/*
 * Holds the current flight's state in static fields shared across the program, and derives
 * navigation and fuel figures from simulator readings. FlightProgress passes the aircraft position
 * and each airport's coordinates to CalcFlightProgress, which stores great-circle distances.
 * CalcEndFuel then projects fuel at arrival from tripDistanceRemaining, so its result is current
 * only after FlightProgress has run. AutoPilot and RadarAltimeter turn raw readings into altitude
 * settings and height above ground. The two Clear methods reset the logbook and imported flight
 * plan values.
 */
using System;
using System.Timers;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Classes {
    class FlightData {

        public static bool postFltRptFlag = false;
        public static int tripDistance = 0;
        public static int tripTimeMin = 0;
        /// <summary>
        /// Starts at -1 and ClearFltPlnImportData puts it back to -1, while tripTimeMin goes back
        /// to 0.
        /// </summary>
        public static int tripTimeTotalMin = -1;
        public static int tripDistanceRemaining = 1000;
        public static int tripDistanceGone = 0;
        public static double acftAirSpdKts = 0;
        public static double acftGrndSpdKts = 0;
        public static double acftVertSpd = 0.0;
        public static double acftAlt = 0;
        public static int fltAltSetAPonTakeOff = 0;
        public static double acftEmptyWt = 0;
        public static double acftZeroFuelWt = 0;
        public static double acftPayload = 0;
        public static double acftGross = 0;
        public static double acftCurrentFuel = 0;
        public static int acftEndFuel = 0;
        public static double acftMaxGrossWt = 0;
        public static int underLoad = 0;
        public static int GrndAlt = 0;
        public static int AcftMSL = 0;
        public static int radioAlt = 0;
        public static int acftAltSetting = 0;
        public static int adjustedAcftAltSetting = 0;
        public static double acftTrim = 0;
        public static string takeOffTime = "";
        public static string takeOffTimeZulu = "";
        public static string takeOffSpd = "";
        public static string takeOffFuel = "";
        public static string takeOffN1 = "";
        public static string LndgTime = "";
        public static string LndgTimeZulu = "";
        public static string LndgSpd = "";
        public static string LndgVSpd = "";
        public static string LndgN1 = "";
        public static string LndgFuel = "";
        public static string fltAlt = "";
        public static string fltRte = "";
        public static string fltNum = "";

        public static void ClearLogBookData() {
            takeOffTime = "";
            takeOffTimeZulu = "";
            takeOffSpd = "";
            takeOffFuel = "";
            takeOffN1 = "";
            LndgTime = "";
            LndgTimeZulu = "";
            LndgSpd = "";
            LndgVSpd = "";
            LndgN1 = "";
            LndgFuel = "";
            fltAlt = "";
            fltRte = "";
            fltNum = "";
        }

        public static void ClearFltPlnImportData() {
            fltAlt = "";
            fltRte = "";
            fltNum = "";
            tripTimeMin = 0;
            tripTimeTotalMin = -1;

        }

        /// <summary>
        /// Returns the great-circle distance in nautical miles between two points given as degree
        /// strings, using the spherical law of cosines with an Earth radius of 3440 nm. Type 0 also
        /// stores the result in tripDistanceRemaining and type 1 in tripDistanceGone; any other
        /// type only returns it. Example: two points one degree of latitude apart on one meridian
        /// give an angle of about 0.017453 rad, and 0.017453 times 3440 is about 60.04, which
        /// rounds to 60.
        /// </summary>
        public static int CalcFlightProgress(string destinationLatdata, string destinationLongdata, string pointOfOrginLat, string pointOfOrginLong, int type) {
            float destinationLatAtw = 0;
            float destinationLongAtw = 0;
            float fromLatAtw = 0;
            float fromLongAtw = 0;

            // float.Parse follows the current culture, as the double.ToString calls in
            // FlightProgress do; a string that does not parse throws before anything is stored,
            // and the float step keeps only about seven significant digits.
            destinationLatAtw = float.Parse(destinationLatdata);
            destinationLongAtw = float.Parse(destinationLongdata);
            fromLatAtw = float.Parse(pointOfOrginLat);
            fromLongAtw = float.Parse(pointOfOrginLong);

            double lon1 = (Convert.ToDouble(destinationLongAtw) / 180) * Math.PI;
            double lat1 = (Convert.ToDouble(destinationLatAtw) / 180) * Math.PI;
            double lon2 = (Convert.ToDouble(fromLongAtw) / 180) * Math.PI;
            double lat2 = (Convert.ToDouble(fromLatAtw) / 180) * Math.PI;
            // Math.Min caps the cosine at 1 so that rounding error for identical or very close
            // points cannot push Acos outside its domain.
            int n = (int)Math.Round((Math.Acos(Math.Min(1, (Math.Sin(lat1) * Math.Sin(lat2)) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Cos((lon2) - lon1)))) * 3440);

            if (type == 0) {
                tripDistanceRemaining = n;
            }
            if (type == 1) {
                tripDistanceGone = n;
            }
            return n;

        }

        public static void CalcEndFuel() {

            int eng1 = Convert.ToInt32(FlightSimValues.eng1FFPH.Value);
            int eng2 = Convert.ToInt32(FlightSimValues.eng2FFPH.Value);
            int eng3 = Convert.ToInt32(FlightSimValues.eng3FFPH.Value);
            int eng4 = Convert.ToInt32(FlightSimValues.eng4FFPH.Value);
            int totfh = (eng1 + eng2 + eng3 + eng4);
            double routeMilesDec = Convert.ToDouble(tripDistanceRemaining);
            // With no ground speed there is no time left to reckon, so end fuel keeps its last
            // value.
            if (acftGrndSpdKts <= 0)
                return;
            // Hours left at the current ground speed. Example: 300 nm at 450 kts is about 0.667 h;
            // four flows summing to 6000 per hour burn 4000 in that time, so a current fuel of
            // 10000 leaves an end fuel of 6000.
            double timeLeftBetweenAirports = (routeMilesDec / acftGrndSpdKts);
            double totalFuelUsedInFlightDec = totfh * timeLeftBetweenAirports;
            double currentEndFuel = acftCurrentFuel - totalFuelUsedInFlightDec;
            acftEndFuel = Convert.ToInt32(currentEndFuel);

        }

        public static void AutoPilot() {

            try {
                double ap = 65536;
                double apdec = (FlightSimValues.autoPilotAcftAltitude.Value / ap);
                // Dividing by 65536 removes sixteen fractional bits, and Convert.ToInt32 rounds to
                // nearest, ties to even, before the conversion; any exception leaves both settings
                // at their previous values.
                acftAltSetting = Utility.MetersToFeetRd0(Convert.ToInt32(apdec));
                adjustedAcftAltSetting = acftAltSetting - 500;

            }
            catch (Exception) {

            }

        }
        
        public static void FlightProgress() {
            try {
                double latitudeFltProg = FlightSimValues.latitude.Value;
                // Distance to the destination goes to tripDistanceRemaining and distance from the
                // origin to tripDistanceGone; if an airport coordinate does not parse, the
                // exception is swallowed and that distance and any later one keep their old
                // values.
                CalcFlightProgress(latitudeFltProg.ToString(), FlightSimValues.longitude.Value.ToString(), AirportData.toAirportLat, AirportData.toAirportLong, 0);
                latitudeFltProg = FlightSimValues.latitude.Value;
                CalcFlightProgress(latitudeFltProg.ToString(), FlightSimValues.longitude.Value.ToString(), AirportData.fmAirportLat, AirportData.fmAirportLong, 1);
            } catch (Exception) {
            }

        }

        public static void RadarAltimeter() {
            try {
                // The difference of two values set elsewhere; it goes negative if AcftMSL is below
                // GrndAlt.
                double radioAltDbl = Convert.ToDouble(AcftMSL) - Convert.ToDouble(GrndAlt);
                radioAlt = Convert.ToInt32(radioAltDbl);
            } catch (Exception ex) {
                Utility.LogDebugEvents(ex.ToString());
            }
        }

    }
}
