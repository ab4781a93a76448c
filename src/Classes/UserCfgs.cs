/*
 * Loads and saves the settings that drive the co-pilot, dispatcher, checklists, failure modes and
 * aircraft systems. It reads key=value text files line by line and copies each recognised value
 * into static fields of those classes or of this one. Four readers cover the aircraft profile, its
 * TOLD file, the aircraft.cfg payload stations and user.cfg, and a save and load pair keeps fuel,
 * payload and position per aircraft title under Aircraft\History. SetAcftTOLD builds its path from
 * Dispatcher.toldData, which SetAcftProfileData sets, so it must run after that method. Each
 * reader stops at the first line that throws, logs or swallows the error, and keeps what it had
 * already applied.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Every member is static: the addon and keybinding pairs come from user.cfg, poh from the
    /// aircraft profile, and defaultPause from user.cfg. String fields start as null and numeric
    /// ones as 0. A reader assigns a field only when the field's key appears, so a key missing from
    /// a file leaves the earlier value in place.
    /// </summary>
    class UserCfgs
    {
        //External addon application variables
        public static string addon1, addon1Name,
                             addon2, addon2Name,
                             addon3, addon3Name,
                             addon4, addon4Name,
                             addon5, addon5Name,
                             addon6, addon6Name,
                             addon7, addon7Name,
                             addon8, addon8Name;

        //Keybinding variables
        public static string kb1, kb1Name,
                             kb2, kb2Name,
                             kb3, kb3Name,
                             kb4, kb4Name,
                             kb5, kb5Name,
                             kb6, kb6Name,
                             kb7, kb7Name;

        //Aircraft POH location
        public static string poh;

        //Variables that you can assign in the user.cfg
        public static int defaultPause;
        /// <summary>
        /// latHistory, longHistory, altHistory and trueHdgHistory are filled from the lat, long,
        /// alt and hdg lines of the history file by LoadAcftHistoryData. Within this class they are
        /// only written, never read.
        /// </summary>
        public static long latHistory;
        public static long longHistory;
        public static long altHistory;
        /// <summary>
        /// Unsigned, matching the Convert.ToUInt32 used for the hdg line.
        /// </summary>
        public static uint trueHdgHistory;
        //Read the aircraft profile file and set the variables to create the aircraft profile
        public static void SetAcftProfileData(string AcftProfile)
        {
            //reset the acft sys and dispatcher values to default
            AircraftSystems.ResetAcftSysVariables();
            // Both resets run before the file is opened, so even when the file cannot be read
            // these values are whatever the resets set, and the keys found below are applied on
            // top of them.
            Dispatcher.ResetAcftDisptachVariables();

            //Open and read the .acft file in a try catch stmt.

            try
            {
                // If retrieveFile throws, the catch at the end logs it and only the two resets
                // above have taken effect.
                List<string> linesofacftfile = Utility.retrieveFile(AcftProfile);

                // Each line is tested against every key with no else, so a later line with the
                // same key overwrites an earlier one; two vloSpd lines of 250 and then 270 leave
                // vloSpdWarn at 270.
                foreach (string line in linesofacftfile)
                {
                    // The header must equal the whole line exactly, with the same case and no
                    // surrounding spaces. This method sets acftCfgIsGood to true but never back to
                    // false, so when the header is absent the flag keeps whatever value it already
                    // had.
                    if (line == "[Aircraft Data]")
                    {
                        VirtualCoPilot.acftCfgIsGood = true;
                    }
                    //Strip the = sign off each line.
                    string[] filelinestrip = line.Split('=');

                    //Flags for the virtual Copilot
                    //Speed Warnings
                    if (string.Equals(filelinestrip[0], "vloSpd"))
                        VirtualCoPilot.vloSpdWarn = Convert.ToInt32(filelinestrip[1]);
                    // Convert.ToInt32 throws on an empty value or on text such as '250.5'. A line
                    // like 'vleSpd=' therefore ends the whole read at that point, skipping every
                    // later line of the file and leaving those fields as they were.
                    if (string.Equals(filelinestrip[0], "vleSpd"))
                        VirtualCoPilot.vleSpdWarn = Convert.ToInt32(filelinestrip[1]);

                    // The profile gives only a base name, and '.cfg' is appended here, so
                    // 'chkLst=myplane' sets chkLstCfg to 'myplane.cfg'. The told key works the
                    // same way with '.txt', and SetAcftTOLD later joins that name to the
                    // Aircraft\TOLD folder.
                    if (string.Equals(filelinestrip[0], "chkLst"))
                        CheckLists.chkLstCfg = filelinestrip[1] + ".cfg";
                    if (string.Equals(filelinestrip[0], "told"))
                        Dispatcher.toldData = filelinestrip[1] + ".txt";
                    // The acftPOHloc value goes into this class's poh field as written, with no
                    // extension added and no check that it exists.
                    if (string.Equals(filelinestrip[0], "acftPOHloc"))
                        poh = filelinestrip[1];

                    // The flag keys from here on are parsed as whole numbers. Nothing limits them
                    // to 0 or 1, so any integer in the file is stored as written.
                    if (string.Equals(filelinestrip[0], "autostartchklists"))
                        CheckLists.autoStartChkList = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "gswarntaxi"))
                        VirtualCoPilot.gswarntaxi = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "iaswarn250"))
                        VirtualCoPilot.iaswarn250 = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngaltimeter"))
                        VirtualCoPilot.mngaltimeter = Convert.ToInt32(filelinestrip[1]);
                    // Several keys are stored under fields with other names, such as mngAcftHdg
                    // into setHdgToAcftPos, setspeed into setSpdOnTakeOff, tuneils into
                    // tuneILSData and call80knots into callEightyKnots. When tracing a profile
                    // setting, search for the key text rather than the field name.
                    if (string.Equals(filelinestrip[0], "mngAcftHdg"))
                        VirtualCoPilot.setHdgToAcftPos = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "estprefltpwr"))
                        VirtualCoPilot.estprefltpwr = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "raiselndgear"))
                        VirtualCoPilot.raiselndgear = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "sethdg"))
                        VirtualCoPilot.sethdg = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "setalt"))
                        VirtualCoPilot.setalt = Convert.ToInt32(filelinestrip[1]);
                    // The vnav test further down can set setSpdOnTakeOff back to 0 in the same
                    // pass, so the value read here survives only while vnav is not 1.
                    if (string.Equals(filelinestrip[0], "setspeed"))
                        VirtualCoPilot.setSpdOnTakeOff = Convert.ToInt32(filelinestrip[1]); ;
                    if (string.Equals(filelinestrip[0], "setap"))
                        VirtualCoPilot.setap = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "disconnectap"))
                        VirtualCoPilot.disconap = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "disconnectat"))
                        VirtualCoPilot.disconat = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "tuneils"))
                        VirtualCoPilot.tuneILSData = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "resetautobrk"))
                        VirtualCoPilot.resetautobrk = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "setautobrkforlnding"))
                        VirtualCoPilot.setautobrkforlnding = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "resetap"))
                        VirtualCoPilot.resetap = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "resetvs"))
                        VirtualCoPilot.resetvs = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "engrevthrust"))
                        VirtualCoPilot.mngRevThrust = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "call80knots"))
                        VirtualCoPilot.callEightyKnots = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "callSysChngs"))
                        VirtualCoPilot.callSysChgs = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "callClbPwr"))
                        VirtualCoPilot.callClbPwr = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngLights"))
                        VirtualCoPilot.mngLights = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngcomplexlghts"))
                        VirtualCoPilot.mngComplexLghts = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngpassSigns"))
                        VirtualCoPilot.mngPassSigns = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngFlaps"))
                        VirtualCoPilot.mngFlaps = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "lowLndGear"))
                        VirtualCoPilot.lowGear = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "vrefWarn"))
                        VirtualCoPilot.vrefWarn = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "acftSpdWarn"))
                        VirtualCoPilot.acftSpdWarn = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "coPilotFlows"))
                        VirtualCoPilot.coPilotFlows = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "mngSpoiler"))
                        VirtualCoPilot.mngSpoilers = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "callSysChngs"))
                        VirtualCoPilot.callSysChgs = Convert.ToInt32(filelinestrip[1]);

                    //Flags for the Aircraft Systems
                    //general aircraft system functions.
                    //ground proximity warning alert
                    if (string.Equals(filelinestrip[0], "gpws"))
                        AircraftSystems.gpws = Convert.ToInt32(filelinestrip[1]);
                    // From here the warning flags go into AircraftSystems. The vnav key, although
                    // grouped with them, is stored on VirtualCoPilot.
                    if (string.Equals(filelinestrip[0], "altalert"))
                        AircraftSystems.altalert = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "bankanglewarn"))
                        AircraftSystems.bankanglewarn = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "ovrSpdWarn"))
                        AircraftSystems.ovrSpdWarn = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "stallWarn"))
                        AircraftSystems.stallWarn = Convert.ToInt32(filelinestrip[1]);
                    if (string.Equals(filelinestrip[0], "vnav"))
                        VirtualCoPilot.vnav = Convert.ToInt32(filelinestrip[1]);
                    // This test runs on every line, not only on the vnav line, so once vnav equals
                    // 1 setSpdOnTakeOff is forced to 0 whatever the order. With setspeed=1 read
                    // before vnav=1, the vnav line zeroes it; with setspeed=1 read after, the
                    // zeroing happens in that same pass, right after the assignment. If vnav
                    // already held 1 when the loop started, this happens from the first line on.
                    if (VirtualCoPilot.vnav == 1)
                        VirtualCoPilot.setSpdOnTakeOff = 0;

                    //get the flaps notches 
                    if (filelinestrip[0].StartsWith("Flaps"))
                    {
                        // flapsNum is only incremented in this method, never set, so it ends as
                        // its starting value plus the number of keys that begin with 'Flaps'. The
                        // prefix test is case-sensitive and matches any such key, so a file with
                        // Flaps1 to Flaps5 adds 5, and a Flaps10 line is counted even though only
                        // Flaps1 to Flaps9 are stored below.
                        AircraftSystems.flapsNum++;

                    }
                    // Flap entries are kept as the raw text after the '=', with no parsing, so any
                    // label or number is accepted and an empty value stores an empty string.
                    if (string.Equals(filelinestrip[0], "Flaps1"))
                        AircraftSystems.flaps1 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps2"))
                        AircraftSystems.flaps2 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps3"))
                        AircraftSystems.flaps3 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps4"))
                        AircraftSystems.flaps4 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps5"))
                        AircraftSystems.flaps5 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps6"))
                        AircraftSystems.flaps6 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps7"))
                        AircraftSystems.flaps7 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps8"))
                        AircraftSystems.flaps8 = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "Flaps9"))
                        AircraftSystems.flaps9 = filelinestrip[1];

                    // acftReg, acftType and acftConfig are also kept as raw strings; acftConfig is
                    // stored in Dispatcher.payloadtype.
                    if (string.Equals(filelinestrip[0], "acftReg"))
                        Dispatcher.acftReg = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "acftType"))
                        Dispatcher.acftType = filelinestrip[1];

                    if (string.Equals(filelinestrip[0], "acftConfig"))
                        Dispatcher.payloadtype = filelinestrip[1];

                    // The weight and capacity keys are whole numbers. A decimal such as '61000.5'
                    // makes Convert.ToInt32 throw, which ends the loop here and leaves every later
                    // line unread.
                    if (string.Equals(filelinestrip[0], "mlw"))
                        Dispatcher.mlw = Convert.ToInt32(filelinestrip[1]);

                    if (string.Equals(filelinestrip[0], "mzfw"))
                        Dispatcher.mzfw = Convert.ToInt32(filelinestrip[1]);

                    if (string.Equals(filelinestrip[0], "passCap"))
                        Dispatcher.passCap = Convert.ToInt32(filelinestrip[1]);

                    if (string.Equals(filelinestrip[0], "cargoCap"))
                        Dispatcher.cargoCap = Convert.ToInt32(filelinestrip[1]);

                    if (string.Equals(filelinestrip[0], "suppressFuel"))
                        Dispatcher.suppressFuel = Convert.ToInt32(filelinestrip[1]);

                    if (string.Equals(filelinestrip[0], "suppressPayload"))
                        Dispatcher.suppressPayload = Convert.ToInt32(filelinestrip[1]);

                }
            }
            catch (Exception ex)
            {
                // The exception is logged with its full text and the method then returns normally,
                // so a caller cannot tell a failed or partial read from a complete one.
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        //read the acftTold.txt file and analyze and set the data to the dispatcher class
        public static void SetAcftTOLD()
        {
            // This catch is empty, so a missing TOLD file or a malformed line leaves stdTOFlaps
            // and stdLndFlaps as they were, and nothing is logged.
            try
            {
                // The path depends on Dispatcher.toldData, which SetAcftProfileData fills from the
                // told key with '.txt' appended, so this method must run after that one. For
                // told=myplane the file read is mainDir\Aircraft\TOLD\myplane.txt.
                List<string> linesofacftFile = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\TOLD\" + Dispatcher.toldData);
                string[] filelinestrip;
                string[] filelinestrip1;

                foreach (string line in linesofacftFile)
                {
                    // StartsWith tests a prefix, so any line beginning with TOSTD matches. The
                    // value is the text between the first and second '=', so 'TOSTD=5' sets
                    // stdTOFlaps to the string '5'. When several lines match, the last one wins,
                    // and a matching line with no '=' throws at index 1 and ends the read.
                    if (line.StartsWith("TOSTD"))
                    {
                        filelinestrip = line.Split('=');
                        Dispatcher.stdTOFlaps = filelinestrip[1];
                    }
                    // LDSTD is handled the same way for stdLndFlaps. The two tests are
                    // independent, so the two lines may appear in either order.
                    if (line.StartsWith("LDSTD"))
                    {
                        filelinestrip1 = line.Split('=');
                        Dispatcher.stdLndFlaps = filelinestrip1[1];
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads the history file that SaveAcftFuelAndPayload writes. Fuel and payload values are
        /// written straight into the FlightSimValues entries, while the position goes into this
        /// class's four history fields.
        /// </summary>
        public static void LoadAcftHistoryData()
        {
            // A missing file, a line with no "=", or a value that does not parse ends the read at
            // that line; values already applied stay in place, the error is logged and the
            // message that the data is set is not shown.
            try
            {
                // The file name comes from acftConfigAcftTitle.Value at the time of the call. It
                // must hold the same title as when the file was saved, or a different file, or
                // none, is opened.
                List<string> linesofHistoryData = Utility.retrieveFile(Utility.mainDir + @"\Aircraft\History\" + FlightSimValues.acftConfigAcftTitle.Value + ".cfg");
                string[] filelinestrip;

                // Every key is tested on every line, so a repeated key keeps its last value and
                // unknown keys are skipped.
                foreach (string line in linesofHistoryData)
                {
                    //Strip the = sign off each line.
                    filelinestrip = line.Split('=');

                    //Fuel Data
                    if (string.Equals(filelinestrip[0], "leftTip"))
                    {
                        // An empty value such as 'leftTip=' is skipped and leaves the tank as it
                        // was, so a history file with blank entries still loads the rest. A value
                        // like 'leftTip=1234' sets LeftTipfueltank to 1234.
                        if (filelinestrip[1] != "")
                            FlightSimValues.LeftTipfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "leftAux"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.LeftAuxfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "leftMain"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.LeftMainfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "center"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.Centerfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "center1"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.Centerfueltank2.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "center2"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.Centerfueltank3.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "rightMain"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.RightMainfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "rightAux"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.RightAuxfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "rightTip"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.RightTipfueltank.Value = Convert.ToInt32(filelinestrip[1]);
                    }
                    //payload data
                    if (string.Equals(filelinestrip[0], "payload.1"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation1.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.2"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation2.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.3"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation3.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.4"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation4.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.5"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation5.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.6"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation6.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.7"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation7.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.8"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation8.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.9"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation9.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    // payload.10 and payload.11 are matched on the whole key with string.Equals,
                    // so unlike a prefix test they cannot be confused with payload.1.
                    if (string.Equals(filelinestrip[0], "payload.10"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation10.Value = Convert.ToDouble(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "payload.11"))
                    {
                        if (filelinestrip[1] != "")
                            FlightSimValues.payloadstation11.Value = Convert.ToDouble(filelinestrip[1]);
                    }

                    //pos data
                    if (string.Equals(filelinestrip[0], "lat"))
                    {
                        // lat, long and alt are parsed as 64-bit integers, so the saved text must
                        // be a whole number; an empty value keeps the previous history value.
                        if (filelinestrip[1] != "")
                            latHistory = Convert.ToInt64(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "long"))
                    {
                        if (filelinestrip[1] != "")
                            longHistory = Convert.ToInt64(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "alt"))
                    {
                        if (filelinestrip[1] != "")
                            altHistory = Convert.ToInt64(filelinestrip[1]);
                    }
                    if (string.Equals(filelinestrip[0], "hdg"))
                    {
                        // Convert.ToUInt32 accepts only whole numbers from 0 to 4294967295.
                        if (filelinestrip[1] != "")
                            trueHdgHistory = Convert.ToUInt32(filelinestrip[1]);
                    }
                }
                // Reaching this message does not mean every key was present, because missing or
                // empty keys are simply left unchanged.
                Utility.ShowFSMessage("Fuel and Payload data set", 20);
            }
            catch (Exception ex)
            {
                Utility.LogDebugEvents(ex.ToString());
            }

        }

        //Read the Aircraft.CFG file and set the variables to create the aircraft profile
        public static void SetAcftCfgData()
        {
            // The payload values are reset before the file is read, so a station with no
            // station_load line keeps whatever that reset leaves.
            Dispatcher.ResetAcftCfgPayloadData();
            //Open and read the aircraft cfg file in a try catch stmt.
            try
            {
                // The aircraft.cfg is taken from the same folder as the loaded config path; a path
                // with no backslash gives -1 here and Remove then throws, which the catch logs.
                int lastSlash = FlightSimValues.acftConfigFilePath.Value.LastIndexOf(@"\");
                // Remove keeps everything before the last backslash, so a config path of
                // A\B\file.x leads to reading A\B\aircraft.cfg.
                List<string> lines = Utility.retrieveFile(FlightSimValues.acftConfigFilePath.Value.Remove(lastSlash) + "\\aircraft.cfg");
                string[] filelinestrip;
                string[] load1;
                string[] load2;
                string[] load3;
                string[] load4;
                string[] load5;
                string[] load6;
                string[] load7;
                string[] load8;
                string[] load9;
                string[] load10;
                string[] load11;

                foreach (string line in lines)
                {
                    // The split is made on every line but used only on station_load lines;
                    // filelinestrip[1] is the text after the first '=', up to any second '='.
                    filelinestrip = line.Split('=');
                    if (line.StartsWith("station_load.0"))
                    {
                        load1 = filelinestrip[1].Split(',');
                        Dispatcher.payload1 = Convert.ToDouble((load1[0]).Replace("\"", ""));
                    }
                    // Without the second test, a station_load.10 line would also pass the
                    // station_load.1 prefix test and overwrite payload2. Throughout,
                    // station_load.N sets payload N+1, so index 0 maps to payload1 and index 10 to
                    // payload11.
                    if (line.StartsWith("station_load.1") && !line.StartsWith("station_load.10"))
                    {
                        load2 = filelinestrip[1].Split(',');
                        Dispatcher.payload2 = Convert.ToDouble((load2[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.2"))
                    {
                        load3 = filelinestrip[1].Split(',');
                        Dispatcher.payload3 = Convert.ToDouble((load3[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.3"))
                    {
                        load4 = filelinestrip[1].Split(',');
                        Dispatcher.payload4 = Convert.ToDouble((load4[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.4"))
                    {
                        load5 = filelinestrip[1].Split(',');
                        Dispatcher.payload5 = Convert.ToDouble((load5[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.5"))
                    {
                        load6 = filelinestrip[1].Split(',');
                        Dispatcher.payload6 = Convert.ToDouble((load6[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.6"))
                    {
                        load7 = filelinestrip[1].Split(',');
                        Dispatcher.payload7 = Convert.ToDouble((load7[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.7"))
                    {
                        load8 = filelinestrip[1].Split(',');
                        Dispatcher.payload8 = Convert.ToDouble((load8[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.8"))
                    {
                        load9 = filelinestrip[1].Split(',');
                        Dispatcher.payload9 = Convert.ToDouble((load9[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.9"))
                    {
                        load10 = filelinestrip[1].Split(',');
                        Dispatcher.payload10 = Convert.ToDouble((load10[0]).Replace("\"", ""));
                    }
                    if (line.StartsWith("station_load.10"))
                    {
                        load11 = filelinestrip[1].Split(',');
                        Dispatcher.payload11 = Convert.ToDouble((load11[0]).Replace("\"", ""));
                    }
                }
            }

            catch (Exception ex)
            {
                // A line that matches a station prefix but has no '=', or whose first field is not
                // a number, throws before this point and ends the read. Stations that come later
                // keep their values from the reset.
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        //Read the User.CFG file and set the variables that the user has configured
        public static void SetAcftUserData()
        {
            // A bad value stops user.cfg processing at that line, and everything after it keeps
            // its current value; the catch logs it.
            try
            {
                // user.cfg is read from mainDir itself, not from an aircraft folder, so these
                // settings are the same whichever aircraft is loaded.
                List<string> linesOfuserCfg = Utility.retrieveFile(Utility.mainDir + @"\user.cfg");
                string[] filelineStrip;

                // Each line is tested against every key without else, so the last occurrence of a
                // key wins and unknown keys are ignored.
                foreach (string line in linesOfuserCfg)
                {
                    //Strip the = sign off each line.
                    filelineStrip = line.Split('=');

                    //Vnav Altitude highest altitud for VNAV deactivation
                    if (string.Equals(filelineStrip[0], "vnavAgl"))
                    {
                        // Numeric settings skip an empty value and keep their current value, so
                        // 'vnavAgl=' leaves setAutoPilotAlt unchanged while 'vnavAgl=10000' sets
                        // it to 10000.
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.setAutoPilotAlt = Convert.ToInt32(filelineStrip[1]);
                    }
                    //Highest altitude HDG Hold Engaged.
                    if (string.Equals(filelineStrip[0], "lnavAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.setAutoPilotHdg = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "spdHldAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.setAutoPilotSpd = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "autoPltAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.setautopilotAGL = Convert.ToInt32(filelineStrip[1]);
                    }
                    // Keys and fields differ in name here too: accHtAgl sets clbPwrCall,
                    // lndTaxiLgtsAgl sets lndTaxiLightsAlt, and grndSpWarn sets gswarnSpd. When
                    // tracing a user setting, search for the key text.
                    if (string.Equals(filelineStrip[0], "accHtAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.clbPwrCall = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "lndTaxiLgtsAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.lndTaxiLightsAlt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "disAutoPltAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.disconnectautopilotAGL = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "disAutoThottleAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.dicconnectautothrottleAGL = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "seatBeltsHardAltMsl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.seatBeltsHardAlt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "setAutoBk"))
                    {
                        // setAutoBk is parsed as a byte, so only 0 to 255 are accepted; 256 or -1
                        // throws an OverflowException.
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.autoBrakesSetting = Convert.ToByte(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "revIdleSpd"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.revidleSpd = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "grndSpWarn"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.gswarnSpd = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "flapsExtAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.extFlapsAlt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "lndGearExtAgl"))
                    {
                        if (filelineStrip[1] != "")
                            VirtualCoPilot.lwrGearAlt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "defaultPause"))
                    {
                        // defaultPause starts at 0 and changes only when the file gives a
                        // non-empty value.
                        if (filelineStrip[1] != "")
                            defaultPause = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "afterTakeoffChksAGL"))
                    {
                        if (filelineStrip[1] != "")
                            CheckLists.startAfterTakeOffChksAGL = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "beforeLndgChksAGL"))
                    {
                        if (filelineStrip[1] != "")
                            CheckLists.startBeforeLndgChksAGL = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "chkLstDelayTime"))
                    {
                        if (filelineStrip[1] != "")
                            CheckLists.chkDelayTime = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "bankAngleWarnDegree"))
                    {
                        if (filelineStrip[1] != "")
                            AircraftSystems.bankangleWarnDegree = Convert.ToInt32(filelineStrip[1]);
                    }
                   //Weather
                    if (string.Equals(filelineStrip[0], "wx"))
                    {
                        // wx has no empty check, so 'wx=' sets wxsourse to an empty string, and a
                        // bare 'wx' line with no '=' throws at index 1.
                        Weather.wxsourse = (filelineStrip[1]);
                    }
                    // The NOAA FTP server, host[:port]; empty keeps the default.
                    if (string.Equals(filelineStrip[0], "wxServer"))
                    {
                        if (filelineStrip[1] != "")
                            Weather.wxServer = filelineStrip[1];
                    }
                    //Passenger and Payload default settings
                    if (string.Equals(filelineStrip[0], "minLoad"))
                    {
                        // minLoad and the passenger and bag weights are whole numbers; a decimal
                        // such as '84.5' throws. The childWt key feeds Dispatcher.chldWt.
                        if (filelineStrip[1] != "")
                            Dispatcher.minLoad = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "adltWt"))
                    {
                        if (filelineStrip[1] != "")
                            Dispatcher.adltWt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "childWt"))
                    {
                        if (filelineStrip[1] != "")
                            Dispatcher.chldWt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "infWt"))
                    {
                        if (filelineStrip[1] != "")
                            Dispatcher.infWt = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "stdBags"))
                    {
                        if (filelineStrip[1] != "")
                            Dispatcher.stdBagWt = Convert.ToInt32(filelineStrip[1]);
                    }
                    //Failure Mode default settings
                    if (string.Equals(filelineStrip[0], "mxRely"))
                    {
                        // mxRely and maxFail accept any integer, and an empty value is skipped as
                        // with the settings above.
                        if (filelineStrip[1] != "")
                            MxMode.mxRely = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "maxFail"))
                    {
                        if (filelineStrip[1] != "")
                            MxMode.maxFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "adfFail"))
                    {
                        // Failure switches are applied only when the value is exactly '1'.
                        // 'adfFail=0', an empty value, or '1 ' with a trailing space all leave
                        // adfFail as it was, so the file can turn a failure on but cannot set it
                        // back to 0. Because the text is already '1', the conversion always yields
                        // 1.
                        if (filelineStrip[1] == "1")
                            MxMode.adfFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "altimeterFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.altimeterFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "attitudeIndFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.attitudeIndFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "comm1Fail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.comm1Fail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "nav1Fail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.nav1Fail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "compassFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.compassFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "brakeFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.brakeFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "xpndrFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.xpndrFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "vsiFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.vsiFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "engFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.engFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "flapsFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.flapsFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "spoilersFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.spoilersFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "lndGearFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.lndGearFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "pitotHeatFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.pitotHeatFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "yawDampFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.yawDampFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "revThrstFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.revThrstFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "autoThrtleFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.autoThrtleFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "autoPilotFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.autoPilotFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "fltDirFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.fltDirFail = Convert.ToInt32(filelineStrip[1]);
                    }
                    if (string.Equals(filelineStrip[0], "engAntiIceFail"))
                    {
                        if (filelineStrip[1] == "1")
                            MxMode.engAntiIceFail = Convert.ToInt32(filelineStrip[1]);
                    }

                    //External Addon applications
                    if (string.Equals(filelineStrip[0], "add1"))
                    {
                        // Addon lines carry three fields, as in add1=Label=Target: the second
                        // becomes addon1Name and the third addon1. The name is assigned first, so
                        // a line with only one '=' updates addon1Name and then throws at index 2,
                        // ending the read. Any text after a third '=' is dropped.
                        addon1Name = filelineStrip[1];
                        addon1 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add2"))
                    {
                        addon2Name = filelineStrip[1];
                        addon2 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add3"))
                    {
                        addon3Name = filelineStrip[1];
                        addon3 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add4"))
                    {
                        addon4Name = filelineStrip[1];
                        addon4 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add5"))
                    {
                        addon5Name = filelineStrip[1];
                        addon5 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add6"))
                    {
                        addon6Name = filelineStrip[1];
                        addon6 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add7"))
                    {
                        addon7Name = filelineStrip[1];
                        addon7 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "add8"))
                    {
                        addon8Name = filelineStrip[1];
                        addon8 = filelineStrip[2];
                    }

                    //Keybindings, since the hold and toggle are similar these are done here.
                    if (string.Equals(filelineStrip[0], "kb1"))
                    {
                        // Keybinding lines have the same three-field shape as the addon lines:
                        // kbNName gets the second field and kbN the third. Only kb1 to kb7 are
                        // read.
                        kb1Name = filelineStrip[1];
                        kb1 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb2"))
                    {
                        kb2Name = filelineStrip[1];
                        kb2 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb3"))
                    {
                        kb3Name = filelineStrip[1];
                        kb3 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb4"))
                    {
                        kb4Name = filelineStrip[1];
                        kb4 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb5"))
                    {
                        kb5Name = filelineStrip[1];
                        kb5 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb6"))
                    {
                        kb6Name = filelineStrip[1];
                        kb6 = filelineStrip[2];
                    }
                    if (string.Equals(filelineStrip[0], "kb7"))
                    {
                        kb7Name = filelineStrip[1];
                        kb7 = filelineStrip[2];
                    }
                }
            }
            catch (Exception ex)
            {
                // After logging, the method returns normally, so a partial user.cfg read is not
                // reported to the caller.
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        //save current acft configuredf in a cfg file
        public static void SaveAcftFuelAndPayload()
        {
            // The file is the aircraft title plus '.cfg' in Aircraft\History, the same path that
            // LoadAcftHistoryData and LoadAcftFuelAndPayloadData use. Saving and loading match up
            // only while the title stays the same.
            string filename = Utility.mainDir + @"\Aircraft\History\" + FlightSimValues.acftConfigAcftTitle.Value + ".cfg";
            // There is no try here. StreamWriter creates the file or overwrites it, and a failure,
            // such as a missing History folder or a title with characters not allowed in file
            // names, throws to the caller. The using block flushes and closes the file before the
            // existence check below.
            using (StreamWriter acftCfgHst = new StreamWriter(filename))
            {
                //fuelandPayloadSettings
                acftCfgHst.WriteLine("leftTip=" + FlightSimValues.LeftTipfueltank.Value.ToString());
                // Each line is written as key=value using the keys LoadAcftHistoryData looks for.
                // The keys must stay the same in both methods; the order they are written in does
                // not matter to the reader.
                acftCfgHst.WriteLine("leftAux=" + FlightSimValues.LeftAuxfueltank.Value.ToString());
                acftCfgHst.WriteLine("leftMain=" + FlightSimValues.LeftMainfueltank.Value.ToString());
                acftCfgHst.WriteLine("center=" + FlightSimValues.Centerfueltank.Value.ToString());
                acftCfgHst.WriteLine("center1=" + FlightSimValues.Centerfueltank2.Value.ToString());
                acftCfgHst.WriteLine("center2=" + FlightSimValues.Centerfueltank3.Value.ToString());
                acftCfgHst.WriteLine("rightMain=" + FlightSimValues.RightMainfueltank.Value.ToString());
                acftCfgHst.WriteLine("rightAux=" + FlightSimValues.RightAuxfueltank.Value.ToString());
                acftCfgHst.WriteLine("rightTip=" + FlightSimValues.RightTipfueltank.Value.ToString());
                acftCfgHst.WriteLine("payload.1=" + FlightSimValues.payloadstation1.Value.ToString());
                acftCfgHst.WriteLine("payload.2=" + FlightSimValues.payloadstation2.Value.ToString());
                acftCfgHst.WriteLine("payload.3=" + FlightSimValues.payloadstation3.Value.ToString());
                acftCfgHst.WriteLine("payload.4=" + FlightSimValues.payloadstation4.Value.ToString());
                acftCfgHst.WriteLine("payload.5=" + FlightSimValues.payloadstation5.Value.ToString());
                acftCfgHst.WriteLine("payload.6=" + FlightSimValues.payloadstation6.Value.ToString());
                acftCfgHst.WriteLine("payload.7=" + FlightSimValues.payloadstation7.Value.ToString());
                acftCfgHst.WriteLine("payload.8=" + FlightSimValues.payloadstation8.Value.ToString());
                acftCfgHst.WriteLine("payload.9=" + FlightSimValues.payloadstation9.Value.ToString());
                acftCfgHst.WriteLine("payload.10=" + FlightSimValues.payloadstation10.Value.ToString());
                acftCfgHst.WriteLine("payload.11=" + FlightSimValues.payloadstation11.Value.ToString());
                // The position is converted to text by string concatenation. LoadAcftHistoryData
                // reads lat, long and alt back as Int64 and hdg as UInt32, so the text must be
                // whole numbers in those ranges for the later read to succeed.
                acftCfgHst.WriteLine("lat=" + FlightSimValues.playerLatitude.Value);
                acftCfgHst.WriteLine("long=" + FlightSimValues.playerLongitude.Value);
                acftCfgHst.WriteLine("alt=" + FlightSimValues.playerAltitude.Value);
                acftCfgHst.WriteLine("hdg=" + FlightSimValues.playerHeadingTrue.Value);
            }
            //Check to see if the file was created.
            if (File.Exists(filename))
            {
                // The message depends only on the file existing after the write, so it also
                // appears when the save overwrote an existing file.
                Utility.InformationMessage("Aircraft Historty Updated!");
            }
        }

        //when the acft Cfg data is set, a check in this module determines if there is a history cfg for the fuel and payload
        //and offers to load it.
        public static void LoadAcftFuelAndPayloadData()
        {
            // The history file is offered only if it exists. The user's answer decides whether
            // LoadAcftHistoryData runs, and a No leaves fuel, payload and the history fields as
            // they are.
            if (File.Exists(Utility.mainDir + @"\Aircraft\History\" + FlightSimValues.acftConfigAcftTitle.Value + ".cfg"))
            {
                bool fuelsetOrnot = Utility.YesorNoMessage("FSFO has fuel and payload history for this aircraft, would you like to load it now?");
                if (fuelsetOrnot == true)
                {
                    //accept the load the fuel now by pressing 'y'
                    UserCfgs.LoadAcftHistoryData();
                }
            }
            // This test is the negation of the first, so at most one of the two branches has
            // effect: after a No there is no further message, and when there is no file only the
            // information message is shown.
            if (!File.Exists(Utility.mainDir + @"\Aircraft\History\" + FlightSimValues.acftConfigAcftTitle.Value + ".cfg"))
            {
                Utility.InformationMessage("FSFO does not have history for this aircraft, please check your Aircraft/History folder");
            }
        }

        //reset all flags and flight data.
        public static void ResetAllSettings()
        {
            //reset all values
            AircraftSystems.ResetAcftSysVariables();
            // ResetAllSettings uses ResetAcarsDispatchInfo, not the ResetAcftDisptachVariables
            // that SetAcftProfileData calls, and it rereads no file.
            Dispatcher.ResetAcarsDispatchInfo();
            FlightData.ClearLogBookData();
            FlightData.ClearFltPlnImportData();
            CheckLists.resetChkLstFlags();

            // These flags are set to 0 one by one, so any new flag of this kind needs its own line
            // here to be cleared by ResetAllSettings.
            VirtualCoPilot.vnav1Flag = 0;
            VirtualCoPilot.vnav2Flag = 0;
            VirtualCoPilot.vnav3Flag = 0;
            VirtualCoPilot.vnav4Flag = 0;
            AircraftSystems.eng1StartFlag = 0;
            VirtualCoPilot.revThrustFlag = 0;
            VirtualCoPilot.revIdleFlag = 0;
            VirtualCoPilot.v2CallFlag = 0;
            VirtualCoPilot.AirSpdOver250Flag = 0;
            VirtualCoPilot.VrefAirSpdLowFlag = 0;
            VirtualCoPilot.setAutoBrakesFlag = 0;
        }

    }
}
