/*
 * A failure panel that lets the user switch simulated aircraft failures on and off by changing
 * flags in the static MxMode class, which this form shares with the rest of the program. Each
 * button handler flips one flag, clears the matching FlightSimValues failure value when a failure
 * is switched off, then calls ChkMxModeStatus to recompute the overall failureTrueFalse flag. A
 * one-second timer, started when the form loads, repaints every button from the current flags.
 * Because of that polling, changes made through the random-failure and clear buttons also show up
 * within a second.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class MxFailurePnl : Form
    {
        /// <summary>
        /// Main form instance handed in by whoever opens this panel; it is kept for the life of the
        /// panel and never reassigned.
        /// </summary>
        private readonly fmMain _form1;
        public MxFailurePnl(fmMain form1)
        {
            InitializeComponent();
            _form1 = form1;
        }

        /// <summary>
        /// Runs once a second after the Load handler starts the timer, and mirrors each of the
        /// twenty MxMode flags onto its button. Changes made outside this form's click handlers
        /// only become visible through this method.
        /// </summary>
        private void timerMxPnl_Tick(object sender, EventArgs e)
        {
            MxPnlBtnCtrl(MxMode.adfFailNum, btnFailAdf);
            MxPnlBtnCtrl(MxMode.altimeterFailNum, btnFailAltimeter);
            MxPnlBtnCtrl(MxMode.attitudeIndFailNum, btnFailAttitudeInd);
            MxPnlBtnCtrl(MxMode.comm1FailNum, btnFailCommRadios);
            MxPnlBtnCtrl(MxMode.nav1FailNum, btnFailNavRadios);
            MxPnlBtnCtrl(MxMode.compassFailNum, btnFailCompass);
            MxPnlBtnCtrl(MxMode.brakeFailNum, btnFailBrakes);
            MxPnlBtnCtrl(MxMode.xpndrFailNum, btnFailXpndr);
            MxPnlBtnCtrl(MxMode.vsiFailNum, btnFailVSI);
            // engFailNum holds the number of the failed engine, not 1, so it is collapsed to 1
            // before the call. For example, engine 3 failed on a four-engine aircraft would
            // otherwise reach MxPnlBtnCtrl as 3 and leave the button green.
            MxPnlBtnCtrl(MxMode.engFailNum > 0 ? 1 : 0, btnFailEng);
            MxPnlBtnCtrl(MxMode.flapsFailNum, btnFailFlaps);
            MxPnlBtnCtrl(MxMode.spoilersFailNum, btnFailSpoiler);
            MxPnlBtnCtrl(MxMode.lndGearFailNum, btnFailLndGear);
            MxPnlBtnCtrl(MxMode.pitotHeatFailNum, btnFailPitotHeat);
            MxPnlBtnCtrl(MxMode.yawDampFailNum, btnFailYawDmp);
            MxPnlBtnCtrl(MxMode.revThrstFailNum, btnFailRevThrst);
            MxPnlBtnCtrl(MxMode.autoThrtleFailNum, btnFailAutoThrottle);
            MxPnlBtnCtrl(MxMode.autoPilotFailNum, btnFailMstAp);
            MxPnlBtnCtrl(MxMode.fltDirFailNum, btnFailFltDir);
            MxPnlBtnCtrl(MxMode.engAntiIceFailNum, btnFailEngAntiIce);
        }
        /// <summary>
        /// Sets MxMode.failureTrueFalse to true when any failure flag is above zero, and to false
        /// when all of them are zero. Every single-failure click handler calls this after changing
        /// its flag; the random and clear handlers do not call it here.
        /// </summary>
        private void ChkMxModeStatus()
        {
            if (MxMode.adfFailNum > 0 ||
                MxMode.altimeterFailNum > 0 ||
                MxMode.attitudeIndFailNum > 0 ||
                MxMode.comm1FailNum > 0 ||
                MxMode.nav1FailNum > 0 ||
                MxMode.compassFailNum > 0 ||
                MxMode.brakeFailNum > 0 ||
                MxMode.xpndrFailNum > 0 ||
                MxMode.vsiFailNum > 0 ||
                MxMode.engFailNum > 0 ||
                MxMode.flapsFailNum > 0 ||
                MxMode.spoilersFailNum > 0 ||
                MxMode.lndGearFailNum > 0 ||
                MxMode.pitotHeatFailNum > 0 ||
                MxMode.yawDampFailNum > 0 ||
                MxMode.revThrstFailNum > 0 ||
                MxMode.autoThrtleFailNum > 0 ||
                MxMode.autoPilotFailNum > 0 ||
                MxMode.fltDirFailNum > 0 ||
                MxMode.engAntiIceFailNum > 0)
            {
                MxMode.failureTrueFalse = true;
            }
            else
            {
                MxMode.failureTrueFalse = false;
            }
        }

        /// <summary>
        /// Only 1 (red) and 0 (green) change the color; any other value leaves the button as it
        /// was.
        /// </summary>
        private void MxPnlBtnCtrl(int failMode, Button btn)
        {
            if (failMode == 1)
            {
                btn.BackColor = Color.IndianRed;
            }
            if (failMode == 0)
            {
                btn.BackColor = Color.GreenYellow;
            }
        }

        /// <summary>
        /// Builds a fresh timer at 1000 ms and starts it, so the button colors begin tracking the
        /// MxMode flags as soon as the form is shown.
        /// </summary>
        private void MxFailurePnl_Load(object sender, EventArgs e)
        {
            timerMxPnl = new Timer();
            timerMxPnl.Tick += new EventHandler(timerMxPnl_Tick);
            timerMxPnl.Interval = 1000;
            timerMxPnl.Start();
        }

        /// <summary>
        /// The toggle used by most buttons: a flag of 1 goes to 0 and the ADF failure value in
        /// FlightSimValues is reset to 0. Any other value goes to 1. Raising the failure changes
        /// only the MxMode flag.
        /// </summary>
        private void btnFailAdf_Click(object sender, EventArgs e)
        {
            if (MxMode.adfFailNum == 1)
            {
                MxMode.adfFailNum = 0;
                FlightSimValues.adfFail.Value = 0;
            }
            else
            {
                MxMode.adfFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailEng_Click(object sender, EventArgs e)
        {
            // A new Random is made on each click, so the engine choice does not depend on earlier
            // clicks.
            Random ranNum = new Random();

            // The test is greater than zero rather than equal to 1, because a failed engine can be
            // any number from 1 upward.
            if (MxMode.engFailNum > 0)
            {
                MxMode.engFailNum = 0;
                FlightSimValues.engFail.Value = 0;
            }
            else
            {
                // The upper bound of Next is exclusive, so with engNumber at 2 the result is 1 or
                // 2. With engNumber at 0 the call returns 1.
                MxMode.engFailNum = ranNum.Next(1, FlightSimValues.engNumber.Value + 1);
            }
            ChkMxModeStatus();
        }

        private void btnFailVSI_Click(object sender, EventArgs e)
        {
            if (MxMode.vsiFailNum == 1)
            {
                MxMode.vsiFailNum = 0;
                FlightSimValues.vsiFail.Value = 0;
            }
            else
            {
                MxMode.vsiFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailAttitudeInd_Click(object sender, EventArgs e)
        {
            if (MxMode.attitudeIndFailNum == 1)
            {
                MxMode.attitudeIndFailNum = 0;
                FlightSimValues.attitudeIndGuageFail.Value = 0;
            }
            else
            {
                MxMode.attitudeIndFailNum = 1;
            }
            ChkMxModeStatus();
        }

        /// <summary>
        /// Unlike the ADF, VSI and similar handlers, clearing this failure resets only the MxMode
        /// flag and no FlightSimValues value.
        /// </summary>
        private void btnFailCommRadios_Click(object sender, EventArgs e)
        {
            if (MxMode.comm1FailNum == 1)
            {
                MxMode.comm1FailNum = 0;
            }
            else
            {
                MxMode.comm1FailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailNavRadios_Click(object sender, EventArgs e)
        {
            if (MxMode.nav1FailNum == 1)
            {
                MxMode.nav1FailNum = 0;
            }
            else
            {
                MxMode.nav1FailNum = 1;
            }
            ChkMxModeStatus();
        }

        /// <summary>
        /// Clearing also zeroes the magnetic compass failure value, which matches the ADF pattern.
        /// </summary>
        private void btnFailCompass_Click(object sender, EventArgs e)
        {
            if (MxMode.compassFailNum == 1)
            {
                MxMode.compassFailNum = 0;
                FlightSimValues.magCompassFail.Value = 0;
            }
            else
            {
                MxMode.compassFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailBrakes_Click(object sender, EventArgs e)
        {
            if (MxMode.brakeFailNum == 1)
            {
                MxMode.brakeFailNum = 0;
            }
            else
            {
                MxMode.brakeFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailXpndr_Click(object sender, EventArgs e)
        {
            if (MxMode.xpndrFailNum == 1)
            {
                MxMode.xpndrFailNum = 0;
            }
            else
            {
                MxMode.xpndrFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailAltimeter_Click(object sender, EventArgs e)
        {
            if (MxMode.altimeterFailNum == 1)
            {
                MxMode.altimeterFailNum = 0;
                FlightSimValues.altimeterGuageFail.Value = 0;
            }
            else
            {
                MxMode.altimeterFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailYawDmp_Click(object sender, EventArgs e)
        {
            if (MxMode.yawDampFailNum == 1)
            {
                MxMode.yawDampFailNum = 0;
            }
            else
            {
                MxMode.yawDampFailNum = 1;
            }
            ChkMxModeStatus();
        }

        /// <summary>
        /// Clearing lowers only the flag; the stored spoiler position is left in place.
        /// </summary>
        private void btnFailSpoiler_Click(object sender, EventArgs e)
        {
            if (MxMode.spoilersFailNum == 1)
            {
                MxMode.spoilersFailNum = 0;
            }
            else
            {
                // Copies the live spoiler position into MxMode.spoilerMxValue before raising the
                // flag, so the position at the moment of failure is already stored when the flag
                // turns to 1.
                MxMode.spoilerMxValue = FlightSimValues.spoilerPos.Value;
                MxMode.spoilersFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailLndGear_Click(object sender, EventArgs e)
        {
            if (MxMode.lndGearFailNum == 1)
            {
                MxMode.lndGearFailNum = 0;
            }
            else
            {
                // Copies the current landing gear value into MxMode.lndGrMxValue before the flag
                // is set, in the same way as the spoiler and flaps handlers.
                MxMode.lndGrMxValue = FlightSimValues.landingGear.Value;
                MxMode.lndGearFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailPitotHeat_Click(object sender, EventArgs e)
        {
            if (MxMode.pitotHeatFailNum == 1)
            {
                MxMode.pitotHeatFailNum = 0;
            }
            else
            {
                MxMode.pitotHeatFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailFlaps_Click(object sender, EventArgs e)
        {
            if (MxMode.flapsFailNum == 1)
            {
                MxMode.flapsFailNum = 0;
            }
            else
            {
                // Copies the flap position at the time of failure into MxMode.flapsMxValue, ahead
                // of setting the flag.
                MxMode.flapsMxValue = FlightSimValues.flaps.Value;
                MxMode.flapsFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailRevThrst_Click(object sender, EventArgs e)
        {
            if (MxMode.revThrstFailNum == 1)
            {
                MxMode.revThrstFailNum = 0;
            }
            else
            {
                MxMode.revThrstFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailAutoThrottle_Click(object sender, EventArgs e)
        {
            if (MxMode.autoThrtleFailNum == 1)
            {
                MxMode.autoThrtleFailNum = 0;
            }
            else
            {
                MxMode.autoThrtleFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailEngAntiIce_Click(object sender, EventArgs e)
        {
            if (MxMode.engAntiIceFailNum == 1)
            {
                MxMode.engAntiIceFailNum = 0;
            }
            else
            {
                MxMode.engAntiIceFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailFltDir_Click(object sender, EventArgs e)
        {
            if (MxMode.fltDirFailNum == 1)
            {
                MxMode.fltDirFailNum = 0;
            }
            else
            {
                MxMode.fltDirFailNum = 1;
            }
            ChkMxModeStatus();
        }

        private void btnFailMstAp_Click(object sender, EventArgs e)
        {
            if (MxMode.autoPilotFailNum == 1)
            {
                MxMode.autoPilotFailNum = 0;
            }
            else
            {
                MxMode.autoPilotFailNum = 1;
            }
            ChkMxModeStatus();
        }

        /// <summary>
        /// MxMode.FailureChance picks the failures itself; the buttons here only catch up on the
        /// next timer tick.
        /// </summary>
        private void btnRandomFail_Click(object sender, EventArgs e)
        {
            MxMode.FailureChance();
        }

        /// <summary>
        /// Zeroes the MxMode failure numbers first, then calls ClearAcftFailures. Every button
        /// returns to green on the next tick.
        /// </summary>
        private void btnClearFail_Click(object sender, EventArgs e)
        {
            MxMode.ResetMxNum();
            MxMode.ClearAcftFailures();
        }
    }
}
