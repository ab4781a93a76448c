/*
 * Mirrors simulator readings from FlightSimValues into the form's checkboxes and into shared 0/1
 * flags on the static CheckLists and AircraftSystems classes, which other code can read. It also
 * opens the post-flight report form and steps the flaps down a set of airspeed thresholds.
 * acftChkLstSettings works through its checklist tests in a fixed order, and several later tests
 * overwrite flags set by earlier ones, so the last matching block decides the stored value. Some
 * flags latch at 1 across calls and are never cleared here, so their result builds up over
 * repeated calls rather than from a single reading.
 */
using System;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        #region CheckList_lsbSetting
        /// <summary>
        /// Refreshes the checklist checkboxes and then sets each CheckLists flag to 1 (done) or 0
        /// (not done) from the current simulator values.
        /// </summary>
        private void acftChkLstSettings()
        {
            // The raw maximum gross weight is divided by 256 before it is compared; for example, a
            // raw value of 25600 becomes 100.0, while the current weight is used unscaled.
            double maxgrosswtDbl = FlightSimValues.maxgrosswt.Value/256.0;
            double currentweightDbl = FlightSimValues.currentweight.Value;

            // The checkboxes are updated on every call, even during the takeoff roll; only the
            // CheckLists flags below depend on the flight phase.
            chkMstAvionics.Checked = FlightSimValues.avionics.Value > 0;
            // Unlike the other checkboxes, which use "greater than zero", the seat belt box is
            // ticked only when the value is exactly 1.
            chkSeatBelts.Checked = FlightSimValues.seatbelts.Value == 1;
            chkPilotHeat.Checked = FlightSimValues.pilotheat.Value > 0;
            chkYawDamp.Checked = FlightSimValues.yawDamper.Value > 0;
            chkAutoFther.Checked = FlightSimValues.autofeather.Value > 0;
            chkSmokingSngs.Checked = FlightSimValues.smokeing.Value > 0;
            chkSpoilerArm.Checked = FlightSimValues.spoilerArmed.Value > 0;
            chkEngAntiIce.Checked = FlightSimValues.eng1AntiIce.Value > 0;
            chkDeIce.Checked = FlightSimValues.deIce.Value > 0;
         


            // During "TakeOff Roll" the whole block is skipped, so every CheckLists flag keeps
            // whatever value it had after the last call.
            if (txtFlightPhase.Text != "TakeOff Roll")
            {
                // The takeoff weight flag is set only when the weight is strictly below the scaled
                // limit; a weight exactly at the limit gives 0.
                if (currentweightDbl < maxgrosswtDbl)
                {
                    CheckLists.takeOffwt_chk = 1;
                }
                else { CheckLists.takeOffwt_chk = 0; }
                /////////////////////////////// PARKING BRAKE SET //////////////////////////////////////////
                if (FlightSimValues.parkingBrake.Value > 15000)
                {
                    // The parking brake counts as set only above 15000; a value of exactly 15000
                    // gives 0.
                    CheckLists.parkingBrake_chk = 1;
                }
                else { CheckLists.parkingBrake_chk = 0; }
                /////////////////////////////// THRUST LEVERS SET //////////////////////////////////////////
                if (FlightSimValues.eng1Throttle.Value == 0 && FlightSimValues.eng2Throttle.Value == 0 && FlightSimValues.eng3Throttle.Value == 0 && FlightSimValues.eng4Throttle.Value == 0)
                {
                    // This flag is 1 when all four throttles read exactly zero, but the thrust
                    // lever blocks further down overwrite it whenever the engine count is 1 to 4.
                    CheckLists.thrustLvrs_chk = 1;
                }
                else { CheckLists.thrustLvrs_chk = 0; }
                /////////////////////////////// FUEL CUTOFF SWITCHES SET //////////////////////////////////////////
                if (FlightSimValues.eng1FuelValve.Value == 0 && FlightSimValues.eng2FuelValve.Value == 0 && FlightSimValues.eng3FuelValve.Value == 0 && FlightSimValues.eng4FuelValve.Value == 0)
                {
                    // This test is the reverse of the others: all four valves at zero clear the
                    // flag, and any non-zero valve sets it.
                    CheckLists.fuelCtrSwitch_chk = 0;
                }
                else { CheckLists.fuelCtrSwitch_chk = 1; }
                /////////////////////////////// PASSENGER SIGNS SET //////////////////////////////////////////////////
                if (FlightSimValues.seatbelts.Value == 1 && FlightSimValues.smokeing.Value == 1)
                {
                    // Both the seat belt and smoking values must be exactly 1; greater-than-zero
                    // is not enough here.
                    CheckLists.passSign_chk = 1;
                }
                else { CheckLists.passSign_chk = 0; }
                //////////////////////////////// MCP SET //////////////////////////////////////////////////////////////
                if (FlightSimValues.autoPilotAcftAltitude.Value > 10 && FlightSimValues.autoPilotAcftSpeed.Value > 10 && FlightSimValues.autoPilotheadingholdvalue.Value != 0 && FlightSimValues.fightdirector.Value == 1 && FlightSimValues.masterautopilot.Value == 0)
                {
                    // Needs an altitude and speed above 10, a non-zero heading, the flight
                    // director exactly at 1 and the master autopilot at 0; if any one of these
                    // fails, the flag is 0.
                    CheckLists.mcp_chk = 1;
                }
                else { CheckLists.mcp_chk = 0; }
                ///////////////////////////////// AUTOPILOT SETTINGS SET ///////////////////////////////////////////////
                if (FlightSimValues.autoPilotAcftAltitude.Value > 10 && FlightSimValues.autoPilotheadingholdvalue.Value != 0 && FlightSimValues.masterautopilot.Value == 0)
                {
                    // Uses the same test as the MCP check, minus the speed and flight director
                    // conditions, so this flag can be 1 while mcp_chk is 0.
                    CheckLists.autoPltSettings_chk = 1;
                }
                else { CheckLists.autoPltSettings_chk = 0; }
                ////////////////////////////////// AUTOPILOT ALT SEL //////////////////////////////////////////////////
                if (FlightSimValues.autoPilotAcftAltitude.Value > 10)
                {
                    // Any selected autopilot altitude above 10 satisfies this check.
                    CheckLists.autoAltSel_chk = 1;
                }
                else { CheckLists.autoAltSel_chk = 0; }
                ////////////////////////////////// AUTOPILOT HDG ///////////////////////////////////////////////////////
                if (FlightSimValues.autoPilotheadingholdvalue.Value != 0)
                {
                    // Any non-zero heading-hold value, whatever its sign, satisfies this check.
                    CheckLists.autoPltHdg_chk = 1;
                }
                else { CheckLists.autoPltHdg_chk = 0; }
                ////////////////////////////////// AUTOPILOT VS SEL ////////////////////////////////////////////////
                if (FlightSimValues.autoPilotAcftVertSpeed.Value != 0)
                {
                    // Any non-zero vertical speed, climbing or descending, satisfies this check.
                    CheckLists.autoVsSel_chk = 1;
                }
                else { CheckLists.autoVsSel_chk = 0; }
                /////////////////////////////////// ALTIMETER SET ///////////////////////////////////////////////////
                if (FlightSimValues.altimeter.Value == 16210)
                {
                    // Here the flag is 0 only when the altimeter reads exactly 16210; any other
                    // reading sets it to 1.
                    CheckLists.altimeter_chk = 0;
                }
                else { CheckLists.altimeter_chk = 1; }
                /////////////////////////////////// LANDING GEAR INIT ///////////////////////////////////////////////
                if (FlightSimValues.landingGear.Value == 16383)
                {
                    // Only an exact reading of 16383 passes; an intermediate value gives 0.
                    CheckLists.lndGear_chk = 1;
                }
                else { CheckLists.lndGear_chk = 0; }
                /////////////////////////////////// TRIM SET ////////////////////////////////////////////////////////
                if (FlightSimValues.trim.Value > 0)
                {
                    // Only a positive trim value passes; zero or a negative trim gives 0.
                    CheckLists.trim_chk = 1;
                }
                else { CheckLists.trim_chk = 0; }
                ////////////////////////////////// XPNDR ////////////////////////////////////////////////////////////
                if (FlightSimValues.transponder.Value == 4608)
                {
                    // A transponder reading of exactly 4608 clears the flag; any other code sets
                    // it.
                    CheckLists.xpndr_chk = 0;
                }
                else { CheckLists.xpndr_chk = 1; }
                ///////////////////////////////// FLIGHT CTRLS //////////////////////////////////////////////////////
                if (FlightSimValues.elevatorctrl.Value > 15000 && CheckLists.elevatorctrlUp_chk == 0)
                {
                    // The four control-surface flags latch: each is set once its extreme has been
                    // seen and is never cleared in this method, so a full control check can be
                    // spread over many calls.
                    CheckLists.elevatorctrlUp_chk = 1;
                }
                // A downward deflection must go below -15000, mirroring the +15000 test for upward
                // deflection.
                if (FlightSimValues.elevatorctrl.Value < -15000 && CheckLists.elevatorctrlDwn_chk == 0)
                {
                    CheckLists.elevatorctrlDwn_chk = 1;
                }
                if (FlightSimValues.aileron.Value > 15000 && CheckLists.aileronRight_chk == 0)
                {
                    CheckLists.aileronRight_chk = 1;
                }
                if (FlightSimValues.aileron.Value < -15000 && CheckLists.aileronLeft_chk == 0)
                {
                    CheckLists.aileronLeft_chk = 1;
                }
                // fltCtrls_chk becomes 1 only once all four latched extremes have been recorded;
                // for example, after seeing elevator up and down but only right aileron, it stays
                // 0.
                if (CheckLists.elevatorctrlUp_chk == 1 && CheckLists.elevatorctrlDwn_chk == 1 && CheckLists.aileronRight_chk == 1 && CheckLists.aileronLeft_chk == 1)
                {
                    CheckLists.fltCtrls_chk = 1;
                }
                else { CheckLists.fltCtrls_chk = 0; }
                ///////////////////////////////FLAPS CONT //////////////////////////////////////////////////////////
                if (FlightSimValues.flaps.Value == 0)
                {
                    // Outside the approach phase, any non-zero flap setting counts as done.
                    CheckLists.flaps_chk = 0;
                }
                else { CheckLists.flaps_chk = 1; }
                // In the approach phase this overrides the general result, so a flap value of,
                // say, 5000 passes above but gives 0 here.
                if (txtFlightPhase.Text == "Approach")
                {
                    if (FlightSimValues.flaps.Value >= 10500)
                    {
                        // On approach the flaps must be at 10500 or more.
                        CheckLists.flaps_chk = 1;
                    }
                    else { CheckLists.flaps_chk = 0; }
                }
                ////////////////////////////////////// ENG ANTI ICE //////////////////////////////////////////////
                if (FlightSimValues.engNumber.Value == 1 && FlightSimValues.eng1AntiIce.Value == 1)
                {
                    // The anti-ice chain checks engines 1 up to engNumber; an engine count outside
                    // 1 to 4, or any engine in range that is off, gives 0.
                    CheckLists.engAntiIce_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 2 && FlightSimValues.eng1AntiIce.Value == 1 && FlightSimValues.eng2AntiIce.Value == 1)
                {
                    CheckLists.engAntiIce_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 3 && FlightSimValues.eng1AntiIce.Value == 1 && FlightSimValues.eng2AntiIce.Value == 1 && FlightSimValues.eng3AntiIce.Value == 1)
                {
                    CheckLists.engAntiIce_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 4 && FlightSimValues.eng1AntiIce.Value == 1 && FlightSimValues.eng2AntiIce.Value == 1 && FlightSimValues.eng3AntiIce.Value == 1 && FlightSimValues.eng4AntiIce.Value == 1)
                {
                    CheckLists.engAntiIce_chk = 1;
                }
                else { CheckLists.engAntiIce_chk = 0; }
                ////////////////////////////////// ENGINE GEN CTRL SWITCH CHK //////////////////////////////////
                if (FlightSimValues.engNumber.Value == 1 && FlightSimValues.eng1GenCtrlSwitches.Value == 1)
                {
                    // The generator switch chain uses the same engine-count pattern as anti-ice:
                    // every engine up to engNumber must read exactly 1.
                    CheckLists.genCtrlSwitch_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 2 && FlightSimValues.eng1GenCtrlSwitches.Value == 1 && FlightSimValues.eng2GenCtrlSwitches.Value == 1)
                {
                    CheckLists.genCtrlSwitch_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 3 && FlightSimValues.eng1GenCtrlSwitches.Value == 1 && FlightSimValues.eng2GenCtrlSwitches.Value == 1 && FlightSimValues.eng3GenCtrlSwitches.Value == 1)
                {
                    CheckLists.genCtrlSwitch_chk = 1;
                }
                else if (FlightSimValues.engNumber.Value == 4 && FlightSimValues.eng1GenCtrlSwitches.Value == 1 && FlightSimValues.eng2GenCtrlSwitches.Value == 1 && FlightSimValues.eng3GenCtrlSwitches.Value == 1 && FlightSimValues.eng4GenCtrlSwitches.Value == 1)
                {
                    CheckLists.genCtrlSwitch_chk = 1;
                }
                else { CheckLists.genCtrlSwitch_chk = 0; }
                ////////////////////////////////// LANDING WT CHK ///////////////////////////////////////////////////
                if (Dispatcher.mlw >= FlightData.acftGross) { CheckLists.lndwt_chk = 1; }
                else { CheckLists.lndwt_chk = 0; }
                //////////////////////////////// TAKE OFF CHECK /////////////////////////////////////////////////////
                if (FlightSimValues.Ground1_or_Air0.Value == 1 && nudV1.Value != 0 && nudVR.Value != 0 && nudV2.Value != 0 && nudFlaps0.Value != 0)
                {
                    // On the ground, the briefing needs non-zero V1, VR, V2 and flaps-up speeds;
                    // any speed left at zero gives 0.
                    CheckLists.brief_chk = 1;
                }
                else { CheckLists.brief_chk = 0; }
                /////////////////////////////////// ARRIVAL CHECK ///////////////////////////////////////////////////
                if (FlightSimValues.Ground1_or_Air0.Value == 0 && nudVref.Value == 0)
                {
                    // In the air this overwrites the takeoff result, so a non-zero Vref alone
                    // decides the flag; on the ground this block changes nothing.
                    CheckLists.brief_chk = 0;
                }
                else if (FlightSimValues.Ground1_or_Air0.Value == 0) { CheckLists.brief_chk = 1; }
                /////////////////////////////////////// THRUST LEVER SETTINGS ////////////////////////////////////////
                if (FlightSimValues.engNumber.Value == 2 || FlightSimValues.engNumber.Value == 1)
                {if (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0)
                {CheckLists.thrustLvrs_chk = 1;}
                else { CheckLists.thrustLvrs_chk = 0; } }
                // For one to four engines, any throttle above 96 or below zero sets thrustLvrs_chk
                // to 1, replacing the all-zero result above; other engine counts keep that earlier
                // result.
                if (FlightSimValues.engNumber.Value == 3)
                { if (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0 || FlightSimValues.eng3Throttle.Value > 96 || FlightSimValues.eng3Throttle.Value < 0)
                {CheckLists.thrustLvrs_chk = 1;}
                else { CheckLists.thrustLvrs_chk = 0; } }
                // The four-engine test adds engines 3 and 4 to the same above-96 or below-zero
                // rule.
                if (FlightSimValues.engNumber.Value == 4)
                { if (FlightSimValues.eng1Throttle.Value > 96 || FlightSimValues.eng2Throttle.Value > 96 || FlightSimValues.eng1Throttle.Value < 0 || FlightSimValues.eng2Throttle.Value < 0 || FlightSimValues.eng3Throttle.Value > 96 || FlightSimValues.eng4Throttle.Value > 96 || FlightSimValues.eng3Throttle.Value < 0 || FlightSimValues.eng4Throttle.Value < 0)
                {CheckLists.thrustLvrs_chk = 1;}
                else { CheckLists.thrustLvrs_chk = 0; } }
                ///////////////////////////////////// PROP LEVER SETTINGS ///////////////////////////////////////////
                if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 2)
                { if (FlightSimValues.eng1PropLever.Value > 96 || FlightSimValues.eng2PropLever.Value > 96 || FlightSimValues.eng1PropLever.Value < 0 || FlightSimValues.eng2PropLever.Value < 0)
                {CheckLists.props_chk = 1;}
                else { CheckLists.props_chk = 0; } }
                // Prop levers are checked only when engType is 5 with two or four engines; any
                // other combination leaves props_chk as it was.
                if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 4)
                { if (FlightSimValues.eng1PropLever.Value > 96 || FlightSimValues.eng2PropLever.Value > 96 || FlightSimValues.eng1PropLever.Value < 0 || FlightSimValues.eng2PropLever.Value < 0 || FlightSimValues.eng3PropLever.Value > 96 || FlightSimValues.eng4PropLever.Value > 96 || FlightSimValues.eng3PropLever.Value < 0 || FlightSimValues.eng4PropLever.Value < 0)
                {CheckLists.props_chk = 1;}
                else { CheckLists.props_chk = 0; }  }
                ///////////////////////////////////// MIXTURE LEVER SETTINGS ////////////////////////////////////////
                if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 1)
                { if (FlightSimValues.eng1MixtureLever.Value > 96)
                {CheckLists.fuelLvrs_chk = 1; }
                else { CheckLists.fuelLvrs_chk = 0; } }
                // The mixture test passes as soon as any one lever is above 96; unlike the
                // throttle test, negative values are not checked.
                if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 2)
                { if (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96)
                {CheckLists.fuelLvrs_chk = 1; }
                else { CheckLists.fuelLvrs_chk = 0; } }
                // With engType 5 and three engines, none of the mixture blocks matches, so
                // fuelLvrs_chk keeps its earlier value.
                if (FlightSimValues.engType.Value == 5 && FlightSimValues.engNumber.Value == 4)
                { if (FlightSimValues.eng1MixtureLever.Value > 96 || FlightSimValues.eng2MixtureLever.Value > 96 || FlightSimValues.eng3MixtureLever.Value > 96 || FlightSimValues.eng4MixtureLever.Value > 96)
                {CheckLists.fuelLvrs_chk = 1; }
                else { CheckLists.fuelLvrs_chk = 0; } }
            }
        }
        #endregion
        #region AcftSystems
        /// <summary>
        /// Copies the autopilot mode states into their checkboxes; each box is ticked when its
        /// value is greater than zero.
        /// </summary>
        private void AcftAutoPltSys()
        {
            chkAutoThrottle.Checked = FlightSimValues.autoThrottle.Value > 0;
            chkSpdHold.Checked = FlightSimValues.speedhold.Value > 0;
            // chkAltHold is driven by the attitudehold value.
            chkAltHold.Checked = FlightSimValues.attitudehold.Value > 0;
            chkHdgHold.Checked = FlightSimValues.headinghold.Value > 0;
            chkAutoPlt.Checked = FlightSimValues.masterautopilot.Value > 0;
            chkFltDir.Checked = FlightSimValues.fightdirector.Value > 0;
            chkAprHold.Checked = FlightSimValues.approachHold.Value > 0;
            chkNav1Hold.Checked = FlightSimValues.autoPilotNAV1Lock.Value > 0;
            chkMachHold.Checked = FlightSimValues.autoPilotMachHold.Value > 0;
        }
        #endregion
        #region EngStartSequence
        /// <summary>
        /// Plays one spoken callout per engine as its N1 first rises above 19.0.
        /// </summary>
        private void engStartSeq()
        {
            // The start flag makes each callout play only once; nothing here resets it, so the
            // callout will not play again even if N1 drops and rises again.
            if (FlightSimValues.eng1N1.Value > 19.0 && AircraftSystems.eng1StartFlag == 0)
            {
                // The sound plays on a separate thread, so this method returns without waiting for
                // the audio to finish.
                Utility.SoundPlayerFunctionNewThread("FO\\fo0159.wav");
                // The flag is set right after the sound is started, so the next call sees it and
                // skips this engine.
                AircraftSystems.eng1StartFlag = 1;
            }
            if (FlightSimValues.eng2N1.Value > 19.0 && AircraftSystems.eng2StartFlag == 0)
            {
                Utility.SoundPlayerFunctionNewThread("FO\\fo0160.wav");
                AircraftSystems.eng2StartFlag = 1;
            }
            if (FlightSimValues.eng3N1.Value > 19.0 && AircraftSystems.eng3StartFlag == 0)
            {
                Utility.SoundPlayerFunctionNewThread("FO\\fo0161.wav");
                AircraftSystems.eng3StartFlag = 1;
            }
            if (FlightSimValues.eng4N1.Value > 19.0 && AircraftSystems.eng4StartFlag == 0)
            {
                Utility.SoundPlayerFunctionNewThread("FO\\fo0162.wav");
                AircraftSystems.eng4StartFlag = 1;
            }
        }
        #endregion
        #region AfterFlightPostFlightReport
        /// <summary>
        /// Shows the post-flight report unless one is already open, so repeated calls never stack
        /// up duplicate forms.
        /// </summary>
        private void afterFltPostRpt()
        {
            if (Utility.IsFormAlreadyOpen(typeof(Forms.PostFlight)) == null)
            {
                // The form is given a reference to this main form.
                Forms.PostFlight postFlight = new Forms.PostFlight(this);
                postFlight.Show();
            }
        }
        #endregion
        #region flaps_ext
        /// <summary>
        /// Steps the flaps down a list of up to eight airspeed thresholds, each of which fires
        /// once.
        /// </summary>
        private void flapsExt()
        {
            int flapsPos = AircraftSystems.flapsNum;
            // Divides the full flap range of 16383 into equal steps by integer division; for
            // example, 4 flap positions give a step of 4095, so position 2 is 8190.
            int flapsValue = 16383 / flapsPos;

            // A threshold fires when the airspeed drops below its set value; the value is then
            // reset to 0, so the same threshold cannot fire again until it is set again.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt1.Value && nudFlapLndExt1.Value != 0) { nudFlapLndExt1.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue; } }
            // The flap value is written only when mngFlaps is 1, but the threshold is reset either
            // way; a threshold crossed while the copilot is not managing flaps is used up.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt2.Value && nudFlapLndExt2.Value != 0) { nudFlapLndExt2.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 2; } }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt3.Value && nudFlapLndExt3.Value != 0) { nudFlapLndExt3.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 3; } }
            // Thresholds are checked in order 1 to 8, so if several are crossed in one call, the
            // highest crossed step is the one that stays; for example, thresholds of 200 and 180
            // at 170 knots leave the flaps at step 2.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt4.Value && nudFlapLndExt4.Value != 0) { nudFlapLndExt4.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 4; } }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt5.Value && nudFlapLndExt5.Value != 0) { nudFlapLndExt5.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 5; } }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt6.Value && nudFlapLndExt6.Value != 0) { nudFlapLndExt6.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 6; } }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt7.Value && nudFlapLndExt7.Value != 0) { nudFlapLndExt7.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 7; } }
            // Step 8 matches the full 16383 range only when flapsNum makes the integer step divide
            // it evenly; otherwise the result is slightly lower.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < nudFlapLndExt8.Value && nudFlapLndExt8.Value != 0) { nudFlapLndExt8.Value = 0;        if (VirtualCoPilot.mngFlaps == 1)   { FlightSimValues.flaps.Value = flapsValue * 8; } }
        }
        #endregion
    }
}
