/*
 * Builds the text of a three-page ACARS display and keeps it in static fields that every caller
 * shares. The page text comes from a checklist config file, an airport data file, and values held
 * by AirportData, Dispatcher, FlightData, FlightSimValues, MxMode and VirtualCoPilot.
 * GetCheckList, GetAirportACARSInfo and the type-specific parts of AcarsDataPage append to the
 * pages. AcarsGrndOps, AcarsProgressPage and the runway part of AcarsDataPage overwrite pages
 * instead. Callers therefore run ClearAcarsScreens before the appending builders, or old text
 * stays on the page. After a page is filled, SetAcarsPageNum must run before SetAcarsPageDis, so
 * that the "n/total" label uses the new page count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2.Classes
{
    class ACARS
    {
        public static Boolean appStarted = false;
        /// <summary>
        /// Text of pages one to three. An empty string means the page has no content, and
        /// SetAcarsPageNum counts pages on that basis.
        /// </summary>
        public static string msgPage1 = "";
        public static string msgPage2 = "";
        public static string msgPage3 = "";
        /// <summary>
        /// Key compared with the text before '=' on each checklist config line in GetCheckList.
        /// Only lines whose key matches exactly are shown.
        /// </summary>
        public static string chkLstPageID = "pf";
        /// <summary>
        /// Among the methods here, only ClearAcarsScreens touches this field, setting it to zero.
        /// </summary>
        public static int pageDis = 0;
        /// <summary>
        /// Number of pages that have content, from 0 to 3, as computed by SetAcarsPageNum.
        /// </summary>
        public static int pageNumTot = 0;
        public static string pageType = "";
        /// <summary>
        /// Page label in the form "active/total", for example "2/3", built by SetAcarsPageDis.
        /// </summary>
        public static string pageScreenDis = "";
        /// <summary>
        /// Page being shown, from 1 to 3. Any other value, including the 0 set by
        /// ClearAcarsScreens, leaves pageScreenDis as it was.
        /// </summary>
        public static int activePageNum = 0;

        /// <summary>
        /// Time strings that AcarsProgressPage copies onto the progress page exactly as they are
        /// set.
        /// </summary>
        public static string currentFSTime = "";
        public static string FSZuluTime = "";

        /// <summary>
        /// Set outside this class and placed on the ground operations page. A null value is
        /// concatenated as empty text, so the page still builds before these fields are set.
        /// </summary>
        public static string grndOpsFuelTime;
        public static string grndOpsPayload;
        public static string grrndOpsMsg;

        /// <summary>
        /// Empties all three pages and resets the counters and the label. It does not change
        /// chkLstPageID or the ground operations strings, so those carry over to the next build.
        /// </summary>
        public static void ClearAcarsScreens()
        {
            msgPage1 = "";
            msgPage2 = "";
            msgPage3 = "";
            pageDis = 0;
            pageNumTot = 0;
            pageScreenDis = "";
            activePageNum = 0;
        }
        /// <summary>
        /// Appends checklist items to page one. Each config line is split at '=' into a key and a
        /// value, and the value is split at ','. For a line whose key equals chkLstPageID, the
        /// second comma field becomes a new line on the page. For example, with chkLstPageID "pf",
        /// the line "pf=1,CHECK FLAPS" appends "CHECK FLAPS". If a matching line has no comma, or
        /// no '=', indexing throws. The empty catch then stops the scan and keeps the items
        /// appended so far. This method does not update pageNumTot or the label.
        /// </summary>
        public static void GetCheckList()
        {
            try
            {
                // The checklist file name comes from CheckLists.chkLstCfg and sits under the
                // Aircraft\Checklists folder of Utility.mainDir.
                List<String> chkLstSettings = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\Checklists\" + CheckLists.chkLstCfg);
                foreach (String s in chkLstSettings)
                {
                    string[] tmp = s.Split('=');
                    // Equals here is an ordinal, case-sensitive comparison, so "PF" would not
                    // match "pf".
                    if (tmp[0].Equals(chkLstPageID))
                    {
                        string[] tmpDisp = tmp[1].Split(',');
                        msgPage1 = msgPage1 + tmpDisp[1] + Environment.NewLine;
                    }
                }
            }
            catch (Exception)
            {
                //ignore

            }
        }

        /// <summary>
        /// Type 0 appends a departure airport block to page one, and type 1 appends an arrival
        /// airport block to page two. Every call, whatever its type, rewrites page three with
        /// runway data for both ends of the flight. The page count and label are not recomputed
        /// here, so callers must call SetAcarsPageNum and SetAcarsPageDis themselves if the label
        /// should change.
        /// </summary>
        public static void AcarsDataPage(int type)
        {
            if (type == 0)
            {
                msgPage1 = msgPage1 + AirportData.fmAirportName + Environment.NewLine;
                msgPage1 = msgPage1 + "TA:  " + AirportData.fmAirportTransAlt + Environment.NewLine;
                msgPage1 = msgPage1 + "LAT: " + AirportData.fmAirportLat + Environment.NewLine;
                msgPage1 = msgPage1 + "LON: " + AirportData.fmAirportLong + Environment.NewLine;
                msgPage1 = msgPage1 + "ELV: " + AirportData.fmAirportAlt + Environment.NewLine + Environment.NewLine;
            }
            if (type == 1)
            {
                msgPage2 = msgPage2 + AirportData.toAirportName + Environment.NewLine;
                msgPage2 = msgPage2 + "TA:  " + AirportData.toAirportTransAlt + Environment.NewLine;
                msgPage2 = msgPage2 + "LAT: " + AirportData.toAirportLat + Environment.NewLine;
                msgPage2 = msgPage2 + "LON: " + AirportData.toAirportLong + Environment.NewLine;
                msgPage2 = msgPage2 + "ELV: " + AirportData.toAirportAlt + Environment.NewLine + Environment.NewLine;
            }
            // Assigned rather than appended, so repeated calls keep page three to a single runway
            // block while pages one and two keep growing.
            msgPage3 = "                        RUNWAY INFORMATION" +
                        Environment.NewLine +
                        Environment.NewLine +
                        "   TAKEOFF RUNWAY DATA:" + Environment.NewLine +
                        "   Runway : " + AirportData.fmRwyNum + Environment.NewLine +
                        "   Length   : " + AirportData.fmRwyLength + Environment.NewLine +
                        "   Surface  : " + AirportData.fmRwySurface + Environment.NewLine +
                        "   Elev       : " + AirportData.fmAirportAlt + Environment.NewLine +
                        "   Hdg       : " + AirportData.fmRwyHdg + Environment.NewLine +
                        "   Nav       : " + AirportData.fmRwyFreq + Environment.NewLine + Environment.NewLine +
                        "   LANDING RUNWAY DATA:" + Environment.NewLine +
                        "   Runway : " + AirportData.toRwyNum + Environment.NewLine +
                        "   Length   : " + AirportData.toRwyLength + Environment.NewLine +
                        "   Surface  : " + AirportData.toRwySurface + Environment.NewLine +
                        "   Elev       : " + AirportData.toAirportAlt + Environment.NewLine +
                        "   Hdg       : " + AirportData.toRwyHdg + Environment.NewLine +
                        "   Nav       : " + AirportData.toRwyFreq;
        }
        /// <summary>
        /// Overwrites all three pages with ground operations, dispatch and weight summaries. Each
        /// page starts with a header line, so none of them is empty, and the recount always gives
        /// three pages.
        /// </summary>
        public static void AcarsGrndOps()
        {
            msgPage1 = "                      GROUND OPERATIONS" +
                        Environment.NewLine +
                        Environment.NewLine +
                        "  PLAN FUEL (LBS)" + Environment.NewLine +
                        Dispatcher.FOB + Environment.NewLine +
                        "  UPLIFT FUEL (LBS)" + Environment.NewLine +
                        Dispatcher.upliftFuel + Environment.NewLine +
                        "  FUEL TIME REQ" + Environment.NewLine +
                        grndOpsFuelTime + Environment.NewLine +
                        Environment.NewLine +
                        "  PAYLOAD TIME REQ" + Environment.NewLine +
                        grndOpsPayload + Environment.NewLine +
                        Environment.NewLine +
                        grrndOpsMsg;
            msgPage2 = "                         DISPATCH SUMMARY" + Environment.NewLine + Environment.NewLine +
                       "Passenger Load" + Environment.NewLine +
                       "  Adults\t\t" + Dispatcher.adultsOnBrdAcars + Environment.NewLine +
                       "  Children\t\t" + Dispatcher.chdrnOnBrdAcars + Environment.NewLine +
                       "  Infants\t\t" + Dispatcher.infantsOnBrdAcars + Environment.NewLine +
                       "  Total\t\t" + Dispatcher.totalPaxOnBrdAcars + Environment.NewLine +
                       "  Weight\t\t" + Dispatcher.totalPaxLbsOnBrdAcars + Environment.NewLine +
                       Environment.NewLine +
                       "Cargo Load" + Environment.NewLine +
                       "  Baggage\t" + Dispatcher.bagOnBrdAcars + Environment.NewLine +
                       "  Cargo\t\t" + Dispatcher.cargoOnBrdAcars + Environment.NewLine +
                       "  Total\t\t" + Dispatcher.totalCargoLbsOnBrdAcars;
            // ToString("f0") rounds to whole numbers under the current culture. For example,
            // 12345.6 is shown as "12346". Dispatcher.mzfw and FlightData.underLoad are
            // concatenated as they are.
            msgPage3 = "                         WEIGHT SUMMARY" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                       "  Total Payload\t\t" + FlightData.acftPayload.ToString("f0") + Environment.NewLine +
                       "  Dry Operating Weight\t" + FlightData.acftEmptyWt.ToString("f0") + Environment.NewLine +
                       "  Zero Fuel Weight\t\t" + FlightData.acftZeroFuelWt.ToString("f0") + "  MAX  " + Dispatcher.mzfw + Environment.NewLine +
                       "  Gross\t\t\t" + FlightData.acftGross.ToString("f0") + "  MAX  " + FlightData.acftMaxGrossWt.ToString("f0") + Environment.NewLine +
                       "  Underload\t\t" + FlightData.underLoad;
            // The count must be set before the label, because SetAcarsPageDis reads pageNumTot.
            SetAcarsPageNum();
            SetAcarsPageDis();
        }

        /// <summary>
        /// Takes a snapshot of live flight values, failure counters and takeoff/landing log data,
        /// and writes them to pages one to three, replacing what was there. The pages show the
        /// values as they were at the time of the call, so they change only when this method runs
        /// again.
        /// </summary>
        public static void AcarsProgressPage()
        {
            // Numeric simulator values use "F0", except trim, which uses "F1". For example, a trim
            // of 2.46 appears as "2.5". Other fields are shown in their default string form.
            msgPage1 = "                           PROGRESS PAGE" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                     "   Time    \t" + currentFSTime + "\t\tZulu      " + FSZuluTime + Environment.NewLine +
                     "   Dist     \t" + FlightData.tripDistanceGone + "\t\tRem      " + FlightData.tripDistanceRemaining + Environment.NewLine +
                     "   Payld    \t" + FlightData.acftPayload.ToString("f0") + "\t\tGross    " + FlightData.acftGross.ToString("f0") + Environment.NewLine +
                     "   Fuel      \t" + FlightData.acftCurrentFuel.ToString("f0") + "\t\tEnd       " + FlightData.acftEndFuel + Environment.NewLine +
                     "   Gndsp \t" + FlightData.acftGrndSpdKts.ToString("f0") + "\t\tIAS        " + FlightData.acftAirSpdKts.ToString("f0") + Environment.NewLine +
                     "   Pitch   \t" + FlightSimValues.acftPitch.Value.ToString("F0") + "\t\tBank     " + FlightSimValues.bankAngle.Value.ToString("F0") + Environment.NewLine +
                     "   VSP   \t" + FlightSimValues.autoPilotAcftVertSpeed.Value.ToString("F0") + "\t\tHDG     " + FlightSimValues.currentAcftHeadingvalue.Value.ToString("F0") + Environment.NewLine +
                     "   ELV \t" + FlightData.GrndAlt + "\t\tALT      " + FlightData.acftAlt + Environment.NewLine +
                     "   ASL   \t" + FlightData.radioAlt + "\t\tMSL     " + FlightData.AcftMSL + Environment.NewLine +
                     "   TRM   \t" + FlightData.acftTrim.ToString("F1") + "\t\tHDG   \t" + FlightSimValues.autoPilotheadingholdvalue.Value.ToString() + Environment.NewLine +
                     "   FMF   \t" + VirtualCoPilot.fmAirportRwyDataAlive + "\t\tTOF   \t" + VirtualCoPilot.toAirportRwyDataAlive + Environment.NewLine +
                     "   FLP   \t" + FlightSimValues.flaps.Value;
            // Each entry is a counter or flag from MxMode placed beside a short code. Two counters
            // share each row, separated by tabs.
            msgPage2 = "                           SYSTEM DIAGNOSTICS" + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                     "   ADF    \t" + MxMode.adfFailNum + "\t\tVSI    \t" + MxMode.vsiFailNum + Environment.NewLine +
                     "   ALT     \t" + MxMode.altimeterFailNum + "\t\tENG     \t" + MxMode.engFailNum + Environment.NewLine +
                     "   ATT     \t" + MxMode.attitudeIndFailNum + "\t\tFLPS    \t" + MxMode.flapsFailNum + Environment.NewLine +
                     "   COMM \t" + MxMode.comm1FailNum + "\t\tSPOL  \t" + MxMode.spoilersFailNum + Environment.NewLine +
                     "   ATPL   \t" + MxMode.autoPilotFailNum + "\t\tLNDG  \t" + MxMode.lndGearFailNum + Environment.NewLine +
                     "   NAV    \t" + MxMode.nav1FailNum + "\t\tPTHT  \t" + MxMode.pitotHeatFailNum + Environment.NewLine +
                     "   XPDR  \t" + MxMode.xpndrFailNum + "\t\tAUTR  \t" + MxMode.autoThrtleFailNum + Environment.NewLine +
                     "   COMP \t" + MxMode.compassFailNum + "\t\tYAWD  \t" + MxMode.yawDampFailNum + Environment.NewLine +
                     "   BRKS   \t" + MxMode.brakeFailNum + "\t\tRVTH  \t" + MxMode.revThrstFailNum + Environment.NewLine +
                     "   FLDR   \t" + MxMode.fltDirFailNum + "\t\tEICE  \t" + MxMode.engAntiIceFailNum + Environment.NewLine + Environment.NewLine +
                     "   MXER  \t" + MxMode.failureTrueFalse;
            // Takeoff and landing values are copied from FlightData exactly as stored, so they
            // show whatever FlightData holds at the time of the call.
            msgPage3 = "                                   LOG DATA" + Environment.NewLine +
                     Environment.NewLine +
                     "   Takeoff Time\t\t" + FlightData.takeOffTime + Environment.NewLine +
                     "   Takeoff Zulu\t\t" + FlightData.takeOffTimeZulu + Environment.NewLine +
                     "   Takeoff Speed\t\t" + FlightData.takeOffSpd + Environment.NewLine +
                     "   Takeoff N1%\t\t" + FlightData.takeOffN1 + Environment.NewLine +
                     "   Takeoff Fuel\t\t" + FlightData.takeOffFuel + Environment.NewLine + Environment.NewLine +
                     "   Landing Time\t\t" + FlightData.LndgTime + Environment.NewLine +
                     "   Landing Zulu\t\t" + FlightData.LndgTimeZulu + Environment.NewLine +
                     "   Landing Speed\t\t" + FlightData.LndgSpd + Environment.NewLine +
                     "   Landing VSpd\t\t" + FlightData.LndgVSpd + Environment.NewLine +
                     "   Landing N1%\t\t" + FlightData.LndgN1 + Environment.NewLine +
                     "   Landing Fuel\t\t" + FlightData.LndgFuel;
            // The same ordering rule applies as in AcarsGrndOps: the pages are counted first, then
            // the label is built from that count.
            SetAcarsPageNum();
            SetAcarsPageDis();
        }

        /// <summary>
        /// Scans the Airports.cfg file under the NavData folder for a header line starting with
        /// "A," followed by ICAO. It then reads the data lines that follow, stopping at the next
        /// line starting with "A," or at the end of the file. Each data line becomes one formatted
        /// row, appended to page one when pagenum is 1 or to page two when pagenum is 2. Any
        /// exception, such as a missing file or a line with fewer than 15 comma fields, is
        /// swallowed. Rows appended before the exception stay on the page.
        /// </summary>
        public static void GetAirportACARSInfo(String ICAO, int pagenum)
        {
            try
            {
                using (StreamReader file = File.OpenText(Utility.mainDir + @"\NavData\Airports.cfg"))
                {
                    string line;
                    while ((line = file.ReadLine()) != null)
                    {
                        if (line.StartsWith("A," + ICAO))
                        {

                            // The line that ends this inner loop has already been read. The outer
                            // loop then continues from the line after it, so that header is not
                            // checked against ICAO again.
                            while (((line = file.ReadLine()) != null) && !line.StartsWith("A,"))
                            {
                                // Fields are addressed by index from 0 to 14. A shorter line
                                // throws at the first missing index, and the catch at the end of
                                // the method handles it.
                                String[] dispPos = line.Split(',');
                                // if airport name is blank replace with NA
                                if (dispPos[0] == "")
                                {
                                    dispPos[0] = "NA";
                                }
                                // if lat is blank replace with NA
                                if (dispPos[1] == "")
                                {
                                    dispPos[1] = "NA";
                                }
                                // if lon is blank replace with NA
                                if (dispPos[2] == "")
                                {
                                    dispPos[2] = "NA";
                                }
                                // if elev is blank replace with NA
                                if (dispPos[3] == "")
                                {
                                    dispPos[3] = "NA";
                                }
                                // if trans alt is blank replace with NA
                                if (dispPos[4] == "")
                                {
                                    dispPos[4] = "NA";
                                }
                                // has tower: 1 becomes YES, 0 becomes NO
                                if (dispPos[5] == "1")
                                {
                                    // The "1" check runs first, so a value it changes to "YES" no
                                    // longer matches "0". Any value other than "1" or "0" passes
                                    // through unchanged. The leading space in " NO" makes it three
                                    // characters long, the same as "YES".
                                    dispPos[5] = "YES";
                                }
                                if (dispPos[5] == "0")
                                {
                                    dispPos[5] = " NO";
                                }
                                // if comm 1 is blank replace with NA
                                if (dispPos[6] == "")
                                {
                                    dispPos[6] = "NA";
                                }
                                // if comm 2 is blank replace with NA
                                if (dispPos[7] == "")
                                {
                                    dispPos[7] = "NA";
                                }
                                // if comm 3 is blank replace with NA
                                if (dispPos[8] == "")
                                {
                                    dispPos[8] = "NA";
                                }
                                // if comm 4 is blank replace with NA
                                if (dispPos[9] == "")
                                {
                                    dispPos[9] = "NA";
                                }
                                // if comm 5 is blank replace with NA
                                if (dispPos[10] == "")
                                {
                                    dispPos[10] = "NA";
                                }
                                // if comm 6 is blank replace with NA
                                if (dispPos[11] == "")
                                {
                                    dispPos[11] = "NA";
                                }
                                // if comm 7 is blank replace with NA
                                if (dispPos[12] == "")
                                {
                                    dispPos[12] = "NA";
                                }
                                // if surface type is blank replace with NA
                                if (dispPos[13] == "")
                                {
                                    dispPos[13] = "NA";
                                }
                                // Blank values have already become "NA", so they skip these code
                                // checks. Codes 0 to 3 become surface names, and any other value
                                // is shown as it is.
                                if (dispPos[13] == "0")
                                {
                                    dispPos[13] = "Concrete";
                                }
                                if (dispPos[13] == "1")
                                {
                                    dispPos[13] = "Asphalt";
                                }

                                if (dispPos[13] == "2")
                                {
                                    dispPos[13] = "Gravel";
                                }

                                if (dispPos[13] == "3")
                                {
                                    dispPos[13] = "Other";
                                }

                                // if rwy status is blank replace with NA
                                if (dispPos[14] == "")
                                {
                                    dispPos[14] = "NA";
                                }
                                if (dispPos[14] == "0")
                                {
                                    dispPos[14] = "Both";
                                }
                                if (dispPos[14] == "1")
                                {
                                    dispPos[14] = "Takeoff";
                                }
                                if (dispPos[14] == "2")
                                {
                                    dispPos[14] = "Land";
                                }
                                if (dispPos[14] == "3")
                                {
                                    dispPos[14] = "Closed";
                                }
                                // This is fixed-width padding for column alignment, applied after
                                // the "NA" substitutions. Field 1 gains two leading spaces when
                                // shorter than 3 characters, so "NA" becomes "  NA". Field 2 gains
                                // a single "0", so "45" becomes "045", but "5" only becomes "05".
                                // Field 3 gains a single "0" when shorter than 5 characters, so
                                // "900" becomes "0900".
                                if (dispPos[1].Length < 3)
                                {
                                    dispPos[1] = "  " + dispPos[1];
                                }
                                if (dispPos[2].Length < 3)
                                {
                                    dispPos[2] = "0" + dispPos[2];
                                }
                                if (dispPos[3].Length < 5)
                                {
                                    dispPos[3] = "0" + dispPos[3];
                                }

                                // Write ACARS page
                                if (pagenum == 1)
                                {
                                    // Each row shows fields 1, 2, 3, 4, 10, 13 and 6, in that
                                    // order. Page one separates them with two spaces and page two
                                    // with three. Field 14 is translated above but is not written
                                    // to either page.
                                    msgPage1 = msgPage1 + dispPos[1] + "\t" + dispPos[2] + "  " + dispPos[3] + "  " + dispPos[4] + "   " + dispPos[10] + "   " + dispPos[13] + "   " + dispPos[6] + Environment.NewLine;
                                }
                                if (pagenum == 2)
                                {
                                    msgPage2 = msgPage2 + dispPos[1] + "\t" + dispPos[2] + "   " + dispPos[3] + "   " + dispPos[4] + "   " + dispPos[10] + "   " + dispPos[13] + "   " + dispPos[6] + Environment.NewLine;
                                }

                                // This runs for every data row, whatever pagenum is. After the
                                // scan, the label therefore reads "1/n", where n is the recount
                                // taken after the last row.
                                activePageNum = 1;
                                SetAcarsPageNum();
                                SetAcarsPageDis();
                            }
                        }
                    }
                }
            }
            catch (Exception) { };
        }// end get Offl rwy data

        /// <summary>
        /// Counts pages from the first one onward. The checks run in order, and each later check
        /// overwrites the earlier result. Page two counts only if page one has text, and page three
        /// only if pages one and two both do. For example, if pages one and three have text but
        /// page two is empty, the total is 1.
        /// </summary>
        public static void SetAcarsPageNum()
        {
            if (msgPage1 == "")
            {
                pageNumTot = 0;
            }

            if (msgPage1 != "")
            {
                pageNumTot = 1;
            }

            if (msgPage1 != "" && msgPage2 != "")
            {
                pageNumTot = 2;
            }

            if (msgPage1 != "" && msgPage2 != "" && msgPage3 != "")
            {
                pageNumTot = 3;
            }
        }
        /// <summary>
        /// Builds the label from activePageNum and pageNumTot. For example, active page 2 with a
        /// total of 3 gives "2/3". activePageNum is not compared against pageNumTot.
        /// </summary>
        public static void SetAcarsPageDis()
        {
            if (activePageNum == 1)
            {
                pageScreenDis = "1/" + pageNumTot;
            }
            if (activePageNum == 2)
            {
                pageScreenDis = "2/" + pageNumTot;
            }
            if (activePageNum == 3)
            {
                pageScreenDis = "3/" + pageNumTot;
            }
        }
    }
}
