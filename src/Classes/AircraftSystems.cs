//
// AircraftSystems.cs
//
//	A container of aircraft systems settings
//
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Keeps the shared static state for the aircraft alert logic and turns simulator readings into
    /// spoken warnings. AcftSysChk is the entry point: it reads FlightData.radioAlt and
    /// FlightSimValues flags and hands off to the check methods, most of them gated on a switch
    /// field equal to 1, which play wav files through Utility. GPWS height callouts fire once per
    /// arming through one flag per height, and the altitude alert fires once per autopilot target
    /// through AltWarningFlag, so both depend on their flags carrying over between calls.
    /// ResetAcftSysVariables puts the callout, flap and engine fields back to their starting
    /// values.
    /// </summary>
    class AircraftSystems
    {
        /// <summary>
        /// Leaves the switch fields, bankangleWarnDegree and lndGearCurrentValue untouched.
        /// Clearing GPWSArmedInd lets the next AcftSysChk above 2800 radio altitude arm the
        /// callouts again, and AltWarningFlag = 1 lets the first altitude alert play.
        /// </summary>
        public static void ResetAcftSysVariables()
        {
          lastAutoPilotAltMeters = 0;
          AltWarningFlag = 1;
          flapsNum = 0;
          flapsCurrentValue = 0;
          flaps1 = "0";
          flaps2 = "0";
          flaps3 = "0";
          flaps4 = "0";
          flaps5 = "0";
          flaps6 = "0";
          flaps7 = "0";
          flaps8 = "0";
          flaps9 = "0";
          gpws2500 = 0;
          gpws1000 = 0;
          gpws500 = 0;
          gpws400 = 0;
          gpws300 = 0;
          gpws200 = 0;
          gpws100 = 0;
          gpws50 = 0;
          gpws40 = 0;
          gpws30 = 0;
          gpws20 = 0;
          GPWSArmedInd = 0;
          eng1StartFlag = 0;
          eng2StartFlag = 0;
          eng3StartFlag = 0;
          eng4StartFlag = 0;

          eng1VibValue = 0;
          eng2VibValue = 0;
          eng3VibValue = 0;
          eng4VibValue = 0;

          eng1N2orRPM = "";
          eng2N2orRPM = "";
          eng3N2orRPM = "";
          eng4N2orRPM = "";



        }
        
        /// <summary>
        /// Sets GPWSArmedInd so AcftSysChk does not call this again until the 20 callout or a reset
        /// clears it.
        /// </summary>
        public static void GPWSArmed()
        {
            gpws2500 = 1;
            gpws1000 = 1;
            gpws500 = 1;
            gpws400 = 1;
            gpws300 = 1;
            gpws200 = 1;
            gpws100 = 1;
            gpws50 = 1;
            gpws40 = 1;
            gpws30 = 1;
            gpws20 = 1;
            GPWSArmedInd = 1;

        }
        public static void AcftSysChk()
        {
            // Arming happens above 2800 and callouts only below 2600, so the flags are set before
            // any callout can play. For example, a descent that starts at 3000 arms there and
            // plays the 2500 callout once radio altitude reads 2450.
            if (FlightData.radioAlt > 2800 && GPWSArmedInd == 0)
            {
                GPWSArmed();
            }
            if (FlightData.radioAlt < 2600 && gpws == 1)
            {
                GPWS();
            }
            if (altalert == 1 && FlightSimValues.masterautopilot.Value == 1 && FlightSimValues.approachHold.Value != 1)
            {
                AltWarning();
            }
            // These three warnings play through SoundPlayerFunction, which waits for the sound to
            // end, so each active warning delays the rest of this call.
            if (bankanglewarn == 1)
            {

                BankAngleWarn();
            }

            if (ovrSpdWarn == 1)
            {

                OvrSpdWarn();
            }

            if (stallWarn == 1)
            {

                StallWarn();
            }
        }

        /// <summary>
        /// Each block is checked on its own, so a large drop between calls plays several callouts
        /// in one call; going from 1200 to 450 plays both 1000 and 500. Clearing each flag after
        /// playing stops a callout from repeating while the aircraft stays below its height. These
        /// sounds start through SoundPlayerFunctionNewThread, which does not wait for them to
        /// finish.
        /// </summary>
        public static void GPWS()
        {

            if (FlightData.radioAlt < 2500 && gpws2500 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_2500.wav");
                gpws2500 = 0;
            }

            if (FlightData.radioAlt < 1000 && gpws1000 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_1000.wav");
                gpws1000 = 0;
            }
            if (FlightData.radioAlt < 500 && gpws500 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_500.wav");
                gpws500 = 0;
            }

            if (FlightData.radioAlt < 400 && gpws400 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_400.wav");
                gpws400 = 0;
            }

            if (FlightData.radioAlt < 300 && gpws300 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_300.wav");
                gpws300 = 0;
            }

            if (FlightData.radioAlt < 200 && gpws200 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_200.wav");
                gpws200 = 0;
            }
            if (FlightData.radioAlt < 100 && gpws100 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_100.wav");
                gpws100 = 0;
            }
            if (FlightData.radioAlt < 50 && gpws50 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_50.wav");
                gpws50 = 0;
            }
            if (FlightData.radioAlt < 40 && gpws40 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_40.wav");
                
                gpws40 = 0;
            }
            if (FlightData.radioAlt < 30 && gpws30 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_30.wav");
                gpws30 = 0;
            }
            // The last callout also clears GPWSArmedInd, so AcftSysChk rearms all callouts the
            // next time radio altitude is above 2800.
            if (FlightData.radioAlt < 20 && gpws20 == 1)
            {
                Utility.SoundPlayerFunctionNewThread("System\\GPWS_20.wav");
                gpws20 = 0;
                GPWSArmedInd = 0;
            }
        }

        public static void AltWarning()
        {
            // The raw value divided by 65536 is handled as meters. A quotient of 3048 gives
            // 10000.0 feet after MetersToFeetRd100, and with acftAlt at 9050 the difference is
            // 950, which falls inside the climb band below.
            double localAutoPilotAltMeters = (FlightSimValues.autoPilotAcftAltitude.Value / 65536d);           
            int localAutoPilotAcftAltitude = Utility.MetersToFeetRd100(Convert.ToInt32(localAutoPilotAltMeters));
            int localAltDifferance = (localAutoPilotAcftAltitude - Convert.ToInt32(FlightData.acftAlt));

         
            // A new autopilot target rearms the alert, so each target gets one alert in total,
            // from either band, until it changes again.
            if (lastAutoPilotAltMeters != localAutoPilotAltMeters)
            {
                lastAutoPilotAltMeters = localAutoPilotAltMeters;
                AltWarningFlag = 1;
            }

         
            // Climb band: target more than 900 and at most 1000 above the aircraft. With resetvs
            // set to 1, a climb rate above 1100 is cut to 1000 and speedhold is set to 1.
            if (localAltDifferance <= 1000 && localAltDifferance > 900  && AltWarningFlag == 1)
            {
                Utility.SoundPlayerFunction("System\\alertAlt.wav");
                if (VirtualCoPilot.resetvs == 1 && FlightSimValues.autoPilotAcftVertSpeed.Value > 1100)
                {
                    FlightSimValues.autoPilotAcftVertSpeed.Value = 1000;
                    FlightSimValues.speedhold.Value = 1;
                }
                AltWarningFlag = 0;
            }

            if (localAltDifferance >= -1000 && localAltDifferance < -900  && AltWarningFlag == 1)
            {
                Utility.SoundPlayerFunction("System\\alertAlt.wav");
                // When resetvs is 1, a descent faster than 1000 fpm is slowed to 1000 fpm as the
                // target nears.
                if (VirtualCoPilot.resetvs == 1 && FlightSimValues.autoPilotAcftVertSpeed.Value < -1000)
                {
                    FlightSimValues.autoPilotAcftVertSpeed.Value = -1000;
                    FlightSimValues.speedhold.Value = 1;
                }

                AltWarningFlag = 0;
            }
        }


    /// <summary>
    /// Plays only while the simulator's stall flag reads 1, and plays again on every AcftSysChk
    /// call for as long as the flag stays set.
    /// </summary>
    public static void StallWarn()
        {
            if (FlightSimValues.stallWarn.Value == 1)
            {
                Utility.SoundPlayerFunction("System\\stallWarn.wav");
    
            }
        }

        /// <summary>
        /// Like StallWarn, this plays again on each call while the overspeed flag reads 1.
        /// </summary>
        public static void OvrSpdWarn()
        {
            if (FlightSimValues.overSpdWarn.Value == 1)
            {
                Utility.SoundPlayerFunction("System\\ovrSpdWarn.wav");
                
            }
        }

        /// <summary>
        /// underDegree works out to the negative of bankangleWarnDegree. With 30, overDegree is 60
        /// and underDegree is 30 - 60 = -30, so the sound plays at 31 or -31 but not at 30 or -30.
        /// The bank value is rounded to an int first.
        /// </summary>
        public static void BankAngleWarn()
        {
            int currentBankAngle = Convert.ToInt32(FlightSimValues.bankAngle.Value);
            int overDegree = bankangleWarnDegree * 2;
            int underDegree = bankangleWarnDegree - overDegree;

            if(currentBankAngle > bankangleWarnDegree || currentBankAngle < underDegree)
            {
                Utility.SoundPlayerFunction("System\\bankAngleWarn.wav");
            }
        }

        /// <summary>
        /// Switch fields: a value of 1 turns the matching check on in AcftSysChk, and any other
        /// value leaves it off.
        /// </summary>
        public static int altalert = 0;
        public static int bankanglewarn = 0;
        public static int gpws = 0;
        public static int stallWarn = 0;
        public static int ovrSpdWarn = 0;
        public static int bankangleWarnDegree = 30;
        public static double lastAutoPilotAltMeters = 0;
        public static int AltWarningFlag = 1;
        public static int lndGearCurrentValue = 16383;
        //  used to store current position of leeding Gear;

        public static int flapsNum = 0;
        public static int flapsCurrentValue = 0;

        public static string flaps1 = "0";
        public static string flaps2 = "0";
        public static string flaps3 = "0";
        public static string flaps4 = "0";
        public static string flaps5 = "0";
        public static string flaps6 = "0";
        public static string flaps7 = "0";
        public static string flaps8 = "0";
        public static string flaps9 = "0";

        /// <summary>
        /// One flag per callout height: 1 means the callout may still play, and 0 means it has
        /// played or GPWS is not armed.
        /// </summary>
        public static int gpws2500 = 0;
        public static int gpws1000 = 0;
        public static int gpws500 = 0;
        public static int gpws400 = 0;
        public static int gpws300 = 0;
        public static int gpws200 = 0;
        public static int gpws100 = 0;
        public static int gpws50 = 0;
        public static int gpws40 = 0;
        public static int gpws30 = 0;
        public static int gpws20 = 0;
        public static int GPWSArmedInd = 0;

        public static int eng1StartFlag = 0;
        public static int eng2StartFlag = 0;
        public static int eng3StartFlag = 0;
        public static int eng4StartFlag = 0;

        public static double eng1VibValue = 0.0;
        public static double eng2VibValue = 0.0;
        public static double eng3VibValue = 0.0;
        public static double eng4VibValue = 0.0;

        public static string eng1N2orRPM = "";
        public static string eng2N2orRPM = "";
        public static string eng3N2orRPM = "";
        public static string eng4N2orRPM = "";
        

    }
}
