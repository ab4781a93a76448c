/*
 * Automates a virtual first officer: it reads aircraft state from FlightData, AirportData and
 * FlightSimValues and, when conditions match, writes switches, autopilot settings and throttles
 * back through FlightSimValues, shows simulator messages and plays voice files through Utility.
 * All state is static and shared. Each action is gated by an integer flag that must be 1, or at a
 * given stage number, before it runs, and most methods clear or advance that flag once the action
 * fires so that calling them again does not repeat it. ResetCopilotVariables clears this
 * per-flight progress, while ResetSops restores the configurable thresholds the checks compare
 * against. StartEngs differs from the rest: it blocks its calling thread with sleeps and wait
 * loops for the whole start sequence.
 */
using System;
using System.Collections.Generic;
using FSUIPC;
using System.Xml.Linq;
using System.Threading;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Holds only static members, so every method reads and writes the same fields no matter who
    /// calls it, and no method takes a lock around them.
    /// </summary>
    class VirtualCoPilot
    {
        #region Copilot variables

        /// <summary>
        /// Aircraft-ready flag, put back to false by ResetCopilotVariables before each flight.
        /// </summary>
        public static bool acftCfgIsGood = false;
        /// <summary>
        /// The int fields from here through tuneILSData are per-flight gates: 0 means idle or
        /// already done and 1 means armed, and most of them are tested by the methods below before
        /// they act.
        /// </summary>
        public static int callSysChgs = 0;
        /// <summary>
        /// A stage counter rather than a flag: Call80kts sets it to 2, and CallLndgSpds moves it on
        /// to 3, then 4, and back to 0.
        /// </summary>
        public static int callEightyKnots = 0;
        /// <summary>
        /// Any nonzero value arms the climb power call in AfterTakeOffActions, which clears it
        /// after the call plays.
        /// </summary>
        public static int callClbPwr = 0;
        public static int gswarntaxi = 0;
        public static int iaswarn250 = 0;
        /// <summary>
        /// Must be 1 for SetAltimeter to make either of its transition announcements.
        /// </summary>
        public static int mngaltimeter = 0;
        public static int estprefltpwr = 0;
        public static int raiselndgear = 0;
        public static int sethdg = 0;
        public static int setalt = 0;
        public static int setap = 0;
        public static int disconap = 0;
        public static int disconat = 0;
        public static int setSpdOnTakeOff = 0;
        public static int setHdgToAcftPos = 0;
        public static int resetautobrk = 0;
        public static int setautobrkforlnding = 0;
        public static int resetap = 0;
        public static int resetvs = 0;
        public static int mngRevThrust = 0;
        /// <summary>
        /// Stage of SetAltimeter: 0 before the departure transition, 1 once the altimeter is set to
        /// standard, 2 after a further 450 ft climb, and 3 after the destination call.
        /// </summary>
        public static int altimetercounter = 0;
        public static int mngLights = 0;
        public static int mngComplexLghts = 0;
        public static int mngPassSigns = 0;
        public static int mngFlaps = 0;
        public static int lowGear = 0;
        public static int acftSpdWarn = 0;
        public static int coPilotFlows = 0;
        public static int mngSpoilers = 0;
        public static int tuneILSData = 0;
        /// <summary>
        /// From here through revidleSpd are SOP thresholds, each restored to the same value by
        /// ResetSops. setautopilotAGL, setAutoPilotHdg, setAutoPilotAlt, setAutoPilotSpd,
        /// clbPwrCall and the two disconnect values are compared with FlightData.radioAlt, so they
        /// are heights above ground.
        /// </summary>
        public static int setautopilotAGL = 1200;
        /// <summary>
        /// A radio-altitude height, not a heading: AfterTakeOffActions engages heading hold once
        /// radioAlt reaches it. The next two fields work the same way for attitude hold and for the
        /// 250 kt speed.
        /// </summary>
        public static int setAutoPilotHdg = 700;
        public static int setAutoPilotAlt = 850;
        public static int setAutoPilotSpd = 1050;
        public static int clbPwrCall = 1000;
        public static int disconnectautopilotAGL = 500;
        public static int dicconnectautothrottleAGL = 100;
        public static int lndTaxiLightsAlt = 10000;
        /// <summary>
        /// Ground-speed threshold for GrndOverSpdWarn: the call fires above it and re-arms below
        /// it, and at exactly this speed neither branch runs.
        /// </summary>
        public static int gswarnSpd = 25;
        public static int seatBeltsHardAlt = 11000;
        /// <summary>
        /// Written to the autobrake control by SetAcftAutoBrakes, which only acts when this value
        /// is above 1.
        /// </summary>
        public static byte autoBrakesSetting = 3;
        public static int extFlapsAlt = 12000;
        public static int lwrGearAlt = 2000;
        public static int revidleSpd = 80;
        /// <summary>
        /// Latch for GrndOverSpdWarn. ResetSops clears it, but ResetCopilotVariables does not.
        /// </summary>
        public static int gndSpdWarn = 0;
        public static int vrefWarn = 0;
        /// <summary>
        /// Limit speeds read by FlapsGearSpdWarn: vleSpdWarn is tested against flaps and vloSpdWarn
        /// against gear. Both start at 0 and are reset to 0 by ResetCopilotVariables, and while
        /// still 0 any positive airspeed exceeds them.
        /// </summary>
        public static int vloSpdWarn = 0;
        public static int vleSpdWarn = 0;
        public static int v2CallFlag = 0;
        /// <summary>
        /// Latch for IASoverSpdWarn: set to 1 after the warning and back to 0 once airspeed falls
        /// under 250 below 10000 ft.
        /// </summary>
        public static int AirSpdOver250Flag = 0;
        /// <summary>
        /// Latch for VrefSpdWarn: set to 1 after the low-speed call and back to 0 when speed
        /// recovers to the reference.
        /// </summary>
        public static int VrefAirSpdLowFlag = 0;
        /// <summary>
        /// Set to 1 by SetAcftAutoBrakes when it writes a setting; only ResetCopilotVariables
        /// clears it.
        /// </summary>
        public static int setAutoBrakesFlag = 0;
        public static int vnav = 0;
        /// <summary>
        /// vnav1Flag to vnav4Flag each make one VNAV stage fire only once per flight, until
        /// ResetCopilotVariables clears them.
        /// </summary>
        public static int vnav1Flag = 0;
        public static int vnav2Flag = 0;
        public static int vnav3Flag = 0;
        public static int vnav4Flag = 0;
        /// <summary>
        /// Read by VNAV stage one: 1 selects 250 kt, 0 selects 290 kt, and any other value leaves
        /// the speed as it was.
        /// </summary>
        public static int spdRestrictionbelow250 = 1;
        /// <summary>
        /// Set to 1 by RevThrust and RevIdle respectively, recording that each was commanded.
        /// </summary>
        public static int revThrustFlag = 0;
        public static int revIdleFlag = 0;
        /// <summary>
        /// One-shot latch for spoiler arming in BeforeLandingActions; only ResetCopilotVariables
        /// clears it.
        /// </summary>
        public static int spoilerArmFlag = 0;
        /// <summary>
        /// Both are set to false by TuneILS after it tunes, or fails to tune, the matching
        /// airport's runway.
        /// </summary>
        public static bool fmAirportRwyDataAlive = false;
        public static bool toAirportRwyDataAlive = false;
        public static int ilsSeq = 0;

        #endregion

        #region Shutdown and Preflight procedures functions


        /// <summary>
        /// Clears the per-flight gates, latches and stage counters, including callEightyKnots and
        /// ilsSeq. It leaves the SOP thresholds and gndSpdWarn untouched; ResetSops handles those.
        /// </summary>
        public static void ResetCopilotVariables()        // Function to reset all variables prior to flight
        {

            acftCfgIsGood = false;                     // Aircraft good for flight boolen

            callSysChgs = 0;
            callEightyKnots = 0;
            callClbPwr = 0;

            gswarntaxi = 0;                           // flag for ground over speed warn in car or taxi (warns between 25kts and 80kts ground speed) 0= no warn/warned, 1 = warn
            iaswarn250 = 0;                           // flag for air over speed warn.  0 = no warn wanted/warned, 1 = warn

            mngaltimeter = 0;
            estprefltpwr = 0;

            raiselndgear = 0;                         // flag for gear up call out after take off

            sethdg = 0;                               // flags to set autopilot modes after take off
            setalt = 0;
            setap = 0;

            disconap = 0;                             // flags to disconnect auto pilot/throttle before landing
            disconat = 0;

            setSpdOnTakeOff = 0;                      // flag to set speed after take off
            setHdgToAcftPos = 0;                      // flag to set autopilot heading to current heading so no change after di-engage autopilot
            tuneILSData = 0;                          // Tune the ILS freq and set obs and heading to ILS heading

            resetautobrk = 0;                         // flag to reset auto brakes disengage gears after take off

            resetvs = 0;                              // flag to reset vertica speed to 00 at chosen altitude

            setautobrkforlnding = 0;

            resetap = 0;                              // flag for autopilot/throttle easing after touch down

            mngRevThrust = 0;
            mngFlaps = 0;
            lowGear = 0;
            vrefWarn = 0;
            mngLights = 0;
            mngComplexLghts = 0;
            mngPassSigns = 0;
            vloSpdWarn = 0;
            vleSpdWarn = 0;
            acftSpdWarn = 0;
            mngSpoilers = 0;
            altimetercounter = 0;
            v2CallFlag = 0;
            AirSpdOver250Flag = 0;
            VrefAirSpdLowFlag = 0;
            setAutoBrakesFlag = 0;
            vnav = 0; // VNAV enable flag
            vnav1Flag = 0;
            vnav2Flag = 0;
            vnav3Flag = 0;
            vnav4Flag = 0;
            spdRestrictionbelow250 = 1; // 1 for 250kts below FL100, 0 for 290.
            revThrustFlag = 0;
            revIdleFlag = 0;
            spoilerArmFlag = 0;
            fmAirportRwyDataAlive = false;
            toAirportRwyDataAlive = false;
            ilsSeq = 0; /* can be 0,1 and 2
                         * 0 = default
                         * 1 = ILS beam received
                         * 2 = Glideslope inbound announced - beam intercepted
                         */ 
            altimetercounter = 0;

        }

        // Default Sops
        public static void ResetSops()
        {
            // Restores the same values the field initializers give, so calling it before any
            // change alters nothing. It also restores two thresholds held by AircraftSystems and
            // CheckLists. gndSpdWarn is its only per-flight latch.
            setAutoPilotHdg = 700;
            setAutoPilotAlt = 850;
            setAutoPilotSpd = 1050;
            setautopilotAGL = 1200;
            clbPwrCall = 1000;
            disconnectautopilotAGL = 500;
            dicconnectautothrottleAGL = 100;
            lndTaxiLightsAlt = 10000;
            seatBeltsHardAlt = 11000;
            autoBrakesSetting = 3;
            gswarnSpd = 25;
            revidleSpd = 80;
            extFlapsAlt = 12000;
            lwrGearAlt = 2000;
            gndSpdWarn = 0;
            AircraftSystems.bankangleWarnDegree = 30;
            CheckLists.chkDelayTime = 1500;
        }

        // Estabilish power on aircraft
        public static void EstAcftPower()
        {
            // Turns the battery on first. For engType 1, the APU starter and then its generator
            // follow, with a 50 ms blocking pause between them; other engine types get only the
            // battery. Clearing estprefltpwr afterwards marks the power-up as handled.
            FlightSimValues.masterbattery.Value = 1;
            if (FlightSimValues.engType.Value == 1) // 1 = Piston; 5 = Jet
            {
                FlightSimValues.apuStarter.Value = 1;
                System.Threading.Thread.Sleep(50);
                FlightSimValues.apuGenSwitch.Value = 1;
            }
            estprefltpwr = 0;
        }

        // automated VNAV function when flaps and gear assigned

        public static void VNAV()
        {

            // Four one-shot stages, each latched by its own vnavNFlag. The checks are independent,
            // so one call can fire several of them. For example, at 32000 ft with no stage done,
            // all four run in order and the later writes win, leaving 270 kt and 1300. Stage one
            // compares radio altitude with clbPwrCall (1000 by default); the rest compare
            // FlightData.acftAlt with fixed altitudes.
            if (FlightData.radioAlt > clbPwrCall && vnav1Flag == 0) //1000ft Agl --reached
            {
                if (spdRestrictionbelow250 == 1)
                {
                    FlightSimValues.autoPilotAcftSpeed.Value = 250; // 250kts
                }
                if (spdRestrictionbelow250 == 0)
                {
                    FlightSimValues.autoPilotAcftSpeed.Value = 290; // 290kts
                }
                FlightSimValues.autoPilotAcftVertSpeed.Value = 2500; // 2500 ft max vert speed
                FlightSimValues.speedhold.Value = 1;
                FlightSimValues.attitudehold.Value = 1;
                vnav1Flag = 1; // make it run once only
            }

            // Stage two ignores spdRestrictionbelow250 and always sets 290 kt.
            if (FlightData.acftAlt > 10000 && vnav2Flag == 0)
            {
                FlightSimValues.autoPilotAcftSpeed.Value = 290; // 290kts
                FlightSimValues.autoPilotAcftVertSpeed.Value = 2000; // 2000 ft max vert speed
                FlightSimValues.speedhold.Value = 1;
                FlightSimValues.attitudehold.Value = 1;
                vnav2Flag = 1;
            }

            // Stage three changes only the vertical speed, so the speed from stage two remains.
            if (FlightData.acftAlt > 25000 && vnav3Flag == 0)
            {
                FlightSimValues.autoPilotAcftVertSpeed.Value = 1500; // 1500 ft max vert speed
                FlightSimValues.speedhold.Value = 1;
                FlightSimValues.attitudehold.Value = 1;
                vnav3Flag = 1;
            }

            if (FlightData.acftAlt > 31000 && vnav4Flag == 0)
            {
                FlightSimValues.autoPilotAcftSpeed.Value = 270; // 270kts
                FlightSimValues.autoPilotAcftVertSpeed.Value = 1300; // 1300 ft max vert speed
                FlightSimValues.speedhold.Value = 1;
                FlightSimValues.attitudehold.Value = 1;
                vnav4Flag = 1;
            }
        }



        public static void SetAcftAutoHdg()
        {
            // Runs only while the master autopilot is off. It leaves setHdgToAcftPos at 1, so each
            // call keeps copying the current heading until the autopilot is engaged. The heading
            // bug uses 65536 units per full turn: 270 degrees gives 270 * 65536 / 360 = 49152.
            if (setHdgToAcftPos == 1 && FlightSimValues.masterautopilot.Value == 0)
            {
                int acftHeadingConverted = System.Convert.ToInt32(FlightSimValues.currentAcftHeadingvalue.Value);
                int headingForAutopilotdata = (acftHeadingConverted * 65536) / 360;
                FlightSimValues.autoPilotheadingholdvalue.Value = headingForAutopilotdata;
            }
        }

        public static void SetAltimeter()
        {
            // Moves through the stages of altimetercounter. With a departure transition altitude
            // of 18000, the altimeter is set to standard above 18000 (stage 1), and stage 2 is
            // reached above 18450. Later, below the destination transition altitude and with less
            // than 150 of trip distance left, the crew is told to set the altimeter (stage 3). A
            // transition altitude of 0 skips its stage.
            int acftAlt = System.Convert.ToInt32(FlightData.acftAlt);
            int fmTransAlt = System.Convert.ToInt32(AirportData.fmAirportTransAlt);
            int toTransAlt = System.Convert.ToInt32(AirportData.toAirportTransAlt);
            // Stage 2 needs acftAlt above fmTransAlt + 450. With 5000 that means 5451 or more,
            // while stage 1 already fires at 5001.
            int transAltDelay = fmTransAlt + 450;
            if (acftAlt > fmTransAlt && mngaltimeter == 1 && altimetercounter == 0 && fmTransAlt != 0)
            {
                FlightSimValues.altimeter.Value = 0x3F52; // This is 16210 in decimal - 16210 is the equivalent of 29.92 inch Hg altimeter setting
                Utility.ShowFSMessage("Altimeter set to standard", 20);
                altimetercounter = 1;
                Utility.SoundPlayerFunction(@"FO\altSetStd.wav");
            }

            // Stage 3 only announces and advances the counter; unlike stage 1, it writes nothing
            // to the altimeter.
            if (acftAlt < toTransAlt && mngaltimeter == 1 && altimetercounter == 2 && toTransAlt != 0 && FlightData.tripDistanceRemaining < 150)
            {
                Utility.ShowFSMessage("Set Altimeter ", 20);
                Utility.SoundPlayerFunction(@"FO\transAlt.wav");
                altimetercounter = 3;
            }

            // This check comes last, so a first call that finds the aircraft already above the
            // margin moves the counter from 0 to 1 and then to 2 in one pass.
            if (acftAlt > transAltDelay && altimetercounter == 1)
            {     // preventing the calls below trans alt
                altimetercounter = 2;
            }


        }

        public static void GrndOverSpdWarn()
        {
            // Random.Next(1, 3) returns 1 or 2, so the call picks at random between fo2001.wav and
            // fo2002.wav.
            Random random = new Random();
            int randomNumberGndSpdWarn = random.Next(1, 3);
            String ranNumStrGndSpdWarn = randomNumberGndSpdWarn.ToString();

            // Fires once above gswarnSpd (25 kt by default), but only on the ground, with engine 1
            // N1 below 70 and the taxi warning armed. gndSpdWarn then latches it until ground
            // speed drops below gswarnSpd again. Example: at 30 kt with N1 at 40 the call plays,
            // and it plays again only after slowing under 25 and speeding up past it.
            if (FlightData.acftGrndSpdKts > gswarnSpd && FlightSimValues.eng1N1.Value < 70 && gndSpdWarn == 0 && gswarntaxi == 1 && FlightSimValues.Ground1_or_Air0.Value == 1)
            {
                Utility.SoundPlayerFunctionNewThread(@"FO\fo200" + ranNumStrGndSpdWarn + ".wav"); // ground over speed call
                gndSpdWarn = 1;
            }
            if (FlightData.acftGrndSpdKts < gswarnSpd && gswarntaxi == 1)
            {
                gndSpdWarn = 0;
            }
        }

        public static void FlapsGearSpdWarn()
        {
            // Acts as well as warns: over the limit, it retracts the surface itself by writing 0
            // and then shows the message. A flaps or gear value of 10 or less counts as already
            // up. There is no latch, so each call while over the limit retracts again if the value
            // has risen above 10.
            if (FlightData.acftAirSpdKts > vleSpdWarn && FlightSimValues.flaps.Value > 10)
            {
                FlightSimValues.flaps.Value = 0;
                Utility.ShowFSMessage("Speed is above VFE!", 30);
            }

            if (FlightData.acftAirSpdKts > vloSpdWarn && FlightSimValues.landingGear.Value > 10)
            {
                FlightSimValues.landingGear.Value = 0;
                Utility.ShowFSMessage("Speed is above VLE!", 30);
            }
        }

        public static void VrefSpdWarn(int vref)
        {
            // Warns 6 kt below the reference passed in and re-arms only at or above the reference
            // itself. With vref 140, the call plays below 134 and plays again only after speed has
            // recovered to 140 and then dropped under 134.
            int convertedVref = vref - 6;
            if (FlightData.acftAirSpdKts < convertedVref && VrefAirSpdLowFlag == 0)
            {
                Utility.SoundPlayerFunctionNewThread(@"FO\fo2012.wav");
                VrefAirSpdLowFlag = 1;
            }

            if (FlightData.acftAirSpdKts >= vref && VrefAirSpdLowFlag == 1)
            {
                VrefAirSpdLowFlag = 0;
            }
        }

        public static void Call80kts()
        {
            // Setting 2 starts the chain that CallLndgSpds follows; until this runs, none of its
            // stages can fire.
            callEightyKnots = 2;

            Utility.ShowFSMessage("80 Knots", 10);
            Utility.SoundPlayerFunctionNewThread(@"FO\fo0138.wav");
        }

        public static void CallLndgSpds()
        {
            // Landing roll callouts run as a chain through callEightyKnots: 2 after the 80-knot
            // call, then 3, 4, and finally 0 at 40. Each stage needs the previous one, so a missed
            // 80-knot call suppresses the rest. The thresholds are compared with the ground
            // speed.
            if (FlightData.acftGrndSpdKts < 80 && callEightyKnots == 2)
            {
                callEightyKnots = 3;
                Utility.SoundPlayerFunctionNewThread(@"FO\fo0138.wav");
            }

            if (FlightData.acftGrndSpdKts < 60 && callEightyKnots == 3)
            {
                callEightyKnots = 4;
                Utility.SoundPlayerFunctionNewThread(@"FO\60knts.wav");
            }

            if (FlightData.acftGrndSpdKts < 40 && callEightyKnots == 4)
            {
                callEightyKnots = 0;
                Utility.SoundPlayerFunctionNewThread(@"FO\40knts.wav");
            }
        }

        public static void AfterTakeOffActions()
        {
            // The checks are independent and each clears its own flag, so one call may run
            // several. With the default SOPs the heights come in this order: heading hold at 700,
            // attitude hold at 850, climb power at 1000, 250 kt above 1050, and master autopilot
            // at 1200. Heading and attitude hold also wait for a gear value of 0 and for the
            // master autopilot to be off, and their flags stay armed while they wait.
            int acftVSpd = Convert.ToInt32(FlightData.acftVertSpd);
            int radioAlt = FlightData.radioAlt;


            // The gear comes up only when its value is 0x3FFF (the value GearCallOut calls down),
            // vertical speed is at least 500, and the gear-type flag is 1. Writing 0 retracts it,
            // and clearing raiselndgear stops this from repeating.
            if (raiselndgear == 1 && FlightSimValues.landingGear.Value == 0x3FFF && acftVSpd >= 500 && FlightSimValues.landingGearFixedOrRet.Value == 1)
            {
                Utility.ShowFSMessage("Landing Gear UP", 10);
                Utility.SoundPlayerFunction(@"PIC\pf026.wav");
                FlightSimValues.landingGear.Value = 0;
                raiselndgear = 0;
            }
            // The autobrake goes back to 1 only once the gear value reads 0, so this step waits
            // for actual retraction rather than for raiselndgear.
            if (FlightSimValues.landingGear.Value == 0 && resetautobrk == 1 && FlightSimValues.autoBrakes.Value != 1)
            {
                FlightSimValues.autoBrakes.Value = 1;
                resetautobrk = 0;
            }

            if (sethdg == 1 && radioAlt >= setAutoPilotHdg && FlightSimValues.landingGear.Value == 0 && FlightSimValues.masterautopilot.Value != 1)
            {
                FlightSimValues.headinghold.Value = 1;
                Utility.ShowFSMessage("LNAV", 10);
                sethdg = 0;
            }

            if (setalt == 1 && radioAlt >= setAutoPilotAlt && FlightSimValues.landingGear.Value == 0 && FlightSimValues.masterautopilot.Value != 1)
            {
                FlightSimValues.attitudehold.Value = 1;
                Utility.ShowFSMessage("VNAV", 5);
                setalt = 0;
            }

            // Speed hold has no gear or autopilot condition, and it tests strictly above
            // setAutoPilotSpd, unlike the >= tests around it.
            if (setSpdOnTakeOff == 1 && radioAlt > setAutoPilotSpd)
            {
                FlightSimValues.autoPilotAcftSpeed.Value = 250;
                Utility.ShowFSMessage("Speed Set to 250", 10);
                FlightSimValues.speedhold.Value = 1;
                setSpdOnTakeOff = 0;
            }

            if (setap == 1 && radioAlt >= setautopilotAGL && FlightSimValues.masterautopilot.Value != 1)
            {
                Utility.ShowFSMessage("Master AP", 10);
                FlightSimValues.masterautopilot.Value = 1;
                setap = 0;
            }

            // A clbPwrCall of 0 disables the climb power call, and callClbPwr only has to be
            // nonzero to arm it. Only engType 5 and 1 have recordings; for any other type the flag
            // is cleared without a sound.
            if (FlightData.radioAlt >= clbPwrCall && clbPwrCall != 0 && callClbPwr != 0)
            {
                if (FlightSimValues.engType.Value == 5) // Jets
                {
                    Utility.SoundPlayerFunction(@"FO\fo0142.wav");
                }
                if (FlightSimValues.engType.Value == 1) // Pistons
                {
                    Utility.SoundPlayerFunction(@"FO\fo0143.wav");
                }
                callClbPwr = 0;
            }
        }

        public static void BeforeLandingActions()
        {
            // Each step fires once under its own flag. The spoilers arm only in the air, when they
            // are available and not already armed. spoilerArmFlag blocks re-arming until
            // ResetCopilotVariables clears it.
            int radioAlt = FlightData.radioAlt;
            int convertedAcftHeading = System.Convert.ToInt32(FlightSimValues.currentAcftHeadingvalue.Value);

            if (mngSpoilers == 1 && spoilerArmFlag == 0 && FlightSimValues.spoilerArmed.Value == 0 && FlightSimValues.Ground1_or_Air0.Value == 0 && FlightSimValues.spoilerAvail.Value == 1)
            {
                FlightSimValues.spoilerArmed.Value = 1;
                spoilerArmFlag = 1;
                Utility.ShowFSMessage("Spoiler Armed", 10);
            }

            // Missed-approach setup runs only while attitude hold is not 1. It points the heading
            // bug at the current heading, using the same 65536-per-turn scale as SetAcftAutoHdg:
            // 180 degrees gives 32768.
            if (resetap == 1 && FlightSimValues.attitudehold.Value != 1)
            {
                FlightSimValues.autoPilotheadingholdvalue.Value = ((convertedAcftHeading * 65536) / 360); // heading
                FlightSimValues.autoPilotAcftAltitude.Value = 79953920;      // altitude 4000 ft (1220 m x 65536)
                resetap = 0;
                Utility.ShowFSMessage("AutoPilot set for missed approach", 10);
            }

            // The autopilot disconnects at or below disconnectautopilotAGL (500 by default), but
            // only if it is on. If it is already off, disconap stays 1 and the step waits.
            if (disconap == 1 && radioAlt <= disconnectautopilotAGL && FlightSimValues.masterautopilot.Value == 1)
            {
                Utility.ShowFSMessage("Master AP", 5);
                FlightSimValues.masterautopilot.Value = 0;
                disconap = 0;
            }
            // The autothrottle follows the same pattern at dicconnectautothrottleAGL, 100 by
            // default.
            if (disconat == 1 && radioAlt <= dicconnectautothrottleAGL && FlightSimValues.autoThrottle.Value == 1)
            {
                Utility.ShowFSMessage("Auto Throttle.....OFF", 15);
                FlightSimValues.autoThrottle.Value = 0;
                disconat = 0;
            }

        }

        public static void RevThrust()
        {
            // Plays the reverse call for engType 1 or 5, then writes -4096 to all four throttle
            // offsets whatever engNumber says. revThrustFlag records that reverse was commanded.
            if (FlightSimValues.engType.Value == 1)
            {
                Utility.SoundPlayerFunction(@"FO\fo0135.wav");
            }
            if (FlightSimValues.engType.Value == 5)
            {
                Utility.SoundPlayerFunction(@"FO\fo0134.wav");
            }
            FlightSimValues.eng1Throttle.Value = -4096;   // 0xF000
            FlightSimValues.eng2Throttle.Value = -4096;   // 0xF000
            FlightSimValues.eng3Throttle.Value = -4096;   // 0xF000
            FlightSimValues.eng4Throttle.Value = -4096;   // 0xF000
            revThrustFlag = 1;
        }

        public static void RevIdle()
        {
            // Sets all four throttles to 0 whatever the engine count, then plays the call;
            // revIdleFlag records it.
            FlightSimValues.eng1Throttle.Value = 0;
            FlightSimValues.eng2Throttle.Value = 0;
            FlightSimValues.eng3Throttle.Value = 0;
            FlightSimValues.eng4Throttle.Value = 0;
            Utility.SoundPlayerFunction(@"FO\fo0136.wav"); // Reverse Idle
            revIdleFlag = 1;
        }


        public static void IASoverSpdWarn()
        {
            // Below 10000 ft, the warning plays once above 255 kt and re-arms only below 250 kt,
            // so speeds from 250 to 255 neither warn nor re-arm. Example: 260 kt at 8000 ft warns,
            // and the next warning needs a drop under 250 first. Above 10000 ft neither branch
            // runs, so a latched warning stays latched until the aircraft is back below. The
            // recording is chosen at random from two.
            Random random = new Random();
            int randomNumberIASSpdWarn = random.Next(1, 3);
            String ranNumStrIASSpdWarn = randomNumberIASSpdWarn.ToString();

            int acftAirSpdKtsConverted = Convert.ToInt32(FlightData.acftAirSpdKts);
            int acftAltConverted = Convert.ToInt32(FlightData.acftAlt);
            if (acftAltConverted < 10000 && acftAirSpdKtsConverted > 255 && iaswarn250 == 1 && AirSpdOver250Flag == 0)
            {
                Utility.SoundPlayerFunction(@"FO\fo201" + ranNumStrIASSpdWarn + ".wav");
                AirSpdOver250Flag = 1;
            }
            if (acftAltConverted < 10000 && acftAirSpdKtsConverted < 250 && iaswarn250 == 1 && AirSpdOver250Flag == 1)
            {
                AirSpdOver250Flag = 0;
            }
        }

        public static void TuneILS(int frmOrToAirport)
        {
            try
            {
                // frmOrToAirport 0 tunes the departure runway and also sets the autopilot heading.
                // 1 tunes the arrival runway without touching the heading. Any other value does
                // nothing.
                if (frmOrToAirport == 0)                 // 0 is fromAirport
                {
                    // Drops the first character and the dots, then parses the digits as hex so
                    // that each decimal digit lands in its own 4-bit group. A string such as
                    // "110.30" becomes "1030", which is 0x1030, or 4144 decimal. A null string, a
                    // non-hex character or more than four digits throws and goes to the catch.
                    string freqString = AirportData.fmRwyFreq.Remove(0, 1).Replace(".", "");
                    FlightSimValues.nav1radio.Value = short.Parse(freqString, System.Globalization.NumberStyles.AllowHexSpecifier);
                    FlightSimValues.obs.Value = Convert.ToInt32(AirportData.fmRwyHdg);
                    // Runway heading in degrees, scaled to 65536 units per turn: a heading of 90
                    // gives 16384.
                    FlightSimValues.autoPilotheadingholdvalue.Value = (Convert.ToInt32(AirportData.fmRwyHdg) * 65536) / 360;
                    // Cleared only after all the writes above succeed; if any of them fails, the
                    // catch clears it instead.
                    fmAirportRwyDataAlive = false;
                    Utility.ShowFSMessage("NAV1 set to " + freqString + ", OBS and Heading set to " + AirportData.fmRwyHdg, 15);
                }

                if (frmOrToAirport == 1)                 // 1 is toAirport
                {
                    string freqString = AirportData.toRwyFreq.Remove(0, 1).Replace(".", "");
                    FlightSimValues.nav1radio.Value = short.Parse(freqString, System.Globalization.NumberStyles.AllowHexSpecifier);
                    FlightSimValues.obs.Value = Convert.ToInt32(AirportData.toRwyHdg);
                    toAirportRwyDataAlive = false;
                    Utility.ShowFSMessage("NAV1 set to " + freqString + " and OBS to " + AirportData.toRwyHdg, 15);
                }
            }
            catch (Exception ex)
            {
                // Cleared so that a runway that can't be tuned is not tried again on every pass.
                if (frmOrToAirport == 0) fmAirportRwyDataAlive = false; else toAirportRwyDataAlive = false;
                // The exception is logged and not rethrown. Writes made before the failure stay,
                // so NAV1 can hold a new frequency with the old OBS.
                Utility.LogDebugEvents(ex.ToString());
            }
            
        }

        public static void SetAcftAutoBrakes()
        {
            // Writes only when the current setting is below 2 and the SOP setting is above 1. Any
            // setting of 2 or more already in place is left as it is, and an SOP value of 0 or 1
            // is never applied. With the defaults, a current value of 1 becomes 3.
            if (FlightSimValues.autoBrakes.Value < 2 && autoBrakesSetting > 1)
            {
                FlightSimValues.autoBrakes.Value = autoBrakesSetting;
                setAutoBrakesFlag = 1;
                Utility.SoundPlayerFunction(@"FO\fo0145.wav");
            }
        }

        #endregion

        #region APU and Engine Start Procedures Functions

        /// <summary>
        /// True while StartEngs runs. It is set before the APU wait and cleared at the end of each
        /// engine-count branch.
        /// </summary>
        public static bool activeEngStart = false;

        public static void StartEngs()  // Engine start sequence
        {
            // Blocks the calling thread for a long time. It first polls every 500 ms, with no time
            // limit, until the APU flag is nonzero. After that, each engine costs about 38 seconds
            // of fixed sleeps plus its own wait loop. Only engType 1 with 2, 3 or 4 engines has a
            // sequence.
            activeEngStart = true;
            Utility.ShowFSMessage("Establishing power", 10);
            while (FlightSimValues.apuActiveFlag.Value == 0)
            {
                Thread.Sleep(500);
            }
            if (FlightSimValues.engType.Value == 1)                     // Pistons
            {
                // The fuel pumps go on once, for all engines, before any starter is engaged.
                FlightSimValues.fuelpumpsAll.Value = 1;             // engage engine fuel pumps
                if (FlightSimValues.engNumber.Value == 2)                   // 2 engines
                {
                    Utility.ShowFSMessage("Staring Engine 2", 10);
                    FlightSimValues.eng2FuelValve.Value = 1;            // Opben engine 2 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng2Starter.Value = 1;               // Start engine 2
                    Thread.Sleep(35000);
                    FlightSimValues.eng2MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    // The loop runs only while both conditions hold, so it ends as soon as the
                    // combustion flag is set or N1 reaches 20. If neither happens, it keeps
                    // polling with no timeout.
                    while (FlightSimValues.eng2CombustionFlag.Value == 0 && FlightSimValues.eng2N1.Value < 20)      // wait for engine 2 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng2GenCtrlSwitches.Value = 1;                          // engage engine 2 generator
                    Thread.Sleep(1000);
                    // Each engine follows the same order: fuel valve, starter, mixture, wait loop,
                    // generator, then starter value 2.
                    FlightSimValues.eng2Starter.Value = 2;              // disengage engine 2 starter
                    Thread.Sleep(1500);
                    Utility.ShowFSMessage("Staring Engine 1", 10);
                    FlightSimValues.eng1FuelValve.Value = 1;            // Opben engine 1 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 1;               // Start engine 1
                    Thread.Sleep(35000);
                    FlightSimValues.eng1MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng1CombustionFlag.Value == 0 && FlightSimValues.eng1N1.Value < 20)      // wait for engine 1 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng1GenCtrlSwitches.Value = 1;                          // engage engine 1 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 2;              // disengage engine 1 starter
                    Thread.Sleep(1000);
                    // The APU is shut down only after the last engine's starter is off, so its
                    // starter, generator and active flag stay on through every start.
                    FlightSimValues.apuStarter.Value = 0;               // disengage apu
                    Thread.Sleep(1000);
                    FlightSimValues.apuGenSwitch.Value = 0;             // Disengage apu generator
                    Thread.Sleep(1000);
                    FlightSimValues.apuActiveFlag.Value = 0;            // Turn APU off
                    Utility.ShowFSMessage("Engine start sequence completed", 10);
                    activeEngStart = false;
                }
                if (FlightSimValues.engNumber.Value == 3)                   // 3 engines
                {
                    // Three engines start in the order 3, 2, 1, each with the same per-engine
                    // steps.
                    Utility.ShowFSMessage("Staring Engine 3", 10);
                    FlightSimValues.eng3FuelValve.Value = 1;            // Opben engine 3 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng3Starter.Value = 1;               // Start engine 3
                    Thread.Sleep(35000);
                    FlightSimValues.eng3MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng3CombustionFlag.Value == 0 && FlightSimValues.eng3N1.Value < 20)      // wait for engine 3 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng3GenCtrlSwitches.Value = 1;                          // engage engine 3 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng3Starter.Value = 2;              // disengage engine 3 starter
                    Thread.Sleep(1000);
                    Utility.ShowFSMessage("Staring Engine 2", 10);
                    FlightSimValues.eng2FuelValve.Value = 1;            // Opben engine 2 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng2Starter.Value = 1;               // Start engine 2
                    Thread.Sleep(35000);
                    FlightSimValues.eng2MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng2CombustionFlag.Value == 0 && FlightSimValues.eng2N1.Value < 20)      // wait for engine 2 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng2GenCtrlSwitches.Value = 1;                          // engage engine 2 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng2Starter.Value = 2;              // disengage engine 2 starter
                    Thread.Sleep(1000);
                    Utility.ShowFSMessage("Staring Engine 1", 10);
                    FlightSimValues.eng1FuelValve.Value = 1;            // Opben engine 1 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 1;               // Start engine 1
                    Thread.Sleep(35000);
                    FlightSimValues.eng1MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng1CombustionFlag.Value == 0 && FlightSimValues.eng1N1.Value < 20)      // wait for engine 1 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng1GenCtrlSwitches.Value = 1;                          // engage engine 1 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 2;              // disengage engine 1 starter
                    Thread.Sleep(1000);
                    FlightSimValues.apuStarter.Value = 0;               // disengage apu
                    Thread.Sleep(1000);
                    FlightSimValues.apuGenSwitch.Value = 0;             // Disengage apu generator
                    Thread.Sleep(1000);
                    FlightSimValues.apuActiveFlag.Value = 0;            // Turn APU off
                    Utility.ShowFSMessage("Engine start sequence completed", 10);
                    activeEngStart = false;
                }
                if (FlightSimValues.engNumber.Value == 4)                   // 4 engines
                {
                    // Four engines start in the order 3, 2, 1, 4.
                    Utility.ShowFSMessage("Staring Engine 3", 10);
                    FlightSimValues.eng3FuelValve.Value = 1;            // Opben engine 3 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng3Starter.Value = 1;               // Start engine 3
                    Thread.Sleep(35000);
                    FlightSimValues.eng3MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng3CombustionFlag.Value == 0 && FlightSimValues.eng3N1.Value < 20)      // wait for engine 3 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng3GenCtrlSwitches.Value = 1;                          // engage engine 3 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng3Starter.Value = 2;              // disengage engine 3 starter
                    Thread.Sleep(1000);
                    Utility.ShowFSMessage("Staring Engine 2", 10);
                    FlightSimValues.eng2FuelValve.Value = 1;            // Opben engine 2 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng2Starter.Value = 1;               // Start engine 2
                    Thread.Sleep(35000);
                    FlightSimValues.eng2MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng2CombustionFlag.Value == 0 && FlightSimValues.eng2N1.Value < 20)      // wait for engine 2 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng2GenCtrlSwitches.Value = 1;                          // engage engine 2 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng2Starter.Value = 2;              // disengage engine 2 starter
                    Thread.Sleep(1000);
                    Utility.ShowFSMessage("Staring Engine 1", 10);
                    FlightSimValues.eng1FuelValve.Value = 1;            // Opben engine 1 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 1;               // Start engine 1
                    Thread.Sleep(35000);
                    FlightSimValues.eng1MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng1CombustionFlag.Value == 0 && FlightSimValues.eng1N1.Value < 20)      // wait for engine 1 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng1GenCtrlSwitches.Value = 1;                          // engage engine 1 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng1Starter.Value = 2;              // disengage engine 1 starter
                    Thread.Sleep(1000);
                    Utility.ShowFSMessage("Staring Engine 4", 10);
                    FlightSimValues.eng4FuelValve.Value = 1;            // Opben engine 4 fuel valves
                    Thread.Sleep(1000);
                    FlightSimValues.eng4Starter.Value = 1;               // Start engine 4
                    Thread.Sleep(35000);
                    FlightSimValues.eng4MixtureLever.Value = 0x4000;    // Engine mixture lever for First piston engine to 100%
                    while (FlightSimValues.eng4CombustionFlag.Value == 0 && FlightSimValues.eng4N1.Value < 20)      // wait for engine 4 to start and check thats spool exceeds 20%
                    {
                        Thread.Sleep(1000);
                    }
                    FlightSimValues.eng4GenCtrlSwitches.Value = 1;                          // engage engine 4 generator
                    Thread.Sleep(1000);
                    FlightSimValues.eng4Starter.Value = 2;              // disengage engine 4 starter
                    Thread.Sleep(1000);
                    FlightSimValues.apuStarter.Value = 0;               // disengage apu
                    Thread.Sleep(1000);
                    FlightSimValues.apuGenSwitch.Value = 0;             // Disengage apu generator
                    Thread.Sleep(1000);
                    FlightSimValues.apuActiveFlag.Value = 0;            // Turn APU off
                    Utility.ShowFSMessage("Engine start sequence completed", 10);
                    activeEngStart = false;
                }
            }
        }
        #endregion

        #region Activate these 'Call@ Functions When The States Have Been Activated In Checklist Functions
        // Gear callout
        public static void GearCallOut()
        {
            // Announces only in the air, with the gear-type flag at 1, no active checklist, and a
            // gear value different from the last one announced. Only 0 and 0x3FFF are announced
            // and stored in lndGearCurrentValue. An in-between value stores nothing, so the check
            // repeats until the gear reaches an end position, and each end position is called
            // once.
            if (FlightSimValues.Ground1_or_Air0.Value == 0 && FlightSimValues.landingGearFixedOrRet.Value == 1 && (FlightSimValues.landingGear.Value != AircraftSystems.lndGearCurrentValue) && CheckLists.activeChkLst == false)
            {
                if (FlightSimValues.landingGear.Value == 0)
                {
                    Utility.SoundPlayerFunctionNewThread(@"FO\fo130.wav");
                    AircraftSystems.lndGearCurrentValue = FlightSimValues.landingGear.Value;
                }
                if (FlightSimValues.landingGear.Value == 0x3FFF)
                {
                    Utility.SoundPlayerFunctionNewThread(@"FO\fo131.wav"); // Call Landing Gear is down
                    AircraftSystems.lndGearCurrentValue = FlightSimValues.landingGear.Value;
                }
            }
        }


        // Flaps callout
        public static void FlapsCallOut()
        {
            // Has one branch for each flapsNum from 2 to 9; any other count gives no call. Within
            // a branch, notch k sits near k * 16383 / flapsNum and its window is only a few units
            // wide, so a value between windows is neither called nor stored. A match stores the
            // value in flapsCurrentValue, and the != test stops the same position being called
            // twice in a row. The file name is "flaps" plus that notch's AircraftSystems.flapsN
            // value.
            if (AircraftSystems.flapsNum == 2)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                // Half of 0x3FFF is 8191.5, so the window from 8190 to 8192 catches the middle
                // notch.
                if ((FlightSimValues.flaps.Value >= 8190 && FlightSimValues.flaps.Value < 8193) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                // The top notch is open-ended: any value at or above it counts as full flaps.
                if (FlightSimValues.flaps.Value >= 16383 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 3)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 5460 && FlightSimValues.flaps.Value < 5463) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value >= 10920 && FlightSimValues.flaps.Value < 10923) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 4)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // With four notches, 16383 / 4 is about 4095.75, which falls in the window from
                // 0x0FFE to 0x1000 (4094 to 4096).
                if ((FlightSimValues.flaps.Value >= 0x0FFE && FlightSimValues.flaps.Value < 0x1001) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value >= 0x1FFE && FlightSimValues.flaps.Value < 0x2001) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 0x2FFE && FlightSimValues.flaps.Value < 0x3001) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 5)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 0xCCB && FlightSimValues.flaps.Value < 0xCCE) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value >= 6551 && FlightSimValues.flaps.Value < 6554) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 9828 && FlightSimValues.flaps.Value < 9831) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                // For notch four of five, 4 * 16383 / 5 is about 13106.4, so the window covers
                // 13104 to 13106.
                if (FlightSimValues.flaps.Value >= 13104 && FlightSimValues.flaps.Value < 13107 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps5 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 6)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 0xAAA && FlightSimValues.flaps.Value < 0xAAD) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value >= 5460 && FlightSimValues.flaps.Value < 5464) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value >= 0x1FFE && FlightSimValues.flaps.Value < 0x2002) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value >= 10921 && FlightSimValues.flaps.Value < 10924) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 13649 && FlightSimValues.flaps.Value < 13654 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps5 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps6 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 7)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // Windows in this branch use > on the lower bound, so 2339 itself is excluded:
                // only 2340 and 2341 match, around 16383 / 7 = 2340.4.
                if ((FlightSimValues.flaps.Value > 2339 && FlightSimValues.flaps.Value < 2342) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 4679 && FlightSimValues.flaps.Value < 4682) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value > 7020 && FlightSimValues.flaps.Value < 7023) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 9360 && FlightSimValues.flaps.Value < 9363) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 11701 && FlightSimValues.flaps.Value < 11704 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps5 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 14042 && FlightSimValues.flaps.Value < 14045 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps6 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps7 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 8)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // Window widths vary within this branch: notch 1 takes 2046 to 2049, notch 2 takes
                // 4092 to 4097, and notch 4 takes 8186 to 8193.
                if ((FlightSimValues.flaps.Value > 0x7FD && FlightSimValues.flaps.Value < 0x802) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 4091 && FlightSimValues.flaps.Value < 4098) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value > 6142 && FlightSimValues.flaps.Value < 6145) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 8185 && FlightSimValues.flaps.Value < 8194) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 0x27FB && FlightSimValues.flaps.Value < 0x2800 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps5 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 12280 && FlightSimValues.flaps.Value < 12289 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps6 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if (FlightSimValues.flaps.Value >= 14330 && FlightSimValues.flaps.Value < 14338 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps7 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps8 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

            if (AircraftSystems.flapsNum == 9)
            {
                if (FlightSimValues.flaps.Value == 0 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps0.wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                // Nine notches are spaced about 1820 apart (16383 / 9 = 1820.3), so notch 1
                // matches only 1820 or 1821.
                if ((FlightSimValues.flaps.Value > 1819 && FlightSimValues.flaps.Value < 1822) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps1 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 3639 && FlightSimValues.flaps.Value < 3642) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps2 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
                if ((FlightSimValues.flaps.Value > 5459 && FlightSimValues.flaps.Value < 5462) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps3 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if ((FlightSimValues.flaps.Value > 0x1C70 && FlightSimValues.flaps.Value < 0x1C73) && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps4 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 0x238C && FlightSimValues.flaps.Value < 0x238F && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps5 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value > 0x2AA8 && FlightSimValues.flaps.Value < 0x2AAB && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps6 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 12741 && FlightSimValues.flaps.Value < 12744 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps7 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 14561 && FlightSimValues.flaps.Value < 14564 && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps8 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }

                if (FlightSimValues.flaps.Value >= 0x3FFF && FlightSimValues.flaps.Value != AircraftSystems.flapsCurrentValue)
                {
                    Utility.SoundPlayerFunction(@"FO\flaps" + AircraftSystems.flaps9 + ".wav");
                    AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                }
            }

        }

        // ILS callout
        public static void ILScallOut()
        {
            // Two steps in order. A NAV1 signal strength of exactly 256 gives the first call. The
            // second needs glide slope flag 1 with the needle from 170 to 175 inclusive, and it
            // also needs ilsSeq at 1, so it never plays without the first. Nothing here returns
            // ilsSeq to 0, so each call plays once until ResetCopilotVariables.
            if (FlightSimValues.nav1SignalStrength.Value == 256 && ilsSeq == 0)
                {
                    Utility.SoundPlayerFunctionNewThread(@"FO\fo0169.wav"); // received ils
                    ilsSeq = 1;
                }
                if (FlightSimValues.glideSlopeFlag.Value == 1 && FlightSimValues.glideSlopeNeedlePos.Value > 169 && FlightSimValues.glideSlopeNeedlePos.Value < 176 && ilsSeq == 1)
                {
                    Utility.SoundPlayerFunctionNewThread(@"FO\fo0171.wav"); // glideslope inbound
                    ilsSeq = 2;
                }
        }

        #endregion


    }
}
