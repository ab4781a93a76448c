/*
 * Connects to a running flight simulator through FSUIPC and, once the link is open, polls it every
 * 100 ms from fltsimtimer_Tick. Each tick calls FSUIPCConnection.Process to exchange offset values
 * and converts the raw readings into FlightData and AircraftSystems fields. It then dispatches on
 * the text in txtFlightPhase, which holds the flight-phase state; phase handlers such as preFlt,
 * afterStart and takeOffRole change that state by writing a new phase name. While airborne, a
 * BackgroundWorker repeats the FlightData calculations off the UI thread. The static
 * connectionFlag and rdyForReset fields are shared with other classes: the first reports a live
 * link, and the second requests a reset on the next tick.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using FSUIPC;

namespace FlightSimFirstOfcV2
{
    using Classes;

    public partial class fmMain : Form
    {
        /// <summary>
        /// Set true after each tick whose Process call succeeds, and cleared when the connection is
        /// closed or lost. Because it is static, it can be read without a form reference.
        /// </summary>
        public static bool connectionFlag;
        /// <summary>
        /// When this is set, the next successful tick calls resetAllSettings, which clears it again
        /// so the reset runs once.
        /// </summary>
        public static bool rdyForReset;
        private bool payloadLoaded;
        private int paxTickCount, cargoCountdown, randomPayloadTime, currentPaxLoaded, fuelCountdown;

        public fmMain()
        {
            InitializeComponent();
            // CancelAsync throws InvalidOperationException unless cancellation is supported, and
            // the tick calls it on every ground tick, so this must be set before polling starts.
            this.backgroundWorker1.WorkerSupportsCancellation = true;
        }

        private void fmMain_Load(object sender, EventArgs e)
        {
            // setAddons reads the addon names from UserCfgs, so SetAcftUserData must run before
            // it.
            Utility.GetMainDirectory();
            UserCfgs.SetAcftUserData();
            setAddons();
            nudPauseSim.Value = UserCfgs.defaultPause;
        }

        /// <summary>
        /// Runs on a worker thread. The tick starts it whenever the aircraft is airborne and the
        /// worker is idle, so these four calculations repeat after each completed run while in the
        /// air.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            FlightData.RadarAltimeter();
            FlightData.FlightProgress();
            FlightData.CalcEndFuel();
            FlightData.AutoPilot();
        }  

        internal void setAddons()
        {
            // Menu labels take the addon names that SetAcftUserData loaded.
            addon1ToolStripMenuItem.Text = UserCfgs.addon1Name;
            addon2ToolStripMenuItem.Text = UserCfgs.addon2Name;
            addon3ToolStripMenuItem.Text = UserCfgs.addon3Name;
            addon4ToolStripMenuItem.Text = UserCfgs.addon4Name;
            addon5ToolStripMenuItem.Text = UserCfgs.addon5Name;
            addon6ToolStripMenuItem.Text = UserCfgs.addon6Name;
            addon7ToolStripMenuItem.Text = UserCfgs.addon7Name;
            addon8ToolStripMenuItem.Text = UserCfgs.addon8Name;
        }

        /// <summary>
        /// The button text doubles as the connection state: only "Connected" closes the link, while
        /// "Connect" and "Re-Connect" (set after a lost link) both open it.
        /// </summary>
        private void btnConnectToolStrip_Click(object sender, EventArgs e)
        {
            if (btnConnectToolStrip.Text == "Connected")
            {
                this.closeFSUIPC();
            }
            else
            {
                this.openFSUIPC();
            }
        }


        /// <summary>
        /// If Open throws, no buttons are enabled and the timer stays off, so the form remains
        /// offline and the exception text is shown to the user.
        /// </summary>
        private void openFSUIPC()
        {
            try
            {
                FSUIPCConnection.Open();
                btnConnectToolStrip.Text = "Connected";
                btnConnectToolStrip.BackColor = Color.YellowGreen;
                Utility.EnableButtons(gbChecklistButtons);
                btnLoadPayload.Enabled = true;
                btnLoadFuel.Enabled = true;
                btnUpDateTOLD.Enabled = true;
                btnLoadAcftHistory.Enabled = true;
                btnSaveAcftHistory.Enabled = true;
                // Starting the timer is the last step, so polling begins only after the connection
                // has opened.
                fltsimtimer.Interval = 100;
                fltsimtimer.Enabled = true;
            }
            catch (Exception f)
            {
                Utility.WarningMessage("Flight Simulator is not running" + Environment.NewLine + f);
            }
        }

        /// <summary>
        /// The goodbye message goes out before Close because it is sent through the open
        /// connection. Any exception stops the sequence at that step and is discarded.
        /// </summary>
        private void closeFSUIPC()
        {
            try
            {
                Utility.ShowFSMessage("Goodbye, Captain", 10);
                // The timer is stopped before Close so that no tick calls Process on a closed
                // connection.
                fltsimtimer.Stop(); 
                FSUIPC.FSUIPCConnection.Close();
                btnConnectToolStrip.BackColor = Color.LightCoral;
                connectionFlag = false;
                btnConnectToolStrip.Text = "Connect";
                Utility.DisableButtons(gbChecklistButtons);
                btnLoadPayload.Enabled = false;
                btnLoadFuel.Enabled = false;
                btnUpDateTOLD.Enabled = false;
                btnLoadAcftHistory.Enabled = false;
                btnSaveAcftHistory.Enabled = false;
                timerFuel.Stop();
                txtFStime.Text = "OFFLINE";
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Returns the aircraft to the latitude, longitude, altitude and true heading stored in
        /// UserCfgs. It does nothing unless polling is running, which means a connection is open.
        /// </summary>
        public void moveACftToLastPost()
        {
            if(fltsimtimer.Enabled == true)
            {
                // Polling is paused for the whole sequence and resumed at the end. Each Process
                // call sends the values set so far, so these steps happen separately and in this
                // order: slew on, position written, slew off, scenery refresh requested.
                fltsimtimer.Enabled = false;
                FlightSimValues.slewMode.Value = 1;
                FSUIPCConnection.Process();
                FsLatitude latHistoryVar = new FsLatitude(UserCfgs.latHistory);
                FsLongitude longHistoryVar = new FsLongitude(UserCfgs.longHistory);
                FsLatLonPoint swapLocationVar = new FsLatLonPoint(latHistoryVar, longHistoryVar);
                // ToFSUnits8 converts the degree values into the 8-byte unit form written to the
                // latitude and longitude offsets.
                FlightSimValues.playerLatitude.Value = swapLocationVar.Latitude.ToFSUnits8();
                FlightSimValues.playerLongitude.Value = swapLocationVar.Longitude.ToFSUnits8();
                FlightSimValues.playerAltitude.Value = UserCfgs.altHistory;
                FlightSimValues.playerHeadingTrue.Value = UserCfgs.trueHdgHistory;
                FSUIPCConnection.Process();
                FlightSimValues.slewMode.Value = 0;
                FSUIPCConnection.Process();
                FlightSimValues.sendControl.Value = FlightSimValues.REFRESH_SCENERY;
                FSUIPCConnection.Process();
                fltsimtimer.Enabled = true;
            }
        }

        /// <summary>
        /// One Process call reads all offsets, and every later step in the tick works on those
        /// values. If Process fails, the rest of the tick is skipped.
        /// </summary>
        private void fltsimtimer_Tick(object sender, EventArgs e)
        {
            try
            {
                FSUIPCConnection.Process();
                connectionFlag = true;
                if (rdyForReset)
                {
                    resetAllSettings();
                }
                // The date block is read as follows: bytes 0 to 2 are hour, minute and second,
                // byte 6 holds a 16-bit day of year, and byte 8 a 16-bit year. The time is built
                // on 1 January and the day count minus one is added, so day 32 adds 31 days and
                // gives 1 February.
                int SimYear = BitConverter.ToInt16(FlightSimValues.fsLocalDateTime.Value, 8);
                DateTime SimTime = new DateTime(SimYear, 1, 1, FlightSimValues.fsLocalDateTime.Value[0], FlightSimValues.fsLocalDateTime.Value[1], FlightSimValues.fsLocalDateTime.Value[2]);
                Int16 SimDaysOffset = BitConverter.ToInt16(FlightSimValues.fsLocalDateTime.Value, 6);
                SimTime = SimTime.Add(new TimeSpan(SimDaysOffset - 1, 0, 0, 0)); // date times begin with 1
                ACARS.currentFSTime = SimTime.ToShortTimeString();
                // The Zulu clock is formatted the same way, and only its short time string is
                // kept, for ACARS.
                int SimYearZulu = BitConverter.ToInt16(FlightSimValues.fsZuluDateTime.Value, 8);
                DateTime SimTimeZulu = new DateTime(SimYear, 1, 1, FlightSimValues.fsZuluDateTime.Value[0], FlightSimValues.fsZuluDateTime.Value[1], FlightSimValues.fsZuluDateTime.Value[2]);
                Int16 SimDaysOffsetZulu = BitConverter.ToInt16(FlightSimValues.fsZuluDateTime.Value, 6);
                SimTimeZulu = SimTimeZulu.Add(new TimeSpan(SimDaysOffset - 1, 0, 0, 0)); // date times begin with 1
                ACARS.FSZuluTime = SimTimeZulu.ToShortTimeString();
                txtFStime.Text = SimTime.ToShortTimeString();
               
                acftLightSys();
                acftChkLstSettings();
                AcftAutoPltSys();
            
                // Weights are derived from one another: payload is zero-fuel weight minus empty
                // weight, and fuel is gross minus zero-fuel weight. Several raw offsets are
                // divided by 256 before use, so a raw 25,600 becomes 100.
                FlightData.acftEmptyWt = (FlightSimValues.emptywt.Value / 256d);
                FlightData.acftZeroFuelWt = (FlightSimValues.zerofuelweight.Value / 256d);
                FlightData.acftPayload = FlightData.acftZeroFuelWt - FlightData.acftEmptyWt;
                FlightData.acftGross = FlightSimValues.currentweight.Value;
                FlightData.acftCurrentFuel = FlightData.acftGross - FlightData.acftZeroFuelWt;
                FlightData.acftMaxGrossWt = (FlightSimValues.maxgrosswt.Value / 256d);
                // Both weights are rounded to whole numbers before subtracting. With max gross
                // 150,000 and gross 140,500.6, gross rounds to 140,501 and the margin is 9,499.
                FlightData.underLoad = Convert.ToInt32(FlightData.acftMaxGrossWt) - Convert.ToInt32(FlightData.acftGross);
                FlightData.acftAlt = FlightSimValues.acftCurrentAltitude.Value;
                FlightData.acftTrim = FlightSimValues.trim.Value / 800d;
                double meterAltdouble = (FlightSimValues.groundaltitude.Value / 256d);
                int meterAltint = Convert.ToInt32(meterAltdouble);
                FlightData.GrndAlt = Utility.MetersToFeetRd0(meterAltint);
                FlightData.AcftMSL = Utility.MetersToFeetRd0(Convert.ToInt32(FlightSimValues.acftMSLAltitude.Value));
                FlightData.acftAirSpdKts = FlightSimValues.airspeed.Value / 128d;
                FlightData.acftGrndSpdKts = Utility.MetersPerSecondToKnots(FlightSimValues.acftGrndSpd.Value);
                // The raw value is multiplied by 60 and by 3.28084 (feet per metre), then divided
                // by 256; a raw 256 gives about 196.85.
                FlightData.acftVertSpd = (FlightSimValues.vspd.Value * 60d * 3.28084) / 256d;
                // Every engine vibration reading is divided by this same scale, so a raw 6554
                // gives 2.0.
                double vibrationScale = 3277;
                AircraftSystems.eng1VibValue = (FlightSimValues.Eng1Vibration.Value / vibrationScale);
                AircraftSystems.eng2VibValue = (FlightSimValues.Eng2Vibration.Value / vibrationScale);
                AircraftSystems.eng3VibValue = (FlightSimValues.Eng3Vibration.Value / vibrationScale);
                AircraftSystems.eng4VibValue = (FlightSimValues.Eng4Vibration.Value / vibrationScale);

                // The phase checks run in sequence within one tick, so a handler that moves the
                // phase on lets a later phase's handler run in the same tick. For example, when
                // preFlt switches to "After Start", afterStart runs immediately. A phase name not
                // matched here runs no handler.
                if (txtFlightPhase.Text == "Before Start")
                {
                    this.preFlt();
                }
                if (txtFlightPhase.Text == "After Start")
                {
                    this.afterStart();
                }
                if (txtFlightPhase.Text == "TakeOff Roll")
                {
                    this.takeOffRole();
                }
                if (txtFlightPhase.Text == "Airborne")
                {
                    this.airborne();
                }
                if (txtFlightPhase.Text == "Approach")
                {
                    this.approach();
                }
                if (txtFlightPhase.Text == "Landing Roll")
                {
                    this.landingRoll();
                }
                if (txtFlightPhase.Text == "Taxi-In")
                {
                    this.taxiIn();
                }
                // ILS data is tuned on the ground whenever runway data is loaded, except during
                // the takeoff and landing rolls.
                if (VirtualCoPilot.tuneILSData == 1 && VirtualCoPilot.fmAirportRwyDataAlive && FlightSimValues.Ground1_or_Air0.Value == 1 && txtFlightPhase.Text != "TakeOff Roll" && txtFlightPhase.Text != "Landing Roll")
                {
                    VirtualCoPilot.TuneILS(0);
                }
                // While airborne, the worker is started whenever it is idle. On the ground a
                // cancel is requested, and because WorkerSupportsCancellation is always true, that
                // request is made on every ground tick.
                if (FlightSimValues.Ground1_or_Air0.Value == 0 && this.backgroundWorker1.IsBusy == false)
                {
                    this.backgroundWorker1.RunWorkerAsync();
                }
                if (FlightSimValues.Ground1_or_Air0.Value == 1 && this.backgroundWorker1.WorkerSupportsCancellation == true)
                {
                    this.backgroundWorker1.CancelAsync();
                }
                if (VirtualCoPilot.callSysChgs == 1)
                {
                    VirtualCoPilot.FlapsCallOut();
                    VirtualCoPilot.GearCallOut();
                }
                // Overspeed warnings are checked only in the air and below an altitude of 11000,
                // after the altitude is rounded to a whole number.
                if (Convert.ToInt32(FlightData.acftAlt) < 11000 && FlightSimValues.Ground1_or_Air0.Value == 0)
                {
                    VirtualCoPilot.IASoverSpdWarn();
                }

                if (FlightSimValues.Ground1_or_Air0.Value == 0 && VirtualCoPilot.mngLights == 1 && VirtualCoPilot.lndTaxiLightsAlt != 0)
                {
                    lightsMgt();
                }
                if (FlightSimValues.Ground1_or_Air0.Value == 0 && VirtualCoPilot.mngPassSigns == 1)
                {
                    passSignsMgt();
                }
                if (VirtualCoPilot.acftSpdWarn == 1 && FlightSimValues.Ground1_or_Air0.Value == 0 && VirtualCoPilot.vleSpdWarn != 0 && VirtualCoPilot.vloSpdWarn != 0)
                {
                    VirtualCoPilot.FlapsGearSpdWarn();
                }
                if(FlightSimValues.Ground1_or_Air0.Value == 0)
                { 
                    AircraftSystems.AcftSysChk(); 
                }
                // This block is entered whenever the simulator minute differs from tripTimeMin. On
                // the ground tripTimeMin is not updated, so the block is entered on every tick,
                // and mxClock keeps the maintenance timer to one step per new minute. Trip minutes
                // count only while airborne.
                if (FlightData.tripTimeMin != FlightSimValues.fsTimeMin.Value)
                {
                    if (FlightSimValues.fsTimeMin.Value != MxMode.mxClock && MxMode.mxChkFlag == false)
                    {
                        MxMode.mxTimer++;
                        MxMode.mxClock = FlightSimValues.fsTimeMin.Value;
                    }
                    if (FlightSimValues.Ground1_or_Air0.Value == 0)
                    {
                        FlightData.tripTimeTotalMin++;
                        FlightData.tripTimeMin = FlightSimValues.fsTimeMin.Value;
                    }
                    // mxChkFlag is set before FailureChance, and it also stops the maintenance
                    // timer, so the failure chance is rolled once per countdown.
                    if (MxMode.countDwnToFail == MxMode.mxTimer && MxMode.mxChkFlag == false)
                    { 
                        MxMode.mxChkFlag = true;
                        MxMode.FailureChance(); 
                    }
                }
                // While failureTrueFalse stays set, acftMxFailure is called on every tick.
                if (MxMode.failureTrueFalse == true)
                {
                    MxMode.acftMxFailure();
                }
                // The sim pauses once the remaining trip distance falls to the set value, and the
                // control is then zeroed so the pause is sent once. Zero disables it; with 50 set,
                // the pause comes at 50 or less remaining.
                if (nudPauseSim.Value >= FlightData.tripDistanceRemaining && nudPauseSim.Value != 0)
                {
                    FlightSimValues.pause.Value = 1;
                    nudPauseSim.Value = 0;
                }
                // ACARS pages are rebuilt on every tick for PROG or GRND. Page numbers other than
                // 1 to 3 leave the screen unchanged.
                if (ACARS.pageType == "PROG")
                {
                    ACARS.AcarsProgressPage();
                    if (ACARS.activePageNum == 1)
                    {
                        txtACARSscreen.Text = ACARS.msgPage1;
                    }
                    if (ACARS.activePageNum == 2)
                    {
                        txtACARSscreen.Text = ACARS.msgPage2;
                    }
                    if (ACARS.activePageNum == 3)
                    {
                        txtACARSscreen.Text = ACARS.msgPage3;
                    }
                }
                if (ACARS.pageType == "GRND")
                {
                    ACARS.AcarsGrndOps();
                    if (ACARS.activePageNum == 1)
                    {
                        txtACARSscreen.Text = ACARS.msgPage1;
                    }
                    if (ACARS.activePageNum == 2)
                    {
                        txtACARSscreen.Text = ACARS.msgPage2;
                    }
                    if (ACARS.activePageNum == 3)
                    {
                        txtACARSscreen.Text = ACARS.msgPage3;
                    }
                }
            }
            catch (FSUIPCException fe)
            {
                // A send failure means the simulator link is gone: polling stops, the connection
                // closes, and the button reads "Re-Connect" so a click reopens it. Other FSUIPC
                // errors and all other exceptions end only the current tick, and the next tick
                // tries again.
                if (fe.FSUIPCErrorCode == FSUIPCError.FSUIPC_ERR_SENDMSG)
                {
                    fltsimtimer.Enabled = false;
                    connectionFlag = false;
                    btnConnectToolStrip.Text = "Re-Connect";
                    btnConnectToolStrip.BackColor = Color.Yellow;
                    FSUIPC.FSUIPCConnection.Close();
                    Utility.WarningMessage("The connection to Flight Sim has been lost.");
                }
            }
            catch (Exception) {}
        }

        /// <summary>
        /// Returns the form to the Before Start phase with every checklist button marked red. It
        /// also clears rdyForReset, so the reset runs once per request.
        /// </summary>
        private void resetAllSettings()
        {
            txtFlightPhase.Text = "Before Start";
            btnPreFltChks.ForeColor = Color.DarkRed;
            btnBeforeStartChkLst.ForeColor = Color.DarkRed;
            btnAfterStartChkLst.ForeColor = Color.DarkRed;
            btnTaxiChkList.ForeColor = Color.DarkRed;
            btnBeforeTakeOffChkLst.ForeColor = Color.DarkRed;
            btnTakeOffChkLst.ForeColor = Color.DarkRed;
            btnDescentChkList.ForeColor = Color.DarkRed;
            btnInRangeCheckList.ForeColor = Color.DarkRed;
            btnAfterLandingChkList.ForeColor = Color.DarkRed;
            btnShutDownChkList.ForeColor = Color.DarkRed;
            FlightData.postFltRptFlag = false;
            rdyForReset = false;
            UserCfgs.ResetAllSettings();            
        }

        private void preFlt()
        {
            //establish aircraft power when the master battery is off
            if (VirtualCoPilot.estprefltpwr == 1 && FlightSimValues.masterbattery.Value == 0)
            {
                // Aircraft power is established only when this option is on and the master battery
                // is off.
                VirtualCoPilot.EstAcftPower();
            }
            //if aircraft is in the air, set phase to airborne
            if (FlightSimValues.Ground1_or_Air0.Value == 0)
            {
                txtFlightPhase.Text = "Airborne";
            }
            // The phase is checked again here, so engStartSeq is skipped when the aircraft has
            // just been found airborne.
            if (txtFlightPhase.Text == "Before Start")
            {
                this.engStartSeq();
            }
            // The engine count selects the test. For two to four engines, every start flag must be
            // set and every vibration reading must equal engine 1's; while any engine differs from
            // the first, the phase does not change.
            if (FlightSimValues.engNumber.Value == 1 && AircraftSystems.eng1StartFlag == 1)
            {
                Utility.SoundPlayerFunctionNewThread("FO\\fo0167.wav");
                txtFlightPhase.Text = "After Start"; }

            if (FlightSimValues.engNumber.Value == 2 && AircraftSystems.eng1StartFlag == 1 && AircraftSystems.eng2StartFlag == 1 && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng2Vibration.Value)
            {
                Utility.SoundPlayerFunction("FO\\fo0167.wav");
                txtFlightPhase.Text = "After Start"; }

            if (FlightSimValues.engNumber.Value == 3 && AircraftSystems.eng1StartFlag == 1 && AircraftSystems.eng2StartFlag == 1 && AircraftSystems.eng3StartFlag == 1 && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng2Vibration.Value && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng3Vibration.Value)
            {
                Utility.SoundPlayerFunction("FO\\fo0167.wav");
                txtFlightPhase.Text = "After Start"; }

            if (FlightSimValues.engNumber.Value == 4 && AircraftSystems.eng1StartFlag == 1 && AircraftSystems.eng2StartFlag == 1 && AircraftSystems.eng3StartFlag == 1 && AircraftSystems.eng4StartFlag == 1 && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng2Vibration.Value && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng3Vibration.Value && FlightSimValues.Eng1Vibration.Value == FlightSimValues.Eng4Vibration.Value)
            {
                Utility.SoundPlayerFunction("FO\\fo0167.wav");
                txtFlightPhase.Text = "After Start"; }  
        }

        private void afterStart()
        {
            //set flight phase to takeoff roll when airspeed reaches 45 kts on the ground
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= 45 && FlightSimValues.Ground1_or_Air0.Value == 1)
            {
                txtFlightPhase.Text = "TakeOff Roll";
            }
            
            // Each automatic checklist starts at most once, because its flag is set once it
            // starts, and only while no checklist is active.
            if (CheckLists.autoStartChkList == 1 && CheckLists.afterStartChkLstFlg == 0 && CheckLists.activeChkLst == false)
            {
                this.startChkLstAuto("as", btnAfterStartChkLst);
                CheckLists.afterStartChkLstFlg = 1;
            }

            // The taxi checklist waits until ground speed exceeds 9 kts.
            if (CheckLists.autoStartChkList == 1 && CheckLists.taxiChkLstFlg == 0 && CheckLists.activeChkLst == false && FlightData.acftGrndSpdKts > 9)
            {
                this.startChkLstAuto("tx", btnTaxiChkList);
                CheckLists.taxiChkLstFlg = 1;
            }

            // Runway distance is computed only when both runway coordinates are set.
            // Otherwise it keeps its previous value.
            if (!string.IsNullOrEmpty(AirportData.fmRwyLat) && !string.IsNullOrEmpty(AirportData.fmRwyLong))
            {
                // acftDistanceToRwy is read just below, so a stale value is used when the runway
                // coordinates are missing.
                AirportData.AcftToRwyDist();
            }
            
            VirtualCoPilot.GrndOverSpdWarn();
            
            // A distance of 0 is treated as not yet computed. Complex lights act within 0.05 of
            // the runway, and the before-takeoff checklist starts within 0.12.
            if (VirtualCoPilot.mngComplexLghts == 1 && AirportData.acftDistanceToRwy < 0.05 && AirportData.acftDistanceToRwy != 0)
            {
                complexLightsMgt(); 
            }
            
            if (CheckLists.autoStartChkList == 1 && CheckLists.beforeTakeOffChkLstFlg == 0 && AirportData.acftDistanceToRwy < 0.12 && AirportData.acftDistanceToRwy != 0 && CheckLists.activeChkLst == false)
            {
                CheckLists.beforeTakeOffChkLstFlg = 1;
                this.startChkLstAuto("bt", btnBeforeTakeOffChkLst);              
            }
        }

        private void takeOffRole()
        {
            // Airspeed is rounded before comparing, so the 80-knot call can come at 79.6.
            if (VirtualCoPilot.callEightyKnots == 1 && Convert.ToInt32(FlightData.acftAirSpdKts) > 79)
            {
                VirtualCoPilot.Call80kts();
            }
            // Each V-speed entry is set to 0 after its callout, so it sounds once, and an entry of
            // zero never calls. V2 is also guarded by v2CallFlag.
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudV1.Value && nudV1.Value != 0)
            { 
                Utility.SoundPlayerFunction("FO\\fo0139.wav");
                nudV1.Value = 0;
            }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudVR.Value && nudVR.Value != 0)
            {
                Utility.SoundPlayerFunction("FO\\fo0140.wav");
                nudVR.Value = 0;
            }
            if (Convert.ToInt32(FlightData.acftAirSpdKts) >= nudV2.Value && nudV2.Value != 0 && VirtualCoPilot.v2CallFlag == 0)
            {
                Utility.SoundPlayerFunction("FO\\fo0141.wav");
                nudV2.Value = 0;
                VirtualCoPilot.v2CallFlag = 1;
            }
            //set flight phase to airborne when the aircraft leaves the ground
            if (FlightSimValues.Ground1_or_Air0.Value == 0)
            {
                txtFlightPhase.Text = "Airborne";
                // The takeoff record is stored as text. Speed, fuel and engine 1 N1 are formatted
                // with no decimals, and the times come from the strings set at the start of this
                // tick.
                FlightData.takeOffTime = ACARS.currentFSTime;
                FlightData.takeOffTimeZulu = ACARS.FSZuluTime;
                FlightData.takeOffSpd = FlightData.acftAirSpdKts.ToString("f0");
                FlightData.takeOffFuel = FlightData.acftCurrentFuel.ToString("f0");
                FlightData.takeOffN1 = FlightSimValues.eng1N1.Value.ToString("f0");
                // The flap setting at liftoff is stored as the starting value for later flap
                // changes.
                AircraftSystems.flapsCurrentValue = FlightSimValues.flaps.Value;
                // Armed spoilers are disarmed on liftoff only when spoiler management is on.
                if (VirtualCoPilot.mngSpoilers == 1 && FlightSimValues.spoilerArmed.Value == 1)
                {
                    FlightSimValues.spoilerArmed.Value = 0;
                }
            }
        }

    }
}
