/*
 * Runs a spoken cockpit checklist from a text file, line by line. Each line that belongs to the
 * chosen list is shown and played, then may wait for a cockpit value, pause, or check a value, and
 * most then play a captain reply. The run is driven by shared static state: chkLstCfg picks the
 * file, chkList picks the list, and activeChkLst gates the loop. The values compared come from the
 * *_chk fields and FlightSimValues. Callers set those three fields, with activeChkLst true, before
 * calling ReadChecklist, which blocks its thread through sleeps until the list ends, is cleared or
 * fails.
 */
using FlightSimFirstOfcV2.Classes;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Classes
{
    internal class CheckLists
    {
        public static Thread chkListThread;
        /// <summary>
        /// Prefix of the lines to run. The text before "=" is stripped from each matching line to
        /// get the item id.
        /// </summary>
        public static string chkList;
        /// <summary>
        /// Scratch result of setChkLstItem, read back by CheckLstActions right after each refresh.
        /// </summary>
        public static int chkItemValue;
        /// <summary>
        /// ReadChecklist checks this before each line, so setting it false from elsewhere stops the
        /// run at the next line. It is cleared when a run ends or throws.
        /// </summary>
        public static bool activeChkLst = false;
        /// <summary>
        /// File name joined onto the Aircraft\Checklists folder under Utility.mainDir.
        /// </summary>
        public static string chkLstCfg = "";
        public static int afterStartChkLstFlg = 0;
        public static int taxiChkLstFlg = 0;
        public static int beforeTakeOffChkLstFlg = 0;
        public static int afterTakeOffChkLstFlg = 0;
        public static int descentChkLstFlg = 0;
        public static int aprChkLstFlg = 0;
        public static int afterLndgChkLstFlg = 0;
        public static int pf = 0;
        public static int bs = 0;
        public static int ast = 0;
        public static int tx = 0;
        public static int bt = 0;
        public static int at = 0;
        public static int ds = 0;
        public static int ap = 0;
        public static int al = 0;
        public static int sd = 0;
        /// <summary>
        /// Cockpit state copies that setChkLstItem maps item ids onto. Nothing in this class
        /// assigns them beyond the initial 0.
        /// </summary>
        public static int strobeLightsValue_chk = 0;
        public static int landingLightsValue_chk = 0;
        public static int navLightsValue_chk = 0;
        public static int beconLightsValue_chk = 0;
        public static int taxiLightsValue_chk = 0;
        public static int wingLightsValue_chk = 0;
        public static int passSign_chk = 0;
        public static int parkingBrake_chk = 0;
        public static int lndGear_chk = 0;
        public static int genCtrlSwitch_chk = 0;
        public static int trim_chk = 0;
        public static int flaps_chk = 0;
        public static int engAntiIce_chk = 0;
        public static int altimeter_chk = 0;
        public static int thrustLvrs_chk = 0;
        public static int props_chk = 0;
        public static int fuelCtrSwitch_chk = 0;
        public static int fuelLvrs_chk = 0;
        public static int mcp_chk = 0;
        public static int autoPltSettings_chk = 0;
        public static int autoPltHdg_chk = 0;
        public static int autoAltSel_chk = 0;
        public static int autoVsSel_chk = 0;
        public static int xpndr_chk = 0;
        public static int elevatorctrlUp_chk = 0;
        public static int elevatorctrlDwn_chk = 0;
        public static int aileronLeft_chk = 0;
        public static int aileronRight_chk = 0;
        public static int fltCtrls_chk = 0;
        public static int takeOffwt_chk = 0;
        public static int lndwt_chk = 0;
        /// <summary>
        /// Milliseconds slept for each type 2 item.
        /// </summary>
        public static int chkDelayTime = 1200;
        public static int autoStartChkList = 0;
        public static int startAfterTakeOffChksAGL = 3000;
        public static int startBeforeLndgChksAGL = 2400;
        public static int brief_chk = 0;

        /// <summary>
        /// Zeros only the seven per-checklist flags. The other fields keep their values.
        /// </summary>
        public static void resetChkLstFlags()
        {
            CheckLists.afterStartChkLstFlg = 0;
            CheckLists.taxiChkLstFlg = 0;
            CheckLists.beforeTakeOffChkLstFlg = 0;
            CheckLists.afterTakeOffChkLstFlg = 0;
            CheckLists.descentChkLstFlg = 0;
            CheckLists.aprChkLstFlg = 0;
            CheckLists.afterLndgChkLstFlg = 0;
        }

        /// <summary>
        /// Maps a checklist item id to the cockpit value it is checked against and stores it in
        /// chkItemValue. Any id not listed leaves it at 0.
        /// </summary>
        private static void setChkLstItem(string chkLstItem)
        {
            // Cleared first, so an id that matches no test yields 0.
            CheckLists.chkItemValue = 0;
            // Every test runs in order with no early exit, so a later match overrides an earlier
            // one. Id "49" matches twice and ends up with mcp_chk, not autoPltSettings_chk.
            if (chkLstItem == "45")
                CheckLists.chkItemValue = FlightSimValues.autofeather.Value;
            if (chkLstItem == "46" || chkLstItem == "49")
                CheckLists.chkItemValue = CheckLists.autoPltSettings_chk;
            if (chkLstItem == "48")
                CheckLists.chkItemValue = FlightSimValues.masterautopilot.Value;
            if (chkLstItem == "134")
                CheckLists.chkItemValue = FlightSimValues.fightdirector.Value;
            if (chkLstItem == "251")
                CheckLists.chkItemValue = FlightSimValues.seatbelts.Value;
            if (chkLstItem == "36")
                CheckLists.chkItemValue = FlightSimValues.apuActiveFlag.Value;
            if (chkLstItem == "111" || chkLstItem == "77" || chkLstItem == "33")
                CheckLists.chkItemValue = CheckLists.engAntiIce_chk;
            if (chkLstItem == "219")
                CheckLists.chkItemValue = CheckLists.parkingBrake_chk;
            if (chkLstItem == "203")
                CheckLists.chkItemValue = CheckLists.navLightsValue_chk;
            if (chkLstItem == "58")
                CheckLists.chkItemValue = CheckLists.beconLightsValue_chk;
            if (chkLstItem == "184")
                CheckLists.chkItemValue = CheckLists.landingLightsValue_chk;
            if (chkLstItem == "274")
                CheckLists.chkItemValue = CheckLists.strobeLightsValue_chk;
            if (chkLstItem == "280")
                CheckLists.chkItemValue = CheckLists.taxiLightsValue_chk;
            if (chkLstItem == "250")
                CheckLists.chkItemValue = CheckLists.passSign_chk;
            if (chkLstItem == "223" || chkLstItem == "229")
                CheckLists.chkItemValue = FlightSimValues.pilotheat.Value;
            if (chkLstItem == "201" || chkLstItem == "49")
                CheckLists.chkItemValue = CheckLists.mcp_chk;
            if (chkLstItem == "182" || chkLstItem == "183")
                CheckLists.chkItemValue = CheckLists.lndGear_chk;
            if (chkLstItem == "284" || chkLstItem == "282")
                CheckLists.chkItemValue = CheckLists.thrustLvrs_chk;
            if (chkLstItem == "231")
                CheckLists.chkItemValue = CheckLists.props_chk;
            if (chkLstItem == "143")
                CheckLists.chkItemValue = CheckLists.fuelCtrSwitch_chk;
            if (chkLstItem == "129")
                CheckLists.chkItemValue = CheckLists.flaps_chk;
            if (chkLstItem == "256" || chkLstItem == "255")
                CheckLists.chkItemValue = FlightSimValues.spoilerPos.Value;
            if (chkLstItem == "95")
                CheckLists.chkItemValue = FlightSimValues.doors.Value;
            if (chkLstItem == "289")
                CheckLists.chkItemValue = CheckLists.trim_chk;
            if (chkLstItem == "44")
                CheckLists.chkItemValue = FlightSimValues.autoBrakes.Value;
            if (chkLstItem == "127")
                CheckLists.chkItemValue = CheckLists.takeOffwt_chk;
            if (chkLstItem == "50")
                CheckLists.chkItemValue = FlightSimValues.autoThrottle.Value;
            if (chkLstItem == "287")
                CheckLists.chkItemValue = CheckLists.xpndr_chk;
            if (chkLstItem == "41")
                CheckLists.chkItemValue = FlightSimValues.spoilerArmed.Value;
            if (chkLstItem == "305")
                CheckLists.chkItemValue = FlightSimValues.yawDamper.Value;
            if (chkLstItem == "133")
                CheckLists.chkItemValue = CheckLists.fltCtrls_chk;
            if (chkLstItem == "56")
                CheckLists.chkItemValue = FlightSimValues.masterbattery.Value;
            if (chkLstItem == "52")
                CheckLists.chkItemValue = FlightSimValues.avionics.Value;
            if (chkLstItem == "159")
                CheckLists.chkItemValue = CheckLists.genCtrlSwitch_chk;
            if (chkLstItem == "147")
                CheckLists.chkItemValue = FlightSimValues.fuelpumpsAll.Value;
            if (chkLstItem == "88" || chkLstItem == "145")
                CheckLists.chkItemValue = CheckLists.fuelLvrs_chk;
            if (chkLstItem == "230")
                CheckLists.chkItemValue = FlightSimValues.propSync.Value;
            if (chkLstItem == "31")
                CheckLists.chkItemValue = CheckLists.autoAltSel_chk;
            if (chkLstItem == "166" || chkLstItem == "167")
                CheckLists.chkItemValue = CheckLists.autoPltHdg_chk;
            if (chkLstItem == "293")
                CheckLists.chkItemValue = CheckLists.autoVsSel_chk;
            if (chkLstItem == "185")
                CheckLists.chkItemValue = CheckLists.lndwt_chk;
            if (chkLstItem == "30")
                CheckLists.chkItemValue = CheckLists.altimeter_chk;
            // Last mapping. Any id other than "68" returns here with the value already chosen.
            if (!(chkLstItem == "68"))
                return;
            CheckLists.chkItemValue = CheckLists.brief_chk;
        }

        public static void ReadChecklist()
        {
            try
            {
                // The whole file is read before any item runs.
                List<string> stringList = Utility.retrieveFile(Utility.mainDir + "\\Aircraft\\Checklists\\" + CheckLists.chkLstCfg);
                foreach (string str in stringList)
                {
                    // Checked before each line, including the first. If activeChkLst is already
                    // false, the loop exits at once and the completion message still follows.
                    if (!CheckLists.activeChkLst)
                        break;
                    // Holds the list while pauseind is 1, checking every 300 ms, so no item starts
                    // during a pause.
                    while (FlightSimValues.pauseind.Value == 1)
                        Thread.Sleep(300);
                    string[] strArray = str.Split(',');
                    // Each line has the form "<list>=<item>,<name>,<response>,<type>,<value>". The
                    // item id is also the first officer's wav file name, and the response is the
                    // captain's wav file name. A line with fewer than five fields, or with
                    // non-numeric type or value fields, throws and ends the whole list, which the
                    // catch logs and clears so that the next checklist can start.
                    if (str.StartsWith(CheckLists.chkList))
                        CheckLists.CheckLstActions(strArray[0].Replace(CheckLists.chkList + "=", ""), strArray[1], strArray[2], Convert.ToInt32(strArray[3]), Convert.ToInt32(strArray[4]));
                }
                // Reached both after the last line and after an early break, so a stopped list is
                // announced as complete too.
                CheckLists.activeChkLst = false;
                Utility.ShowFSMessage("CheckList Complete", 5);
                Utility.SoundPlayerFunction("FO\\308.wav");
            }
            catch (Exception ex)
            {
                // Clearing the flag lets a new checklist start. Items already played are not
                // undone, and no completion sound plays.
                CheckLists.activeChkLst = false;
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        /// <summary>
        /// Runs one item from start to finish on the calling thread. chkLstType decides what
        /// happens between the first officer's call and the captain's reply. For example, a line
        /// with type 2 and item "280" shows the name, plays FO\280.wav, sleeps 1200 ms and plays
        /// the reply file.
        /// </summary>
        public static void CheckLstActions(
          string chkItem,
          string chkName,
          string chkRespd,
          int chkLstType,
          int fltSimValue)
        {
            // Fills chkItemValue before the message and sound, so type 3 judges the value as it
            // stood when the item began.
            CheckLists.setChkLstItem(chkItem);
            // chkName comes straight from the file's second field.
            Utility.ShowFSMessage(chkName, 1000);
            Utility.SoundPlayerFunction("FO\\" + chkItem + ".wav");
            if (chkLstType == 1)
            {
                // Type 1 blocks until the mapped value equals the file's expected value, polling
                // every 500 ms. An unmapped item keeps chkItemValue at 0, so it can only finish with
                // an expected value of 0 or a skip.
                while (CheckLists.chkItemValue != fltSimValue)
                {
                    // The value is refreshed before the sleep, so the loop condition always sees a
                    // reading taken within the last 500 ms.
                    CheckLists.setChkLstItem(chkItem);
                    Thread.Sleep(500);
                    // Holding Ctrl leaves the wait without a match. The item still goes on to play
                    // its captain reply below.
                    if (Control.ModifierKeys == Keys.Control)
                        break;
                }
            }
            // Any type other than 1, 2 or 3 skips straight to the reply.
            if (chkLstType == 2)
                Thread.Sleep(CheckLists.chkDelayTime);
            // Type 3 ignores the file's expected value and reports only whether the mapped value
            // is at least 1 or exactly 0. A negative value plays neither sound.
            if (chkLstType == 3 && CheckLists.chkItemValue >= 1)
                Utility.SoundPlayerFunction("PIC\\pf004.wav");
            if (chkLstType == 3 && CheckLists.chkItemValue == 0)
                Utility.SoundPlayerFunction("PIC\\pf005.wav");
            // Type 3 never plays the chkRespd file.
            if (chkLstType == 3)
                return;
            // chkRespd is used as a bare file name under PIC, taken from the line's third field.
            Utility.SoundPlayerFunction("PIC\\" + chkRespd + ".wav");
        }
    }
}
