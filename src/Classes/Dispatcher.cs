/*
 * Holds dispatch state as public static fields, plus the routines that fill it. These routines
 * reset groups of fields, measure the great-circle distance between two stored coordinate strings,
 * and read V-speeds from a TOLD text file. They also spread fuel on board across the tanks,
 * generate a random payload and load it onto payload stations. Apart from LoadAcftFuel, the
 * methods take no arguments and work only through these fields and the FlightSimValues and
 * FlightData values, so call order matters. RandomAcftPayloadWt sets totalPayload, which
 * LoadAcftPayloadPreFlight then spreads in 50-unit steps; FOB feeds BalanceLoadAcftFuel; toldData,
 * the flap strings and FlightData.acftGross feed the V-speed lookups. The TOLD and fuel routines
 * log and swallow exceptions, while FlightProgress and the payload routines let them reach the
 * caller.
 */
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Every member is static, so all callers share one copy of this state, and the Reset methods
    /// clear one group of fields at a time between uses.
    /// </summary>
    class Dispatcher
    {
        public static string payloadtype = "";
        public static int mlw = 0;
        public static int mzfw = 0;
        public static int passCap = 0;
        public static int cargoCap = 0;
        public static int suppressFuel = 0;
        public static int suppressPayload = 0;

        /// <summary>
        /// Per-person and per-bag weights that RandomAcftPayloadWt multiplies by its random counts;
        /// while one is 0, that part of the payload comes out as 0.
        /// </summary>
        public static int adltWt = 0;
        public static int chldWt = 0;
        public static int infWt = 0;
        public static int stdBagWt = 0;
        /// <summary>
        /// Percent of capacity used as the lower bound for random passenger and cargo counts; the
        /// default 33 gives a floor of 0.33 times capacity. None of the reset methods here touches
        /// it.
        /// </summary>
        public static int minLoad = 33;
        /// <summary>
        /// File name under the Aircraft\TOLD folder of Utility.mainDir that both V-speed lookups
        /// read; the two flap strings below become part of the line prefixes they look for, and the
        /// V-speeds are stored as the text read from that file.
        /// </summary>
        public static string toldData = "";
        public static string stdTOFlaps = "";
        public static string stdLndFlaps = "";
        public static string dispatchV1 = "";
        public static string dispatchVR = "";
        public static string dispatchV2 = "";
        public static string dispatchvref = "";

        /// <summary>
        /// Display strings filled by RandomAcftPayloadWt, with the two cargo ones also set by
        /// RandomAcftCargoWt, and blanked by ResetAcarsDispatchInfo.
        /// </summary>
        public static string adultsOnBrdAcars = "";
        public static string chdrnOnBrdAcars = "";
        public static string infantsOnBrdAcars = "";
        public static string totalPaxOnBrdAcars = "";
        public static string totalPaxLbsOnBrdAcars = "";
        public static string bagOnBrdAcars = "";
        public static string cargoOnBrdAcars = "";
        public static string totalCargoLbsOnBrdAcars = "";

        public static string acftReg;
        public static string acftType;

        public static int dispatchLoadFuel = 0;
        public static int upliftFuel = 0;


        /// <summary>
        /// Tank capacities (the Max fields) and planned loads (the Fuel fields);
        /// BalanceLoadAcftFuel sets each capacity to the simulator's tank capacity times 6.7 and
        /// fills the loads in those same units.
        /// </summary>
        public static double lefttipMax = 0;
        public static double lefttipFuel = 0;

        public static double leftauxMax = 0;
        public static double leftauxFuel = 0;

        public static double leftmainMax = 0;
        public static double leftmainFuel = 0;

        public static double righttipMax = 0;
        public static double righttipFuel = 0;

        public static double rightauxMax = 0;
        public static double rightauxFuel = 0;

        public static double rightmainMax = 0;
        public static double rightmainFuel = 0;

        public static double centerMax = 0;
        public static double centerFuel = 0;

        public static double center1Max = 0;
        public static double center1Fuel = 0;

        public static double center2Max = 0;
        public static double center2Fuel = 0;

        public static double totalMaxFuel = 0;

        public static int dispatchLoadPayload = 0;

        /// <summary>
        /// Per-station limits for payloadstation1 to 11; LoadAcftPayloadPreFlight keeps adding 50
        /// to a station while its value is below its limit, and a limit of 0 takes that station out
        /// of the normal rounds.
        /// </summary>
        public static double payload1 = 0;
        public static double payload2 = 0;
        public static double payload3 = 0;
        public static double payload4 = 0;
        public static double payload5 = 0;
        public static double payload6 = 0;
        public static double payload7 = 0;
        public static double payload8 = 0;
        public static double payload9 = 0;
        public static double payload10 = 0;
        public static double payload11 = 0;
         
        /// <summary>
        /// pax and totalPayload are written by RandomAcftPayloadWt, and totalPayload is the amount
        /// LoadAcftPayloadPreFlight spreads over the stations.
        /// </summary>
        public static int pax = 0;
        public static int paxWeight = 0;
        public static int baggageWeight = 0;
        public static int cargoWeight = 0;
        public static int totalPayload = 0;
        public static int maxPayload = 0;

        public static float distance = 0;
        /// <summary>
        /// Coordinates are kept as strings defaulting to "0" so FlightProgress can parse them
        /// before real values arrive; ResetDispatchOptions restores the same defaults.
        /// </summary>
        public static string latitude = "0";
        public static string longitude = "0";
        public static string toAirportLat = "0";
        public static string toAirportLon = "0";
        public static string destinationLatdata = "0";
        public static string destinationLongdata = "0";
        public static string pointOfOrginLat = "0";
        public static string pointOfOrginLong = "0";
        public static string coordinates;

        /// <summary>
        /// FOB is the total BalanceLoadAcftFuel spreads across the tanks, compared directly against
        /// the capacities in gallons times 6.7.
        /// </summary>
        public static int FOB = 0;
        public static int fuelRemfromDestination;
        public static int TotalFuelRequried = 0;

        /// <summary>
        /// Clears aircraft identity, weight limits, capacities, suppress flags, the TOLD file name,
        /// flap settings and V-speeds; minLoad, the passenger and bag weights and the tank data are
        /// left as they are.
        /// </summary>
        public static void ResetAcftDisptachVariables()
        {
            dispatchLoadFuel = 0;
            dispatchLoadPayload = 0;

            acftReg = "";
            acftType = "";
            payloadtype = "";
            mzfw = 0;
            mlw = 0;
            passCap = 0;
            cargoCap = 0;
            suppressFuel = 0;
            suppressPayload = 0;
            toldData = "";
            stdTOFlaps = "";
            stdLndFlaps = "";
            dispatchV1 = "";
            dispatchVR = "";
            dispatchV2 = "";
            dispatchvref = "";
        }

        /// <summary>
        /// Blanks all eight ACARS display strings; RandomAcftPayloadWt calls it first so no text
        /// from an earlier load remains.
        /// </summary>
        public static void ResetAcarsDispatchInfo ()
        {
            adultsOnBrdAcars = "";
            chdrnOnBrdAcars = "";
            infantsOnBrdAcars = "";
            totalPaxLbsOnBrdAcars = "";
            totalPaxOnBrdAcars = "";
            bagOnBrdAcars = "";
            cargoOnBrdAcars = "";
            totalCargoLbsOnBrdAcars = "";
        }

        /// <summary>
        /// Zeroes the eleven station limits, which makes LoadAcftPayloadPreFlight treat every
        /// station as unused until the limits are set again.
        /// </summary>
        public static void ResetAcftCfgPayloadData()
        {
            payload1 = 0;
            payload2 = 0;
            payload3 = 0;
            payload4 = 0;
            payload5 = 0;
            payload6 = 0;
            payload7 = 0;
            payload8 = 0;
            payload9 = 0;
            payload10 = 0;
            payload11 = 0;
                
        }

        /// <summary>
        /// Zeroes every tank capacity and planned load and totalMaxFuel.
        /// </summary>
        public static void ResetAcftCfgFuelData()
        {
            payload1 = 0;

            lefttipMax = 0;
            lefttipFuel = 0;

            leftauxMax = 0;
            leftauxFuel = 0;

            leftmainMax = 0;
            leftmainFuel = 0;

            righttipMax = 0;
            righttipFuel = 0;

            rightauxMax = 0;
            rightauxFuel = 0;

            rightmainMax = 0;
            rightmainFuel = 0;

            centerMax = 0;
            centerFuel = 0;

            center1Max = 0;
            center1Fuel = 0;

            center2Max = 0;
            center2Fuel = 0;

            totalMaxFuel = 0;
        }

        /// <summary>
        /// Writes 0 to all eleven simulator payload station values, so LoadAcftPayloadPreFlight
        /// starts every station from empty rather than from whatever was already loaded.
        /// </summary>
        public static void ResetAcftPayloadValues()
        {
            FlightSimValues.payloadstation1.Value = 0;
            FlightSimValues.payloadstation2.Value = 0;
            FlightSimValues.payloadstation3.Value = 0;
            FlightSimValues.payloadstation4.Value = 0;
            FlightSimValues.payloadstation5.Value = 0;
            FlightSimValues.payloadstation6.Value = 0;
            FlightSimValues.payloadstation7.Value = 0;
            FlightSimValues.payloadstation8.Value = 0;
            FlightSimValues.payloadstation9.Value = 0;
            FlightSimValues.payloadstation10.Value = 0;
            FlightSimValues.payloadstation11.Value = 0;
        }

        /// <summary>
        /// Returns distance, coordinates, FOB and the fuel totals to their defaults; the coordinate
        /// strings go back to "0" rather than empty, so a later FlightProgress call parses them as
        /// 0 instead of throwing.
        /// </summary>
        public static void ResetDispatchOptions()
        {
            distance = 0;
            coordinates = "";
            latitude = "0";
            longitude = "0";
            toAirportLat = "0";
            toAirportLon = "0";
            destinationLatdata = "0";
            destinationLongdata = "0";
            pointOfOrginLat = "0";
            pointOfOrginLong = "0";
            FOB = 0;
            fuelRemfromDestination = 0;
            TotalFuelRequried = 0;
        }

        /// <summary>
        /// Great-circle distance from the point-of-origin coordinates to the destination
        /// coordinates by the spherical law of cosines, rounded to a whole number, stored in
        /// distance and returned. float.Parse has no catch here, so a non-numeric coordinate string
        /// throws to the caller.
        /// </summary>
        public static int FlightProgress()
        {
            float destlat = 0;
            float destlon = 0;
            float pooLat = 0;
            float pooLon = 0;

            destlat = float.Parse(destinationLatdata);
            destlon = float.Parse(destinationLongdata);
            pooLat = float.Parse(pointOfOrginLat);
            pooLon = float.Parse(pointOfOrginLong);

            // Degrees to radians: value / 180 × π.
            double lon1 = (System.Convert.ToDouble(destlon) / 180 * System.Math.PI);
            double lat1 = (System.Convert.ToDouble(destlat) / 180 * System.Math.PI);
            double lon2 = (System.Convert.ToDouble(pooLon) / 180 * System.Math.PI);

            double lat2 = (System.Convert.ToDouble(pooLat) / 180 * System.Math.PI);
            // Math.Min(1, ...) clamps rounding error that can push the cosine just above 1 for
            // identical or very close points, where Acos would return NaN. Example: origin 0,0 and
            // destination 0,1 give a central angle of π/180 ≈ 0.017453 rad; times 3440 that is
            // about 60.04, rounded to 60.
            distance = (int)System.Math.Round((System.Math.Acos(System.Math.Min(1, (System.Math.Sin(lat1) * System.Math.Sin(lat2)) + ((System.Math.Cos(lat1) * System.Math.Cos(lat2)) * (System.Math.Cos(lon2 - lon1))))) * 3440));

            return System.Convert.ToInt32(distance);
        }

        /// <summary>
        /// Sets dispatchV1, dispatchVR and dispatchV2 from the first TOLD line that starts with
        /// "TO", the take-off flap string and "=", and whose weight is at least the rounded gross
        /// weight. The parsing expects lines shaped like
        /// TO&lt;flaps&gt;=&lt;weight&gt;=&lt;V1&gt;-&lt;VR&gt;-&lt;V2&gt;.
        /// </summary>
        public static void SetDispatchV1VRV2Spds()
        {
            try
            {
                bool foundVSpdMatch = false;

                string[] splitVSpds;
                int ci = 0;
                // Any unreadable file, a missing field or a non-numeric weight lands in the catch,
                // which logs it. In that case the V-speeds keep whatever values they had before.
                var retrieveVSpdFromTold = Utility.retrieveFile(Utility.mainDir + "\\Aircraft\\TOLD\\" + toldData);
                foreach (String vSpdTold in retrieveVSpdFromTold)
                {
                    // The trailing "=" keeps a flap value such as 1 from also matching lines
                    // written for 15.
                    if (vSpdTold.StartsWith("TO" + stdTOFlaps + "="))
                    {
                        splitVSpds = vSpdTold.Split(new char[] { '=' });

                        // The loop body runs only when the gross weight is below the line's
                        // weight, and it then replaces that weight with the gross weight's own
                        // text, so the equality test below passes. A line whose weight equals the
                        // rounded gross also passes; a lighter line never does. Example: a gross
                        // of 61,200 matches a line weight of 62,000 but not one of 60,000.
                        for (ci = System.Convert.ToInt32(FlightData.acftGross); ci < (System.Convert.ToInt32(splitVSpds[1])); ci++)
                        {
                            splitVSpds[1] = FlightData.acftGross.ToString("f0");
                        }

                        // foundVSpdMatch keeps the first matching line, so the closest weight at
                        // or above the gross wins only if lines run from lightest to heaviest.
                        if (String.Equals(splitVSpds[1], FlightData.acftGross.ToString("f0")) && foundVSpdMatch == false)
                        {
                            // Splitting on '-' gives "TO<flaps>=<weight>=<V1>", then VR, then V2;
                            // V1 is the text after the second '='.
                            string[] tempVSpdVariable = vSpdTold.Split(new char[] { '-' });
                            string tempVrV2 = tempVSpdVariable[0];
                            string weightAndV1 = tempVrV2.Substring(tempVrV2.IndexOf('=') + 1);
                            string v1Spd = weightAndV1.Substring(weightAndV1.IndexOf('=') + 1);
                            string vRSpd = tempVSpdVariable[1];
                            string v2Spd = tempVSpdVariable[2];

                            Classes.Dispatcher.dispatchV1 = v1Spd;
                            Classes.Dispatcher.dispatchVR = vRSpd;
                            Classes.Dispatcher.dispatchV2 = v2Spd;
                            foundVSpdMatch = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Utility.LogDebugEvents(ex.ToString());
            }

        }

        /// <summary>
        /// Same lookup for landing: the first line starting with "LD", the landing flap string and
        /// "=" whose weight is at least the rounded gross. It expects
        /// LD&lt;flaps&gt;=&lt;weight&gt;=&lt;Vref&gt; and stores the third '='-separated field; on
        /// any exception dispatchvref keeps its previous value.
        /// </summary>
        public static void SetDispatchVrefSpds()
        {

            try
            {
                bool foundVrefMatch = false;

                string[] splitvref;
                int ic = 0;
                var retrieveVrefFromTold = Utility.retrieveFile(Utility.mainDir + "\\Aircraft\\TOLD\\" + toldData);
                foreach (String vref in retrieveVrefFromTold)
                {
                    if (vref.StartsWith("LD" + stdLndFlaps + "="))
                    {
                        splitvref = vref.Split(new char[] { '=' });
                        // Same weight test as the take-off lookup: a line heavier than the gross
                        // is made to compare equal.
                        for (ic = System.Convert.ToInt32(FlightData.acftGross); ic < (System.Convert.ToInt32(splitvref[1])); ic++)
                        {
                            splitvref[1] = FlightData.acftGross.ToString("F0");
                        }

                        if (String.Equals(splitvref[1], FlightData.acftGross.ToString("F0")) && !foundVrefMatch)
                        {
                            string[] tempvRef = vref.Split(new char[] { '=' });
                            Classes.Dispatcher.dispatchvref = tempvRef[2];
                            foundVrefMatch = true;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        #region RandomFuel Functions
        /// <summary>
        /// Spreads FOB across the tanks in a fixed order: mains, aux, tips, center, center 2, then
        /// center 3. Each stage takes only what the earlier stages left, and afterwards each tank's
        /// level is written to the simulator. Left and right tanks of a pair always get equal
        /// halves.
        /// </summary>
        public static void BalanceLoadAcftFuel()
        {
            try
            {
                // Each simulator capacity is multiplied by this, so capacities and FOB are
                // compared in the same units.
                double fuelWeightPerGallon = 6.7;

                centerMax = FlightSimValues.CenterfueltankMax.Value * fuelWeightPerGallon;
                rightmainMax = FlightSimValues.RightMainfueltankMax.Value * fuelWeightPerGallon;
                leftmainMax = FlightSimValues.LeftMainfueltankMax.Value * fuelWeightPerGallon;
                center1Max = FlightSimValues.Centerfueltank2Max.Value * fuelWeightPerGallon;
                center2Max = FlightSimValues.Centerfueltank3Max.Value * fuelWeightPerGallon;
                leftauxMax = FlightSimValues.LeftAuxfueltankMax.Value * fuelWeightPerGallon;
                lefttipMax = FlightSimValues.LeftTipfueltankMax.Value * fuelWeightPerGallon;
                rightauxMax = FlightSimValues.RightAuxfueltankMax.Value * fuelWeightPerGallon;
                righttipMax = FlightSimValues.RightTipfueltankMax.Value * fuelWeightPerGallon;

                //Setting FOB into local variable for fuel load calculations
                double FOBrem = System.Convert.ToDouble(FOB);

                //Loading Main Tanks First
                double combinedFuelcapmm = leftmainMax + rightmainMax;
                // Steps in 50s and keeps the last step that is below both the combined capacity
                // and FOB, then gives half to each side. Example: FOB 3,000 and two 1,000 mains:
                // the last step is 1,950, each main gets 975 and 1,050 is left for the later
                // stages. A stage can end up to 50 short of either limit.
                for (int maintank = 0; maintank < combinedFuelcapmm && maintank < FOBrem; maintank += (50))
                {
                    double fuelRemainingmm = maintank / 2;
                    leftmainFuel = fuelRemainingmm;
                    rightmainFuel = fuelRemainingmm;

                }

                //Loading Aux Tanks Second
                double fobminusmainfuelload = FOBrem - (System.Convert.ToInt32(leftmainFuel) * 2);

                // The remainder is worked out from leftmainFuel times 2 because both sides hold
                // the same amount.
                double combinedFuelauxcap = leftauxMax + rightauxMax;
                for (int auxfuel = 0; auxfuel < combinedFuelauxcap && auxfuel < fobminusmainfuelload; auxfuel += (50))
                {
                    double auxremainingfuel = auxfuel / 2;
                    leftauxFuel = auxremainingfuel;
                    rightauxFuel = auxremainingfuel;
                }

                //Loading Tip Tanks Third
                double fobminusmainandauxfuelload = FOBrem - (System.Convert.ToInt32(leftmainFuel) * 2 + (System.Convert.ToInt32(leftauxFuel) * 2));

                // Tips follow the same pattern, using the remainder after mains and aux.
                double combinedFuelTipcap = lefttipMax + righttipMax;
                for (int tipfuel = 0; tipfuel < combinedFuelTipcap && tipfuel < fobminusmainandauxfuelload; tipfuel += (50))
                {
                    double tipremainingfuel = tipfuel / 2;
                    lefttipFuel = tipremainingfuel;
                    righttipFuel = tipremainingfuel;
                }

                //Loading Center Tank Fourth
                double fobminusmainauxandtipfuelload = FOBrem - (System.Convert.ToInt32(leftmainFuel) * 2 + (System.Convert.ToInt32(leftauxFuel) * 2 + System.Convert.ToInt32(lefttipFuel) * 2));

                // A single tank takes the whole step rather than half of it.
                for (int centerfuel = 0; centerfuel < centerMax && centerfuel < fobminusmainauxandtipfuelload; centerfuel += (50))
                {
                    centerFuel = centerfuel;
                }

                //Loading center1 Fifth
                double fobminuscentfuelload = FOBrem - (System.Convert.ToInt32(leftmainFuel) * 2 + (System.Convert.ToInt32(leftauxFuel) * 2 + System.Convert.ToInt32(lefttipFuel) * 2) + System.Convert.ToInt32(centerFuel));

                // Each later center stage subtracts everything loaded so far before stepping.
                for (int center1fuel = 0; center1fuel < center1Max && center1fuel < fobminuscentfuelload; center1fuel += (50))
                {
                    center1Fuel = center1fuel;
                }

                //Loading center2 Sixth
                double fobminuscenter1fuelload = FOBrem - (System.Convert.ToInt32(leftmainFuel) * 2 + (System.Convert.ToInt32(leftauxFuel) * 2 + System.Convert.ToInt32(lefttipFuel) * 2) + System.Convert.ToInt32(centerFuel) + System.Convert.ToInt32(center1Fuel));

                for (int center2fuel = 0; center2fuel < center2Max && center2fuel < fobminuscenter1fuelload; center2fuel += (50))
                {
                    center2Fuel = center2fuel;
                }

                //Setting the fuel levels on the tanks
                if (leftmainMax != 0)
                    FlightSimValues.LeftMainfueltank.Value = LoadAcftFuel(leftmainFuel, leftmainMax);

                // Every write is guarded by a nonzero capacity, which keeps LoadAcftFuel from
                // dividing by zero and leaves tanks the aircraft lacks untouched.
                if (leftauxMax != 0)
                    FlightSimValues.LeftAuxfueltank.Value = LoadAcftFuel(leftauxFuel, leftauxMax);

                if (lefttipMax != 0)
                    FlightSimValues.LeftTipfueltank.Value = LoadAcftFuel(lefttipFuel, lefttipMax);

                if (rightmainMax != 0)
                    FlightSimValues.RightMainfueltank.Value = LoadAcftFuel(rightmainFuel, rightmainMax);

                if (rightauxMax != 0)
                    FlightSimValues.RightAuxfueltank.Value = LoadAcftFuel(rightauxFuel, rightauxMax);

                if (righttipMax != 0)
                    FlightSimValues.RightTipfueltank.Value = LoadAcftFuel(righttipFuel, righttipMax);

                if (centerMax != 0)
                    FlightSimValues.Centerfueltank.Value = LoadAcftFuel(centerFuel, centerMax);

                if (center1Max != 0)
                    FlightSimValues.Centerfueltank2.Value = LoadAcftFuel(center1Fuel, center1Max);

                if (center2Max != 0)
                    FlightSimValues.Centerfueltank3.Value = LoadAcftFuel(center2Fuel, center2Max);

                // Shown only when every step above completed; any exception skips it and is logged
                // instead.
                Utility.ShowFSMessage("Fuel Operations Completed", 20);
            }
            catch (Exception ex)
            {
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        /// <summary>
        /// Converts a planned load and its capacity into the integer level written to a simulator
        /// tank: the fraction of capacity times 128 × 65,536, so a full tank is 8,388,608. Example:
        /// 500 of 1,000 gives 0.5 and 4,194,304. A capacity of 0 would give a non-finite value that
        /// Convert.ToInt32 rejects, which is why every caller checks it first.
        /// </summary>
        public static int LoadAcftFuel(double fuel, double maxFuel)
        {
            double fuelFraction = fuel / maxFuel;

            double tankLevel = fuelFraction * 128 * 65536;

            double roundedTankLevel = Math.Round(tankLevel);

            return System.Convert.ToInt32(roundedTankLevel);
        }
        #endregion

        #region RandomPayload Functions
        /// <summary>
        /// Builds a random passenger and cargo load. The head count falls between minLoad percent
        /// of passCap and passCap and is split into about 80 to 99 percent adults, with the rest
        /// shared between children and infants. Each group is weighed by its standard weight, one
        /// standard bag is added per passenger, and random cargo goes on top. Sets pax and
        /// totalPayload and fills the ACARS strings.
        /// </summary>
        public static void RandomAcftPayloadWt()
        {
            ResetAcarsDispatchInfo();

            double minimumLoad = System.Convert.ToDouble(minLoad) / 100;

            // Example with the default minLoad of 33 and a passCap of 150: 0.33 × 150 = 49.5,
            // which Convert.ToInt32 rounds to the even 50, so pax below is drawn from 50 to 149.
            double minimumPassCap = minimumLoad * passCap;
            double minimumCargoCap = minimumLoad * cargoCap;

            // Random.Next(min, max) excludes max, so a drawn count stays below its capacity, and
            // Next(0, 0) returns 0 when a capacity is 0.
            Random paxgenerator = new Random();

            // Adults take 80 to 99 percent and children at least 70 percent of what remains.
            // Example: 90 adults leaves 10, children are drawn from 7 to 9, say 8, and infants
            // take the last 2.
            int maximumAdults = paxgenerator.Next(80, 100);
            double minimumChldn = ((100 - maximumAdults) * 0.7);

            int maximumChldn = paxgenerator.Next(System.Convert.ToInt32(minimumChldn), 100 - maximumAdults);

            int maximumInfnts = 100 - (maximumChldn + maximumAdults);

            int cargoWt = paxgenerator.Next(System.Convert.ToInt32(minimumCargoCap), cargoCap);

            //Setting Calculations
            double adultsPct = System.Convert.ToDouble(maximumAdults) / 100;
            double chldnsPct = System.Convert.ToDouble(maximumChldn) / 100;
            double infntsPct = System.Convert.ToDouble(maximumInfnts) / 100;

            pax = paxgenerator.Next(System.Convert.ToInt32(minimumPassCap), passCap);
            // Each group is rounded on its own. Example: pax 120 with 90, 8 and 2 percent gives
            // 108 adults, 9.6 rounded to 10 children and 2.4 rounded to 2 infants.
            double totalAdlts = pax * adultsPct;
            double totalChldn = pax * chldnsPct;
            double totalInfnts = pax * infntsPct;

            //Doing Calculations for weight based on pax types
            int adultsLbs = System.Convert.ToInt32(totalAdlts) * adltWt;
            int chldnLbs = System.Convert.ToInt32(totalChldn) * chldWt;
            int infntsLbs = System.Convert.ToInt32(totalInfnts) * infWt;

            // Passenger weight uses the rounded counts; baggage below uses pax, so every
            // passenger, infants included, carries one stdBagWt.
            int totalPaxLbs = adultsLbs + chldnLbs + infntsLbs;

            //Similuate baggage with a standard bag all passengers
            int paxBag = pax * stdBagWt;

            //Setting the payload into the public variable
            totalPayload = totalPaxLbs + paxBag + cargoWt;

            //For ACARS Setting Display Variables
            int paxAdultsChldn = (System.Convert.ToInt32(totalAdlts) + System.Convert.ToInt32(totalChldn));
            // Bags and cargo are reported together as the total cargo figure.
            int bagandcargoWt = (paxBag + cargoWt);

            int adults = System.Convert.ToInt32(totalAdlts);
            adultsOnBrdAcars = adults.ToString();
            int chdrn = System.Convert.ToInt32(totalChldn);
            chdrnOnBrdAcars = chdrn.ToString();
            int infants = System.Convert.ToInt32(totalInfnts);
            infantsOnBrdAcars = infants.ToString();
            // Written as adults plus children, a '+', then infants, for example "118+2".
            totalPaxOnBrdAcars = paxAdultsChldn + "+" + System.Convert.ToInt32(totalInfnts);
            totalPaxLbsOnBrdAcars = totalPaxLbs.ToString();
            bagOnBrdAcars = paxBag.ToString();
            cargoOnBrdAcars = cargoWt.ToString();
            totalCargoLbsOnBrdAcars = bagandcargoWt.ToString();
        }

        /// <summary>
        /// Draws only a random cargo weight between minLoad percent of cargoCap and cargoCap and
        /// shows it in both cargo ACARS strings; totalPayload and the passenger strings are left
        /// unchanged.
        /// </summary>
        public static void RandomAcftCargoWt()
        {
            cargoWeight = 0;

            double minimumLoad = System.Convert.ToDouble(minLoad) / 100;

            double minimumCargoCap = minimumLoad * cargoCap;

            Random cargoWeightRandom = new Random();

            cargoWeight = cargoWeightRandom.Next(System.Convert.ToInt32(minimumCargoCap), cargoCap);

            cargoOnBrdAcars = cargoWeight.ToString();
            totalCargoLbsOnBrdAcars = cargoWeight.ToString();
        }

        /// <summary>
        /// Spreads totalPayload across the eleven simulator payload stations in rounds, with one
        /// 50-unit step for each eligible station per round, so stations fill evenly until each
        /// reaches its limit.
        /// </summary>
        public static void LoadAcftPayloadPreFlight()
        {
            // Runs before the stations are zeroed and before the loop reads payload1 to payload11.
            UserCfgs.SetAcftCfgData();
            ResetAcftPayloadValues();

            // The loop runs while more than 50 remain, so up to 50 can stay unplaced, and since
            // every step subtracts a full 50 the last round can take the figure below zero.
            // Example: 230 over two stations with limits of 1,000: round one leaves 130, round two
            // leaves 30, and the loop ends with 200 placed.
            int remainingPayload = totalPayload;

            int timesRun = 0;

            while (remainingPayload > 50)
            {
                bool loadedCargo = false;
                int roundStart = remainingPayload;

                // A station takes another 50 while its current value is below its limit, so a
                // station at 980 with a limit of 1,000 still takes 50 and ends at 1,030.
                if (FlightSimValues.payloadstation1.Value < payload1 && payload1 != 0)
                {
                    FlightSimValues.payloadstation1.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation2.Value < payload2 && payload2 != 0)
                {
                    FlightSimValues.payloadstation2.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation3.Value < payload3 && payload3 != 0)
                {
                    FlightSimValues.payloadstation3.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation4.Value < payload4 && payload4 != 0)
                {
                    FlightSimValues.payloadstation4.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation5.Value < payload5 && payload5 != 0)
                {
                    FlightSimValues.payloadstation5.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation6.Value < payload6 && payload6 != 0)
                {
                    FlightSimValues.payloadstation6.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation7.Value < payload7 && payload7 != 0)
                {
                    FlightSimValues.payloadstation7.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation8.Value < payload8 && payload8 != 0)
                {
                    FlightSimValues.payloadstation8.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation9.Value < payload9 && payload9 != 0)
                {
                    FlightSimValues.payloadstation9.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation10.Value < payload10 && payload10 != 0)
                {
                    FlightSimValues.payloadstation10.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                if (FlightSimValues.payloadstation11.Value < payload11 && payload11 != 0)
                {
                    FlightSimValues.payloadstation11.Value += 50;
                    remainingPayload -= 50;
                    loadedCargo = true;
                }
                // Once no station is below its limit, each station already holding weight with a
                // limit above 999 takes a further 50 past its limit, while smaller stations stay
                // where they are.
                if (loadedCargo == false)
                {
                    if (FlightSimValues.payloadstation1.Value != 0 && payload1 > 999)
                    {
                        FlightSimValues.payloadstation1.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation2.Value != 0 && payload2 > 999)
                    {
                        FlightSimValues.payloadstation2.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation3.Value != 0 && payload3 > 999)
                    {
                        FlightSimValues.payloadstation3.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation4.Value != 0 && payload4 > 999)
                    {
                        FlightSimValues.payloadstation4.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation5.Value != 0 && payload5 > 999)
                    {
                        FlightSimValues.payloadstation5.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation6.Value != 0 && payload6 > 999)
                    {
                        FlightSimValues.payloadstation6.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation7.Value != 0 && payload7 > 999)
                    {
                        FlightSimValues.payloadstation7.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation8.Value != 0 && payload8 > 999)
                    {
                        FlightSimValues.payloadstation8.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation9.Value != 0 && payload9 > 999)
                    {
                        FlightSimValues.payloadstation9.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation10.Value != 0 && payload10 > 999)
                    {
                        FlightSimValues.payloadstation10.Value += 50;
                        remainingPayload -= 50;
                    }
                    if (FlightSimValues.payloadstation11.Value != 0 && payload11 > 999)
                    {
                        FlightSimValues.payloadstation11.Value += 50; 
                        remainingPayload -= 50;
                    }                
                }
                ++timesRun;

                // The loop stops if no station has a limit, since nothing could ever be loaded, if
                // a round placed nothing, since no later round could, or after a fixed number of
                // rounds.
                if (((payload1 == 0) && (payload2 == 0) && (payload3 == 0) && (payload4 == 0) && (payload5 == 0) && (payload6 == 0) && (payload7 == 0) && (payload8 == 0) && (payload9 == 0) && (payload10 == 0) && (payload11 == 0)) || remainingPayload == roundStart || (timesRun > 1000000000))
                    break;
            }
            // The message appears only when the loop ended with 50 or less left; a stop because
            // nothing more could be placed shows no message.
            if (remainingPayload <= 50)
                Utility.ShowFSMessage("Payload loaded", 20);
        }


        #endregion
    }
}
