/*
 * Runs the copilot's in-flight work for two flight phases, reading live values from FlightData and
 * FlightSimValues and acting through VirtualCoPilot, CheckLists and form controls. airborne()
 * handles climb and cruise, and approach() handles descent through touchdown. Each handler moves
 * the flight to the next phase by writing txtFlightPhase.Text, first "Approach" and then "Landing
 * Roll". One-shot flags set here, such as v2CallFlag and the checklist flags, keep a callout or
 * checklist from repeating on later calls.
 */
using System;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        private void airborne()
        {
            // AfterTakeOffActions runs on every call while radio altitude is under 3100 ft, so the
            // work inside it must tolerate repetition.
            if (FlightData.radioAlt < 3100)
            {
                VirtualCoPilot.AfterTakeOffActions();
            }
            // Once the phase text reads "Approach", the after-takeoff checklist check further down
            // can no longer pass.
            if (FlightData.tripDistanceRemaining <= 25) { txtFlightPhase.Text = "Approach"; }

            //v2 reached - 
            if ((Convert.ToInt32(FlightData.acftAirSpdKts) >= nudV2.Value) && (nudV2.Value != 0) && VirtualCoPilot.v2CallFlag == 0)
            {
                // Convert.ToInt32 rounds the airspeed to the nearest whole number before the
                // compare, so 139.6 kts becomes 140 and satisfies a V2 of 140. Zeroing nudV2 and
                // setting v2CallFlag both stop the callout from playing again.
                Utility.SoundPlayerFunction("FO\\fo0141.wav"); //"Vee two speed reached."
                nudV2.Value = 0; VirtualCoPilot.v2CallFlag = 1;
            }
            //Verify flaps settings
            if (((nudFlaps2.Value != 0) || (nudFlaps1.Value != 0) || (nudFlaps0.Value != 0)) && (FlightSimValues.landingGear.Value == 0)) { flapsMgt(); }
            //VirtualCoPilot function
            VirtualCoPilot.SetAcftAutoHdg();
            VirtualCoPilot.SetAltimeter();
            //VNAV mode
            if (VirtualCoPilot.vnav == 1 && FlightData.acftAlt < FlightData.adjustedAcftAltSetting && FlightSimValues.engType.Value == 1)
            {
                // VNAV is driven only while it is enabled, the aircraft is below
                // adjustedAcftAltSetting, and engType reads 1.
                VirtualCoPilot.VNAV();
            }
            //Start after take off check list
            if (FlightData.radioAlt >= CheckLists.startAfterTakeOffChksAGL && txtFlightPhase.Text != "Approach" && CheckLists.autoStartChkList == 1 && CheckLists.afterTakeOffChkLstFlg == 0 && !CheckLists.activeChkLst)
            {
                // The checklist starts only when no other checklist is active. Setting
                // afterTakeOffChkLstFlg right afterwards makes it a single start per flight.
                startChkLstAuto("at", btnTakeOffChkLst); CheckLists.afterTakeOffChkLstFlg = 1;
            }
        }

        private void approach()
        {
            //ILS retuning
            if (VirtualCoPilot.tuneILSData == 1 && VirtualCoPilot.toAirportRwyDataAlive) { VirtualCoPilot.TuneILS(1); }

            //Set auto brakes
            if (VirtualCoPilot.setautobrkforlnding == 1 && VirtualCoPilot.setAutoBrakesFlag == 0) { VirtualCoPilot.SetAcftAutoBrakes(); }

            //Start in-range check list
            if (FlightData.radioAlt < CheckLists.startBeforeLndgChksAGL && !CheckLists.activeChkLst &&
                CheckLists.autoStartChkList == 1 && CheckLists.aprChkLstFlg == 0) { startChkLstAuto("ap", btnInRangeCheckList); CheckLists.aprChkLstFlg = 1; }

            //VirtualCoPilot function
            if (FlightSimValues.Ground1_or_Air0.Value == 0 && FlightData.radioAlt < 2100) { VirtualCoPilot.BeforeLandingActions(); }

            //extend flaps or mange auto flaps
            if (FlightData.radioAlt < VirtualCoPilot.extFlapsAlt && AircraftSystems.flapsNum != 0) { flapsExt(); }

            //extend landing gear
            if (VirtualCoPilot.lowGear == 1 && FlightData.radioAlt < VirtualCoPilot.lwrGearAlt && FlightSimValues.landingGear.Value == 0) { lndgGearExt(); }

            //Verify flaps landing speed
            if (FlightData.tripDistanceRemaining < 5 && nudVref.Value != 0 && FlightSimValues.Ground1_or_Air0.Value == 0 && VirtualCoPilot.vrefWarn == 1 && FlightData.radioAlt > 50)
            {
                // The Vref warning needs all of these: less than 5 trip distance left, a nonzero
                // Vref, the aircraft still airborne, and more than 50 ft of radio altitude.
                VirtualCoPilot.VrefSpdWarn(Convert.ToInt32(nudVref.Value));
            }

            //ILS Approach callouts
            if (VirtualCoPilot.callSysChgs == 1 && VirtualCoPilot.ilsSeq < 3) { VirtualCoPilot.ILScallOut(); }

            //Touch-down changes flight phase 
            if (FlightSimValues.Ground1_or_Air0.Value == 1)
            {
                // At touchdown the landing time, speed, vertical speed, engine-1 N1 and fuel are
                // stored as strings. The "f0" format drops the decimals with rounding, so 142.6
                // becomes "143".
                FlightData.LndgTime = ACARS.currentFSTime; FlightData.LndgTimeZulu = ACARS.FSZuluTime; FlightData.LndgSpd = FlightData.acftAirSpdKts.ToString("f0");
                FlightData.LndgVSpd = FlightData.acftVertSpd.ToString("f0"); FlightData.LndgN1 = FlightSimValues.eng1N1.Value.ToString("f0");
                FlightData.LndgFuel = FlightData.acftCurrentFuel.ToString("f0");
                txtFlightPhase.Text = "Landing Roll";
            }


        }

    }
}
