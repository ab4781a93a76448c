/*
 * Simulates random aircraft system failures. The per-system options (the ...Fail fields, enabled
 * when 1), the threshold mxRely and the cap maxFail decide what may fail. FailureChance rolls
 * against these options and marks each chosen system in its matching ...FailNum field, capturing
 * the flap, spoiler or gear position at that moment. acftMxFailure writes every marked failure
 * into FlightSimValues. ClearAcftFailures, ResetMxNum and ResetMxModeOpts undo some simulator
 * effects, the per-flight state and the options respectively. SetRandomFailureTime derives a
 * countdown from the remaining trip distance.
 */
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Classes
{
    class MxMode

    {
        /// <summary>
        /// Threshold for FailureChance: a roll from 1 to 98 must reach it, so the default of 100
        /// never leads to a failure and 0 always passes.
        /// </summary>
        public static int mxRely = 100;
        /// <summary>
        /// Cap on failures per flight, counted by failureCntr; 0 means no cap.
        /// </summary>
        public static int maxFail = 0;
        public static int adfFail = 0;
        public static int altimeterFail = 0;
        public static int attitudeIndFail = 0;
        public static int comm1Fail = 0;
        public static int nav1Fail = 0;
        public static int compassFail = 0;
        public static int brakeFail = 0;
        public static int xpndrFail = 0;
        public static int vsiFail = 0;
        public static int engFail = 0;
        public static int flapsFail = 0;
        public static int spoilersFail = 0;
        public static int lndGearFail = 0;
        public static int pitotHeatFail = 0;
        public static int yawDampFail = 0;
        public static int revThrstFail = 0;
        public static int autoThrtleFail = 0;
        public static int autoPilotFail = 0;
        public static int fltDirFail = 0;
        public static int engAntiIceFail = 0;
        /// <summary>
        /// Positions captured by FailureChance when the flaps, landing gear or spoilers fail;
        /// acftMxFailure keeps writing them back to hold that surface in place.
        /// </summary>
        public static int flapsMxValue;
        public static int lndGrMxValue;
        public static int spoilerMxValue;
        /// <summary>
        /// Set by FailureChance on any failure and cleared by both ResetMxNum and
        /// ClearAcftFailures.
        /// </summary>
        public static bool failureTrueFalse = false;
        public static bool mxChkFlag = true;
        /// <summary>
        /// The default of 2 matches the lower bound SetRandomFailureTime draws from, and ResetMxNum
        /// restores it.
        /// </summary>
        public static int countDwnToFail = 2;
        public static int mxClock = 0;
        /// <summary>
        /// ResetMxNum puts mxClock and mxTimer back to these starting values.
        /// </summary>
        public static int mxTimer = -1;
        public static int rndomFailClock = 0;
        public static int failureCntr = 0;
        /// <summary>
        /// FailureChance sets each of these to 1 when its system fails, except engFailNum, which
        /// holds the number of the failed engine; acftMxFailure reads all of them.
        /// </summary>
        public static int adfFailNum = 0;
        public static int altimeterFailNum = 0;
        public static int attitudeIndFailNum = 0;
        public static int comm1FailNum = 0;
        public static int nav1FailNum = 0;
        public static int compassFailNum = 0;
        public static int brakeFailNum = 0;
        public static int xpndrFailNum = 0;
        public static int vsiFailNum = 0;
        public static int engFailNum = 0;
        public static int flapsFailNum = 0;
        public static int spoilersFailNum = 0;
        public static int lndGearFailNum = 0;
        public static int pitotHeatFailNum = 0;
        public static int yawDampFailNum = 0;
        public static int revThrstFailNum = 0;
        public static int autoThrtleFailNum = 0;
        public static int autoPilotFailNum = 0;
        public static int fltDirFailNum = 0;
        public static int engAntiIceFailNum = 0;

        /// <summary>
        /// Restores the options only; the ...FailNum flags, the counters and the simulator values
        /// are left untouched.
        /// </summary>
        public static void ResetMxModeOpts() {
            mxRely = 100;
            maxFail = 0;
            adfFail = 0;
            altimeterFail = 0;
            attitudeIndFail = 0;
            comm1Fail = 0;
            nav1Fail = 0;
            compassFail = 0;
            brakeFail = 0;
            xpndrFail = 0;
            vsiFail = 0;
            engFail = 0;
            flapsFail = 0;
            spoilersFail = 0;
            lndGearFail = 0;
            pitotHeatFail = 0;
            yawDampFail = 0;
            revThrstFail = 0;
            autoThrtleFail = 0;
            autoPilotFail = 0;
            fltDirFail = 0;
            engAntiIceFail = 0;
        }

        /// <summary>
        /// Resets the per-flight failure state, including failureCntr, so the maxFail cap counts
        /// from zero again. The captured flap, spoiler and gear positions and rndomFailClock keep
        /// their values, and nothing is written to the simulator.
        /// </summary>
        public static void ResetMxNum() {
           
            //Failures:
            failureTrueFalse = false;
            mxChkFlag = true;
            mxClock = 0;
            mxTimer = -1;
            countDwnToFail = 2;
            failureCntr = 0;
            adfFailNum = 0;
            altimeterFailNum = 0;
            attitudeIndFailNum = 0;
            comm1FailNum = 0;
            nav1FailNum = 0;
            compassFailNum = 0;
            brakeFailNum = 0;
            xpndrFailNum = 0;
            vsiFailNum = 0;
            engFailNum = 0;
            flapsFailNum = 0;
            spoilersFailNum = 0;
            lndGearFailNum = 0;
            pitotHeatFailNum = 0;
            yawDampFailNum = 0;
            revThrstFailNum = 0;
            autoThrtleFailNum = 0;
            autoPilotFailNum = 0;
            fltDirFailNum = 0;
            engAntiIceFailNum = 0;

        }

        /// <summary>
        /// Writes zero to six simulator failure values and clears failureTrueFalse, but leaves
        /// every ...FailNum flag set, so a later acftMxFailure call applies the failures again
        /// unless ResetMxNum runs first. Radios, flaps, gear and the other switched systems are not
        /// restored here.
        /// </summary>
        public static void ClearAcftFailures()
        {
            //Clear Acft Failures
            failureTrueFalse = false;
            FlightSimValues.adfFail.Value = 0x00;
            FlightSimValues.altimeterGuageFail.Value = 0x00;
            FlightSimValues.attitudeIndGuageFail.Value = 0x00;
            FlightSimValues.magCompassFail.Value = 0x00;
            FlightSimValues.vsiFail.Value = 0x00;
            FlightSimValues.engFail.Value = 0x00;
        }


        /// <summary>
        /// Each call writes the failed values again, so a change made in between, such as turning
        /// the autopilot back on, is undone by the next call.
        /// </summary>
        public static void acftMxFailure()
        {
            if (adfFailNum == 1)
            {
                FlightSimValues.adfFail.Value = 0x01;
            }
            if (altimeterFailNum == 1)
            {
                FlightSimValues.altimeterGuageFail.Value = 0x01;
            }
            if (attitudeIndFailNum == 1)
            {
                FlightSimValues.attitudeIndGuageFail.Value = 0x01;
            }
            if (comm1FailNum == 1)
            {
                FlightSimValues.comm1radio.Value = 0x1800;
            }
            if (nav1FailNum == 1)
            {
                FlightSimValues.nav1radio.Value = 0x0800;
            }
            if (compassFailNum == 1)
            {
                FlightSimValues.magCompassFail.Value = 0x01;
            }
            if (brakeFailNum == 1)
            {
                FlightSimValues.brakeFail.Value = 0x02;
            }
            // Zeroes the transponder field directly, as the pitot heat, yaw damper, autothrottle,
            // autopilot, flight director and anti-ice writes below also do.
            if (xpndrFailNum == 1)
            {
                FlightSimValues.transponder.Value = 0x0000;
            }
            if (vsiFailNum == 1)
            {
                FlightSimValues.vsiFail.Value = 0x01;
            }
            // Tested with > 0 rather than == 1 because engFailNum holds an engine number from 1 to
            // engNumber, and that number is what gets written as the failed-engine value.
            if (engFailNum > 0)
            {
                FlightSimValues.engFail.Value = Convert.ToByte(engFailNum);
            }
            if (flapsFailNum == 1)
            {
                // Sets the flap handle index to 0 and writes back the flap position captured at
                // failure, so the flaps stay where they were.
                FlightSimValues.flapsHandleIndex.Value = 0x00;
                FlightSimValues.flaps.Value = flapsMxValue;
            }
            if (spoilersFailNum == 1)
            {
                FlightSimValues.spoilerPos.Value = spoilerMxValue;
            }
            if (lndGearFailNum == 1)
            {
                FlightSimValues.landingGear.Value = lndGrMxValue;
            }
            if (pitotHeatFailNum == 1)
            {
                FlightSimValues.pilotheat.Value = 0x00;
            }
            if (yawDampFailNum == 1)
            {
                FlightSimValues.yawDamper.Value = 0x00;
            }
            if (autoThrtleFailNum == 1)
            {
                FlightSimValues.autoThrottle.Value = 0x00;
            }
            if (autoPilotFailNum == 1)
            {
                FlightSimValues.masterautopilot.Value = 0x00;
            }
            if (fltDirFailNum == 1)
            {
                FlightSimValues.fightdirector.Value = 0x00;
            }
            if (engAntiIceFailNum == 1)
            {
                FlightSimValues.eng1AntiIce.Value = 0x00;
                FlightSimValues.eng2AntiIce.Value = 0x00;
                FlightSimValues.eng3AntiIce.Value = 0x00;
                FlightSimValues.eng4AntiIce.Value = 0x00;
            }
            if (revThrstFailNum == 1)
            {
                // All four throttles are set to 0 only when at least one of them is negative;
                // positive settings are left alone.
                if (FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0 || FlightSimValues.eng3Throttle.Value < 0 || FlightSimValues.eng4Throttle.Value < 0)
                {
                    FlightSimValues.eng1Throttle.Value = 0x0000;
                    FlightSimValues.eng2Throttle.Value = 0x0000;
                    FlightSimValues.eng3Throttle.Value = 0x0000;
                    FlightSimValues.eng4Throttle.Value = 0x0000;
                }
            }
        }

        /// <summary>
        /// Rolls once against mxRely, unless failureCntr has reached maxFail (0 = no limit), then
        /// keeps drawing systems until an enabled one is picked.
        /// </summary>
        public static void FailureChance()
        {
            //Determine the chance of a failure, random --------
            Random failChance = new Random();
            // Next(1, 99) gives 1 to 98. Example: with mxRely at 90, rolls of 90 to 98 pass, which
            // is 9 of 98 values, or about a 9% chance per call.
            int rndNum = failChance.Next(1, 99);
            int chk = 0;
            int count = 0;
            // Example: with maxFail at 3, nothing fails once failureCntr reaches 3, whatever the
            // roll.
            if ((rndNum >= mxRely || mxRely == 0) && (maxFail == 0 || failureCntr < maxFail))
            {
                // Each pass draws one system number, so at most one branch matches, and the loop
                // ends at the first enabled system drawn. If no drawn system is enabled or
                // available, the count check ends the loop after 201 draws with nothing failed.
                while (chk == 0)
                {
                    int rndSystem = failChance.Next(1, 21);
                    if (rndSystem == 21)
                    {
                        rndSystem = 20;
                    }

                    if (rndSystem == 1 && adfFail == 1)
                    {
                        // A system that has already failed can be drawn again; it still counts
                        // toward failureCntr and the maxFail cap.
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        adfFailNum = 1;
                    }
                    if (rndSystem == 2 && altimeterFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        altimeterFailNum = 1;
                    }
                    if (rndSystem == 3 && attitudeIndFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        attitudeIndFailNum = 1;
                    }
                    if (rndSystem == 4 && comm1Fail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        comm1FailNum = 1;
                    }
                    if (rndSystem == 5 && nav1Fail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        nav1FailNum = 1;
                    }
                    if (rndSystem == 6 && compassFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        compassFailNum = 1;
                    }
                    if (rndSystem == 7 && brakeFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        brakeFailNum = 1;
                    }
                    if (rndSystem == 8 && xpndrFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        xpndrFailNum = 1;
                    }
                    if (rndSystem == 9 && vsiFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        vsiFailNum = 1;
                    }
                    if (rndSystem == 10 && engFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        // Picks an engine from 1 to engNumber; the upper bound of Next is
                        // exclusive, hence the + 1.
                        engFailNum = failChance.Next(1, FlightSimValues.engNumber.Value + 1);
                    }
                    if (rndSystem == 11 && flapsFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        // The position is captured only here, at the moment of failure, and
                        // acftMxFailure holds the flaps at this value afterwards.
                        flapsMxValue = FlightSimValues.flaps.Value;
                        flapsFailNum = 1;
                    }
                    // Spoilers and landing gear can fail only when the simulator's matching value
                    // equals 1; otherwise the draw counts as a miss and the loop draws again.
                    if (rndSystem == 12 && spoilersFail == 1 && FlightSimValues.spoilerAvail.Value == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        spoilerMxValue = FlightSimValues.spoilerPos.Value;
                        spoilersFailNum = 1;
                    }
                    if (rndSystem == 13 && lndGearFail == 1 && FlightSimValues.landingGearFixedOrRet.Value == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        lndGrMxValue = FlightSimValues.landingGear.Value;
                        lndGearFailNum = 1;
                    }
                    if (rndSystem == 14 && pitotHeatFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        pitotHeatFailNum = 1;
                    }
                    if (rndSystem == 15 && yawDampFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        yawDampFailNum = 1;
                    }
                    if (rndSystem == 16 && revThrstFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        revThrstFailNum = 1;
                    }
                    if (rndSystem == 17 && autoThrtleFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        autoThrtleFailNum = 1;
                    }
                    if (rndSystem == 18 && autoPilotFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        autoPilotFailNum = 1;
                    }
                    if (rndSystem == 19 && fltDirFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        fltDirFailNum = 1;
                    }
                    if (rndSystem == 20 && engAntiIceFail == 1)
                    {
                        chk++;
                        failureCntr++;
                        failureTrueFalse = true;
                        engAntiIceFailNum = 1;
                    }
                    count++;
                    if (count > 200)
                    {
                        return;
                    }
                }
            }


        }

        /// <summary>
        /// Drawing the countdown also clears mxChkFlag; ResetMxNum sets mxChkFlag back to true and
        /// countDwnToFail back to 2.
        /// </summary>
        public static void SetRandomFailureTime()
        {
            // Example: 600 nm remaining gives 100, so countDwnToFail is 2..99.
            rndomFailClock = FlightData.tripDistanceRemaining / 6;
            Random determineTimeToFailure = new Random();
            // Under 12 nm remaining, rndomFailClock is below 2 and countDwnToFail is 2.
            countDwnToFail = determineTimeToFailure.Next(2, Math.Max(2, rndomFailClock));
            mxChkFlag = false;
        }

    }
}
