/*
 * Event handlers and helpers for the main form's menus, preset flows, option checkboxes and the
 * fuel and payload buttons. Menu items launch add-on applications, open a help file and a web
 * page, or open a tool window only when one of that type isn't already open. Fuel and payload work
 * is timed through timerFuel and timerPayload, and these handlers share that state with the form's
 * other parts through fields such as payloadLoaded, paxTickCount, cargoCountdown and
 * fuelCountdown. The buttons start those operations only on the ground, and the "now" menu items
 * finish or cancel a running one at once. The preset methods write fixed values to the simulator
 * variables in Classes.FlightSimValues and tick panel checkboxes for a flight phase, while each
 * option checkbox copies its state as a 1 or 0 flag into a static field.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Media;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        /// <summary>
        /// Each addon item passes the matching path field from UserCfgs to StartApplication. The
        /// handlers through addon8 differ only in which field they pass.
        /// </summary>
        private void addon4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon4);
        }

        private void addon5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon5);
        }

        private void addon6ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon6);
        }

        private void addon7ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon7);
        }

        private void addon8ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon8);
        }

        private void manuelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.OpenFile("\\FSFOV2.pdf");
        }

        private void forumToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.OpenWebSite("http://forum.example/index.cgi?board=fsfov2");
        }

        private void kneeboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // IsFormAlreadyOpen gives null when no KneeBoard is open. Only then is a new one
            // built, with this form passed in, so this menu opens at most one kneeboard, and a
            // repeat click only beeps.
            Forms.KneeBoard check = (Forms.KneeBoard)Classes.Utility.IsFormAlreadyOpen(typeof(Forms.KneeBoard));
            if (check == null)
            {
                Forms.KneeBoard form = new Forms.KneeBoard(this);
                form.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }

        private void checklistProfilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same single-instance check as the kneeboard item, here for the checklist
            // window.
            Forms.Checklist check = (Forms.Checklist)Classes.Utility.IsFormAlreadyOpen(typeof(Forms.Checklist));
            if (check == null)
            {
                Forms.Checklist form = new Forms.Checklist(this);
                form.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }

        private void n1PanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same single-instance check, for the N1 panel.
            Forms.N1Panel check = (Forms.N1Panel)Classes.Utility.IsFormAlreadyOpen(typeof(Forms.N1Panel));
            if (check == null)
            {
                Forms.N1Panel form = new Forms.N1Panel(this);
                form.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }

        private void failurePanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same single-instance check, for the failure panel.
            Forms.MxFailurePnl check = (Forms.MxFailurePnl)Classes.Utility.IsFormAlreadyOpen(typeof(Forms.MxFailurePnl));
            if (check == null)
            {
                Forms.MxFailurePnl form = new Forms.MxFailurePnl(this);
                form.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }

        private void loadPayloadNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // timerPayload drives the timed passenger or cargo loading. It is the only sign that
            // a payload operation is in progress.
            if (timerPayload.Enabled)
            {
                // The payload is written only if it isn't loaded yet and dispatch's
                // suppressPayload flag is zero. With the flag set, the timer is still stopped
                // below but nothing is written, so payloadLoaded stays false and the button goes
                // back to "Load Payload".
                if (payloadLoaded == false && Classes.Dispatcher.suppressPayload == 0)
                {                 
                    Classes.Dispatcher.LoadAcftPayloadPreFlight();
                    payloadLoaded = true;
                }
                // Every payload counter goes back to zero so the next load starts clean, except
                // that a loaded aircraft counts all its passengers aboard for the next unload, and
                // the button then offers that unload.
                paxTickCount = 0;
                cargoCountdown = 0;
                randomPayloadTime = 0;
                currentPaxLoaded = payloadLoaded ? Classes.Dispatcher.pax : 0;
                btnLoadPayload.Text = payloadLoaded ? "Unload Payload" : "Load Payload";
                timerPayload.Enabled = false;
                // Both ACARS ground-ops strings are emptied so they hold no status for a payload
                // operation that has now ended.
                Classes.ACARS.grndOpsPayload = "";
                Classes.ACARS.grrndOpsMsg = "";

            }
            else
            {
                Classes.Utility.WarningMessage("There are no payload operations in progress.");
            }
        }

        private void unloadPayloadNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (timerPayload.Enabled)
            {
                // The values are reset only when a load had finished. A click while a load is
                // still counting just cancels it, so the aircraft stays empty and the button
                // offers a load again.
                if (payloadLoaded == true)
                {
                    Classes.Dispatcher.ResetAcftPayloadValues();
                    payloadLoaded = false;
                }
                paxTickCount = 0;
                cargoCountdown = 0;
                randomPayloadTime = 0;
                currentPaxLoaded = 0;
                btnLoadPayload.Text = "Load Payload";
                timerPayload.Enabled = false;
                Classes.ACARS.grndOpsPayload = "";
                Classes.ACARS.grrndOpsMsg = "";
            }
            else
            {
                Classes.Utility.WarningMessage("There are no payload operations in progress.");
            }
        }

        private void loadFuelNowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Two conditions are needed: a running fuel timer and suppressFuel at zero. With
            // suppressFuel set, the "no fuel operations" message shows even while timerFuel runs,
            // and the countdown goes on.
            if (timerFuel.Enabled && Classes.Dispatcher.suppressFuel == 0)
            {
                // The dispatched fuel is loaded at once. Zeroing fuelCountdown and stopping the
                // timer ensures no further Tick events fire for this request.
                Classes.Dispatcher.BalanceLoadAcftFuel();
                fuelCountdown = 0;
                Classes.ACARS.grndOpsFuelTime = ""; 
                timerFuel.Enabled = false;
            }
            else
            {
                Classes.Utility.WarningMessage("There are no fuel operations in progress.");
            }
        }

        private void forceOnTopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TopMost mirrors the item's Checked state as it stands when the click is handled.
            if (forceOnTopToolStripMenuItem.Checked == true)
            { this.TopMost = true;}
            else
            {this.TopMost = false;}
        }

        /// <summary>
        /// After the user confirms, the connection is closed, and then Environment.Exit ends the
        /// process directly. The normal close path isn't taken, so the OnFormClosing prompt below
        /// doesn't appear a second time.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {           
            bool pressedOK;
            pressedOK = Classes.Utility.YesorNoMessage("Are you sure you want to exit FSFO?");
            if (pressedOK)
            {
                closeFSUIPC();
                System.Environment.Exit(0);        
            }
        }

        private void minimizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }


        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The base call comes first, so handlers subscribed to FormClosing run before the
            // prompt is shown.
            base.OnFormClosing(e);
            
            // A Windows shutdown closes the form without asking and without the exit steps below.
            if (e.CloseReason == CloseReason.WindowsShutDown) return;

            bool pressedOK;
            pressedOK = Classes.Utility.YesorNoMessage("Are you sure you want to exit FSFO?");
            if (pressedOK)
            {
                closeFSUIPC();
                System.Environment.Exit(0);
            }
            else
            {
                // Cancel keeps the form open. Every close reason other than a Windows shutdown,
                // such as the title-bar button, reaches this prompt.
                e.Cancel = true; 
                return;
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Forms.About check = (Forms.About)Classes.Utility.IsFormAlreadyOpen(typeof(Forms.About));
            if (check == null)
            {
                Forms.About form = new Forms.About(this);
                form.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }

        private void btnSaveAcftHistory_Click(object sender, EventArgs e)
        {
            Classes.UserCfgs.SaveAcftFuelAndPayload();
        }

        private void btnLoadAcftHistory_Click(object sender, EventArgs e)
        {
            // History is loaded only while connected, because the file name depends on the
            // aircraft title read from the simulator.
            if (connectionFlag == true)
            {
                // The file is mainDir\Aircraft\History\<aircraft title>.cfg. For example, a title
                // of "Test Jet" gives mainDir\Aircraft\History\Test Jet.cfg.
                if (File.Exists(Classes.Utility.mainDir + @"\Aircraft\History\" + Classes.FlightSimValues.acftConfigAcftTitle.Value + ".cfg"))
                {
                    bool pressedOK;
                    pressedOK = Classes.Utility.YesorNoMessage("FSFO has fuel, payload and location history for this aircraft, would you like to load it now?");
                    if (pressedOK)
                    {
                        Classes.UserCfgs.LoadAcftHistoryData();
                        // moveACftToLastPost runs only after LoadAcftHistoryData has read the
                        // history file.
                        moveACftToLastPost();
                    }

                }
                // The file check is repeated instead of using an else. Declining the prompt then
                // shows nothing more, and the information message appears only when the file is
                // missing.
                if (!File.Exists(Classes.Utility.mainDir + @"\Aircraft\History\" + Classes.FlightSimValues.acftConfigAcftTitle.Value + ".cfg"))
                { Classes.Utility.InformationMessage("FSFO does not have history for this aircraft, please check your Aircraft/History folder"); }
            }
            else
            { Classes.Utility.WarningMessage("Please connect to Flight Simulator"); }
        }

        private void resetFlightToolStripMenuItem_Click(object sender, EventArgs e)
        {
             resetAllSettings();
        }

        private void afterStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "After Start";
        }

        private void approachToolStripMenuItem_Click(object sender, EventArgs e)
        {
            txtFlightPhase.Text = "Approach";
        }

        private void randomFailureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.MxMode.FailureChance();
        }

        private void clearFailuresToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The maintenance counter is reset before the aircraft failures are cleared.
            Classes.MxMode.ResetMxNum();
            Classes.MxMode.ClearAcftFailures();
        }

        /// <summary>
        /// Every engine-indexed control is written for engines 1 to 4, whatever the loaded aircraft
        /// has. The three checkbox groups are cleared through ClearsChkBoxes, not written one by
        /// one.
        /// </summary>
        private void coldAndDarkPreSet()
        {
            Classes.FlightSimValues.flaps.Value = 0;
            Classes.FlightSimValues.spoilerPos.Value = 0;
            // The parking brake gets the same value that beforeStartPreSet writes.
            Classes.FlightSimValues.parkingBrake.Value = 16383;
            Classes.Utility.ClearsChkBoxes(gbAcftLghts);
            Classes.Utility.ClearsChkBoxes(gbAcftSys);
            Classes.Utility.ClearsChkBoxes(gbAcftAutoPlt);
            Classes.FlightSimValues.eng1AntiIce.Value = 0;
            Classes.FlightSimValues.eng2AntiIce.Value = 0;
            Classes.FlightSimValues.eng3AntiIce.Value = 0;
            Classes.FlightSimValues.eng4AntiIce.Value = 0;
            Classes.FlightSimValues.eng1GenCtrlSwitches.Value = 0;
            Classes.FlightSimValues.eng2GenCtrlSwitches.Value = 0;
            Classes.FlightSimValues.eng3GenCtrlSwitches.Value = 0;
            Classes.FlightSimValues.eng4GenCtrlSwitches.Value = 0;
            Classes.FlightSimValues.eng1Throttle.Value = 0;
            Classes.FlightSimValues.eng2Throttle.Value = 0;
            Classes.FlightSimValues.eng3Throttle.Value = 0;
            Classes.FlightSimValues.eng4Throttle.Value = 0;
            Classes.FlightSimValues.eng1PropLever.Value = 0;
            Classes.FlightSimValues.eng2PropLever.Value = 0;
            Classes.FlightSimValues.eng3PropLever.Value = 0;
            Classes.FlightSimValues.eng4PropLever.Value = 0;
            Classes.FlightSimValues.eng1Starter.Value = 0;
            Classes.FlightSimValues.eng2Starter.Value = 0;
            Classes.FlightSimValues.eng3Starter.Value = 0;
            Classes.FlightSimValues.eng4Starter.Value = 0;
            Classes.FlightSimValues.eng1MixtureLever.Value = 0;
            Classes.FlightSimValues.eng2MixtureLever.Value = 0;
            Classes.FlightSimValues.eng3MixtureLever.Value = 0;
            Classes.FlightSimValues.eng4MixtureLever.Value = 0;
            Classes.FlightSimValues.eng1FuelValve.Value = 0;
            Classes.FlightSimValues.eng2FuelValve.Value = 0;
            Classes.FlightSimValues.eng3FuelValve.Value = 0;
            Classes.FlightSimValues.eng4FuelValve.Value = 0;
            Classes.FlightSimValues.masterbattery.Value = 0; 

        }

        private void beforeStartPreSet()
        {
            Classes.FlightSimValues.parkingBrake.Value = 16383;
            Classes.FlightSimValues.masterbattery.Value = 1;
            Classes.FlightSimValues.avionics.Value = 1;
            // Setting Checked raises CheckedChanged when the value changes. Whatever those
            // checkboxes' handlers do then runs here, just as if the user had clicked.
            chkNavigation.Checked = true;
            chkBeacon.Checked = true;
            chkSeatBelts.Checked = true;
            Classes.FlightSimValues.apuStarter.Value = 1;
            // Thread.Sleep blocks the calling thread for 500 ms between each APU write, so the
            // starter, generator and active-flag values go out about a second apart in that order.
            Thread.Sleep(500);
            Classes.FlightSimValues.apuGenSwitch.Value = 1;
            Thread.Sleep(500);
            Classes.FlightSimValues.apuActiveFlag.Value = 1;
            
        }

        private void afterStartPreSet()
        {
            chkYawDamp.Checked = true;
            chkPilotHeat.Checked = true;
            chkTaxi.Checked = true;
            Classes.FlightSimValues.eng1GenCtrlSwitches.Value = 1;
            Classes.FlightSimValues.eng2GenCtrlSwitches.Value = 1;
            Classes.FlightSimValues.eng3GenCtrlSwitches.Value = 1;
            Classes.FlightSimValues.eng4GenCtrlSwitches.Value = 1;
            Classes.FlightSimValues.apuStarter.Value = 0;
            Thread.Sleep(500);
            Classes.FlightSimValues.apuGenSwitch.Value = 0;
            Thread.Sleep(500);
            Classes.FlightSimValues.apuActiveFlag.Value = 0;
            // A flapsNum of zero skips the flap setting, which also avoids dividing by zero. For
            // example, flapsNum 4 gives 16383 / 4 = 4095 by integer division, and the written
            // value is 8190.
            if (Classes.AircraftSystems.flapsNum != 0)
            {
                int notch = Classes.AircraftSystems.flapsNum;
                int flapCalc = 16383 / notch;
                Classes.FlightSimValues.flaps.Value = flapCalc * 2;
                Thread.Sleep(500);
            }
            // Autobrakes are written as 0 here, and afterLndingPreSet sets them back to 1.
            Classes.FlightSimValues.autoBrakes.Value = 0;

        }

        /// <summary>
        /// Landing lights and strobes go on through their checkboxes, while autothrottle is written
        /// to the simulator directly.
        /// </summary>
        private void beforeTakeOffPreSet()
        {
            chkLanding.Checked = true;
            chkStrobes.Checked = true;
            Classes.FlightSimValues.autoThrottle.Value = 1;
        }

        private void approachPreSet()
        {
            Classes.FlightSimValues.seatbelts.Value = 1;
            Classes.FlightSimValues.spoilerArmed.Value = 1; 
        }

        /// <summary>
        /// This undoes the takeoff lights and flaps and restarts the APU. Here the APU writes are
        /// spaced 100 ms apart instead of the 500 ms used before start.
        /// </summary>
        private void afterLndingPreSet()
        {
            Classes.FlightSimValues.flaps.Value = 0;
            Classes.FlightSimValues.spoilerPos.Value =  0; 
            Classes.FlightSimValues.autoBrakes.Value = 1;
            chkStrobes.Checked = false;
            chkLanding.Checked = false;
            Classes.FlightSimValues.apuStarter.Value = 1;
            Thread.Sleep(100);
            Classes.FlightSimValues.apuGenSwitch.Value = 1;
            Thread.Sleep(100);
            Classes.FlightSimValues.apuActiveFlag.Value = 1;
        }

        /// <summary>
        /// Each option handler from here on copies its checkbox into a static int flag, 1 when
        /// checked and 0 when cleared. The two ifs cover both states, so exactly one assignment
        /// runs per change.
        /// </summary>
        private void chkSetAPOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetAPOpt.Checked == true)
            { Classes.VirtualCoPilot.setap = 1; }
            if (chkSetAPOpt.Checked == false)
            { Classes.VirtualCoPilot.setap = 0; }
        }

        private void chkCoPilotFlowsOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCoPilotFlowsOpt.Checked == true)
            { Classes.VirtualCoPilot.coPilotFlows = 1; }
            if (chkCoPilotFlowsOpt.Checked == false)
            { Classes.VirtualCoPilot.coPilotFlows = 0; }
        }

        private void chkSetHdgHoldOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetHdgHoldOpt.Checked == true)
            { Classes.VirtualCoPilot.sethdg = 1; }
            if (chkSetHdgHoldOpt.Checked == false)
            { Classes.VirtualCoPilot.sethdg = 0; }
        }

        /// <summary>
        /// The 250-knot option box sets VirtualCoPilot.spdRestrictionbelow250.
        /// </summary>
        private void chk250SpdRest_CheckedChanged(object sender, EventArgs e)
        {
            if (chk250SpdRest.Checked == true)
            { Classes.VirtualCoPilot.spdRestrictionbelow250 = 1; }
            if (chk250SpdRest.Checked == false)
            { Classes.VirtualCoPilot.spdRestrictionbelow250 = 0; }
        }

        private void chkSetAltHldOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetAltHldOpt.Checked == true)
            { Classes.VirtualCoPilot.setalt = 1; }
            if (chkSetAltHldOpt.Checked == false)
            { Classes.VirtualCoPilot.setalt = 0; }
        }

        /// <summary>
        /// The speed-hold option sets setSpdOnTakeOff, not a field named after speed hold.
        /// </summary>
        private void chkSetSpdHoldOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetSpdHoldOpt.Checked == true)
            { Classes.VirtualCoPilot.setSpdOnTakeOff = 1; }
            if (chkSetSpdHoldOpt.Checked == false)
            { Classes.VirtualCoPilot.setSpdOnTakeOff = 0; }
        }

        private void chkCallClbPwr_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCallClbPwr.Checked == true)
            { Classes.VirtualCoPilot.callClbPwr = 1; }
            if (chkCallClbPwr.Checked == false)
            { Classes.VirtualCoPilot.callClbPwr = 0; }
        }

        private void chkRaiseGearOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRaiseGearOpt.Checked == true)
            { Classes.VirtualCoPilot.raiselndgear = 1; }
            if (chkRaiseGearOpt.Checked == false)
            { Classes.VirtualCoPilot.raiselndgear = 0; }
        }

        private void chkResetAPOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkResetAPOpt.Checked == true)
            { Classes.VirtualCoPilot.resetap = 1; }
            if (chkResetAPOpt.Checked == false)
            { Classes.VirtualCoPilot.resetap = 0; }
        }

        private void chkDisconAP_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDisconAP.Checked == true)
            { Classes.VirtualCoPilot.disconap = 1; }
            if (chkDisconAP.Checked == false)
            { Classes.VirtualCoPilot.disconap = 0; }
        }

        private void chkDisconAT_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDisconAT.Checked == true)
            { Classes.VirtualCoPilot.disconat = 1; }
            if (chkDisconAT.Checked == false)
            { Classes.VirtualCoPilot.disconat = 0; }
        }

        private void chkLwrGearOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLwrGearOpt.Checked == true)
            { Classes.VirtualCoPilot.lowGear = 1; }
            if (chkLwrGearOpt.Checked == false)
            { Classes.VirtualCoPilot.lowGear = 0; }
        }

        private void chkMngSpoilerOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMngSpoilerOpt.Checked == true)
            { Classes.VirtualCoPilot.mngSpoilers = 1; }
            if (chkMngSpoilerOpt.Checked == false)
            { Classes.VirtualCoPilot.mngSpoilers = 0; }
        }

        private void chkMngRevThrustOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMngRevThrustOpt.Checked == true)
            { Classes.VirtualCoPilot.mngRevThrust = 1; }
            if (chkMngRevThrustOpt.Checked == false)
            { Classes.VirtualCoPilot.mngRevThrust = 0; }
        }

        private void chkSetAutoBrks_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSetAutoBrks.Checked == true)
            { Classes.VirtualCoPilot.setautobrkforlnding = 1; }
            if (chkSetAutoBrks.Checked == false)
            { Classes.VirtualCoPilot.setautobrkforlnding = 0; }
        }

        /// <summary>
        /// GPWS is one of the five flags here held in AircraftSystems rather than VirtualCoPilot.
        /// The others are the altitude alert, overspeed, stall and bank-angle warnings.
        /// </summary>
        private void chkGPWSOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGPWSOpt.Checked == true)
            { Classes.AircraftSystems.gpws = 1; }
            if (chkGPWSOpt.Checked == false)
            { Classes.AircraftSystems.gpws = 0; }
        }

        private void chkMngLts_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMngLts.Checked == true)
            { Classes.VirtualCoPilot.mngLights = 1; }
            if (chkMngLts.Checked == false)
            { Classes.VirtualCoPilot.mngLights = 0; }
        }

        private void chkMngFlaps_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMngFlaps.Checked == true)
            { Classes.VirtualCoPilot.mngFlaps = 1; }
            if (chkMngFlaps.Checked == false)
            { Classes.VirtualCoPilot.mngFlaps = 0; }
        }

        /// <summary>
        /// The altitude alert flag goes to AircraftSystems.altalert.
        /// </summary>
        private void chkAltAlertOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAltAlertOpt.Checked == true)
            { Classes.AircraftSystems.altalert = 1; }
            if (chkAltAlertOpt.Checked == false)
            { Classes.AircraftSystems.altalert = 0; }
        }

        private void chkVnavOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVnavOpt.Checked == true)
            { Classes.VirtualCoPilot.vnav = 1; }
            if (chkVnavOpt.Checked == false)
            { Classes.VirtualCoPilot.vnav = 0; }
        }
        private void chkVrefWarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVrefWarn.Checked == true)
            { Classes.VirtualCoPilot.vrefWarn = 1; }
            if (chkVrefWarn.Checked == false)
            { Classes.VirtualCoPilot.vrefWarn = 0; }
        }

        /// <summary>
        /// The overspeed warning flag goes to AircraftSystems.ovrSpdWarn.
        /// </summary>
        private void chkOvrSpdWarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkOvrSpdWarn.Checked == true)
            { Classes.AircraftSystems.ovrSpdWarn = 1; }
            if (chkOvrSpdWarn.Checked == false)
            { Classes.AircraftSystems.ovrSpdWarn = 0; }
        }

        private void chkStallWarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkStallWarn.Checked == true)
            { Classes.AircraftSystems.stallWarn = 1; }
            if (chkStallWarn.Checked == false)
            { Classes.AircraftSystems.stallWarn = 0; }
        }

        private void chkBnkWarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkBnkWarn.Checked == true)
            { Classes.AircraftSystems.bankanglewarn = 1; }
            if (chkBnkWarn.Checked == false)
            { Classes.AircraftSystems.bankanglewarn = 0; }
        }

        private void chkCall80KtsOpt_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCall80KtsOpt.Checked == true)
            { Classes.VirtualCoPilot.callEightyKnots = 1; }
            if (chkCall80KtsOpt.Checked == false)
            { Classes.VirtualCoPilot.callEightyKnots = 0; }
        }

        /// <summary>
        /// The gear and flap speed warning box sets VirtualCoPilot.acftSpdWarn.
        /// </summary>
        private void chkVleVloWarn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkVleVloWarn.Checked == true)
            { Classes.VirtualCoPilot.acftSpdWarn = 1; }
            if (chkVleVloWarn.Checked == false)
            { Classes.VirtualCoPilot.acftSpdWarn = 0; }
        }

        /// <summary>
        /// The system-changes callout flag goes to VirtualCoPilot.callSysChgs.
        /// </summary>
        private void chkCallSysChng_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCallSysChng.Checked == true)
            { Classes.VirtualCoPilot.callSysChgs = 1; }
            if (chkCallSysChng.Checked == false)
            { Classes.VirtualCoPilot.callSysChgs = 0; }
        }

       
        private void btnLoadFuel_Click(object sender, EventArgs e)
        {
            // Fueling is offered only when Ground1_or_Air0 reads 1. Any other value gets the
            // in-flight warning.
            if (Classes.FlightSimValues.Ground1_or_Air0.Value == 1)
            {
                // A zero FOB means dispatch has no fuel figure for this flight. A running
                // timerFuel means a timed fueling is already counting down, so a second request
                // is refused rather than stacking another timer.
                if (Classes.Dispatcher.FOB != 0 && timerFuel.Enabled == false)
                {
                    // upliftFuel is zeroed first, so if the user declines realistic times it stays
                    // zero.
                    Classes.Dispatcher.upliftFuel = 0;
                    bool pressedOK;
                    pressedOK = Classes.Utility.YesorNoMessage("Realistic Load Times?");
                    if (pressedOK)
                    {
                        // The uplift is the size of the gap between dispatched and current fuel,
                        // used only to size the wait. For example, FOB 10000 with 12000 aboard
                        // gives -2000, which the next line turns into 2000.
                        Classes.Dispatcher.upliftFuel = Classes.Dispatcher.FOB - Convert.ToInt32(Classes.FlightData.acftCurrentFuel);
                        if (Classes.Dispatcher.upliftFuel < 0)
                            Classes.Dispatcher.upliftFuel = Convert.ToInt32(Classes.FlightData.acftCurrentFuel) - Classes.Dispatcher.FOB;
                        // A new Random is made on each request, so the queue place changes from
                        // one request to the next.
                        Random r = new Random();
                        // Random.Next excludes its upper bound, so queuePos is 1 to 6.
                        // Each place in the queue adds 2000 to the fuel figure before the wait is
                        // scaled.
                        int queuePos = r.Next(1, 7);
                        int queueFuel = queuePos * 2000;
                        // The countdown is the wait in timer ticks at one tick per second. For
                        // example, an uplift of 3000 with queuePos 3 gives (3000 + 6000) / 29 = 310
                        // seconds. Integer division drops the remainder.
                        fuelCountdown = (Classes.Dispatcher.upliftFuel + queueFuel) / 29;
                        // A fresh Timer is built and wired on every realistic request. This is the
                        // only place in this file that attaches timerFuel_Tick.
                        timerFuel = new System.Windows.Forms.Timer();
                        timerFuel.Tick += new EventHandler(timerFuel_Tick);
                        timerFuel.Interval = 1000;
                        timerFuel.Start();
                        MessageBox.Show("Fuel request sent to ground ops, this aircraft is number " + queuePos + " in the fueling queue.", "Ground Operations");
                    }
                    // Declining loads the fuel at once unless suppressFuel is set. In that case
                    // nothing happens and no message is shown.
                    if (!pressedOK)
                    {
                        if (Classes.Dispatcher.suppressFuel == 0)
                            Classes.Dispatcher.BalanceLoadAcftFuel();
                    }
                }
                else
                    Classes.Utility.InformationMessage("Dispatch has no fuel data for this flight or fuel operations are underway.");
            }
            else
                Classes.Utility.WarningMessage("This option is not available while the aircraft is in flight.");
        }

        private void btnLoadPayload_Click(object sender, EventArgs e)
        {
            // Payload operations, like fueling, are offered only when Ground1_or_Air0 reads 1.
            if (Classes.FlightSimValues.Ground1_or_Air0.Value == 1)
            {
                // grrndOpsMsg is cleared before the timer check, so it is emptied even when the
                // request is refused.
                Classes.ACARS.grrndOpsMsg = "";
                if (timerPayload.Enabled == false)
                {
                    // payloadtype must match "passenger" or "cargo" exactly. Any other value, such
                    // as a different case or null, starts neither load and shows no message.
                    if (Classes.Dispatcher.payloadtype == "passenger")
                        paxLoad();
                    if (Classes.Dispatcher.payloadtype == "cargo")
                        cargoLoad();
                }
                else
                    Classes.Utility.WarningMessage("Pax and/or Cargo operations have already been initiated.");
            }
            else
                Classes.Utility.WarningMessage("This option is not available while the aircraft is in flight.");
        }
    }
}
