/*
 * Handles the last flight phases and keeps the light checkboxes in step with the simulator.
 * landingRoll() manages reverse thrust and speed callouts, then switches the phase text to
 * "Taxi-In". taxiIn() retracts spoilers and flaps, steps auto-brakes down, drives complex lights
 * and the after-landing checklist, and issues the post-flight report once every engine's N1 falls
 * under 10. acftLightSys() copies the simulator's lights array into the form's checkboxes.
 */
using System;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        /// <summary>
        /// Landing roll handler; reverse-idle happens once airspeed drops under revidleSpd, and the
        /// handler hands off to taxi-in below 35 knots ground speed.
        /// </summary>
        private void landingRoll()
        {
            //Reverse thrust and callout
            if (VirtualCoPilot.mngRevThrust == 1 && VirtualCoPilot.revThrustFlag == 0) { VirtualCoPilot.RevThrust(); }
            // Reverse idle is gated by revIdleFlag being 0. The airspeed is rounded to a whole
            // number before it is compared with revidleSpd.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) < VirtualCoPilot.revidleSpd && VirtualCoPilot.mngRevThrust == 1 && VirtualCoPilot.revIdleFlag == 0)
            {
                VirtualCoPilot.RevIdle();
            }

            //80 kts callout or reject callout
            if (VirtualCoPilot.callEightyKnots != 0) { VirtualCoPilot.CallLndgSpds(); }

            // The threshold is in ground speed, not airspeed.
            if (FlightData.acftGrndSpdKts < 35)
            {
                txtFlightPhase.Text = "Taxi-In";
            }
        }

        /// <summary>
        /// Each setting is written only when it differs from its target. On later calls, values
        /// that are already retracted or lowered are left alone.
        /// </summary>
        private void taxiIn()
        {
            //Spoilers off
            if (VirtualCoPilot.mngSpoilers == 1 && FlightSimValues.spoilerPos.Value > 0) { FlightSimValues.spoilerPos.Value = 0; }

            //Flaps off
            if (VirtualCoPilot.mngFlaps == 1 && FlightSimValues.flaps.Value > 0) { FlightSimValues.flaps.Value = 0; }

            //Auto-brakes disable
            if (VirtualCoPilot.setautobrkforlnding == 1 && FlightSimValues.autoBrakes.Value > 1) { FlightSimValues.autoBrakes.Value = 1; }

            //Complex lights
            if (VirtualCoPilot.mngComplexLghts == 1 && Convert.ToInt32(FlightData.acftGrndSpdKts) < 11) { complexLightsMgt(); }

            //Start after landing ckeck list
            if (CheckLists.autoStartChkList == 1 && CheckLists.afterLndgChkLstFlg == 0 && !CheckLists.activeChkLst && FlightData.acftGrndSpdKts < 25)
            {
                // After-landing checklist waits for ground speed under 25 knots and no other active
                // checklist, then starts once.
                startChkLstAuto("al", btnAfterLandingChkList); CheckLists.afterLndgChkLstFlg = 1;
            }


            //Detect engine shut-down
            if (FlightSimValues.engNumber.Value == 1 && FlightSimValues.eng1N1.Value < 10 && !FlightData.postFltRptFlag)
            {
                // engNumber decides how many N1 readings must be below 10. On a twin, N1 values of
                // 8 and 12 produce no report. An engNumber outside 1 to 4 never triggers the
                // report. postFltRptFlag limits the report to one per flight.
                afterFltPostRpt(); FlightData.postFltRptFlag = true;
            }
            if (FlightSimValues.engNumber.Value == 2 && FlightSimValues.eng1N1.Value < 10 && FlightSimValues.eng2N1.Value < 10 && !FlightData.postFltRptFlag)
            {
                afterFltPostRpt(); FlightData.postFltRptFlag = true;
            }
            if (FlightSimValues.engNumber.Value == 3 && FlightSimValues.eng1N1.Value < 10 && FlightSimValues.eng2N1.Value < 10 && FlightSimValues.eng3N1.Value < 10 && !FlightData.postFltRptFlag)
            {
                afterFltPostRpt(); FlightData.postFltRptFlag = true;
            }
            if (FlightSimValues.engNumber.Value == 4 && FlightSimValues.eng1N1.Value < 10 && FlightSimValues.eng2N1.Value < 10 && FlightSimValues.eng3N1.Value < 10 && FlightSimValues.eng4N1.Value < 10 && !FlightData.postFltRptFlag)
            {
                afterFltPostRpt(); FlightData.postFltRptFlag = true;
            }
        }

        /// <summary>
        /// Lights array indices 0 to 9 map to individual checkboxes, so the array needs at least
        /// ten entries. Each call overwrites the checkbox states with the simulator's values.
        /// </summary>
        private void acftLightSys()
        {
            chkBeacon.Checked = FlightSimValues.lights.Value[1];
            chkCabin.Checked = FlightSimValues.lights.Value[9];
            chkInstuments.Checked = FlightSimValues.lights.Value[5];
            chkLanding.Checked = FlightSimValues.lights.Value[2];
            chkLogo.Checked = FlightSimValues.lights.Value[8];
            chkNavigation.Checked = FlightSimValues.lights.Value[0];
            chkRecognition.Checked = FlightSimValues.lights.Value[6];
            chkStrobes.Checked = FlightSimValues.lights.Value[4];
            chkTaxi.Checked = FlightSimValues.lights.Value[3];
            chkWing.Checked = FlightSimValues.lights.Value[7];
        }
    }
}
