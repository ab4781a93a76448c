/*
 * Loads an aircraft profile and its take-off and landing flap table into the form, drives the
 * ACARS text screen, and turns the system, light and autopilot checkboxes into writes on the
 * shared Classes.FlightSimValues values, with optional spoken callouts. Checklist buttons go
 * through startChkLstBtn, which plays the checklist's opening sound, can run a copilot preset
 * flow, and starts Classes.CheckLists.ReadChecklist on a new thread. The flag
 * Classes.CheckLists.activeChkLst is shared by both parts, because callAcftStatus stays silent
 * while it is true. Menu handlers open each secondary form only when no copy of it is already
 * open.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
using FSUIPC;

namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        #region setTOLDData
        /// <summary>
        /// Fills the two flap dropdowns from the aircraft's TOLD file. Bracketed flap headers
        /// become list items, and the TOSTD= and LDSTD= lines pick the standard setting shown in
        /// each box.
        /// </summary>
        private void setTOLDData()
        {
            cbTOFlaps.Items.Clear();
            cbLndFlaps.Items.Clear();
            // This runs after both lists are emptied and before Classes.Dispatcher.toldData is
            // read to build the file path.
            Classes.UserCfgs.SetAcftTOLD();
            try
            {
                // The file is read from the Aircraft\TOLD folder under mainDir. The catch below
                // ignores any error, so a missing or unreadable file leaves both dropdowns empty
                // with no message.
                List<string> l_toldData = Classes.Utility.retrieveFile(Classes.Utility.mainDir + @"\Aircraft\TOLD\" + Classes.Dispatcher.toldData);
               
                foreach (string line in l_toldData)
                {
                    //Reads take off and landing flap settings and adds them to the dropdown list in the Dispatch window
                    if (line.StartsWith("[TO FLAPS "))
                    {
                        // For example, the line "[TO FLAPS 5]" loses its prefix and every "]",
                        // which leaves the item "5". A line is tested against all four patterns,
                        // so each check is independent.
                        cbTOFlaps.Items.Add(line.Replace("[TO FLAPS ", "").Replace("]", ""));
                    }
                    if (line.StartsWith("[LD FLAPS "))
                    {
                        cbLndFlaps.Items.Add(line.Replace("[LD FLAPS ", "").Replace("]", ""));
                    }
                    //Reads for the TO Flap setting used for Take off performance.
                    if (line.StartsWith("TOSTD="))
                    {
                        // Only the text of the box is set. A later TOSTD= line overwrites an
                        // earlier one, so the last one in the file wins.
                        cbTOFlaps.Text = line.Replace("TOSTD=", "");
                    }
                    //Reads for the LND Flap setting used for landing performance.
                    if (line.StartsWith("LDSTD="))
                    {
                        cbLndFlaps.Text = line.Replace("LDSTD=", "");
                    }
                }
            }
            catch (Exception)
            { }
        }
        #endregion setTOLDData

        #region resetAcftProfileData
        /// <summary>
        /// Puts the form back to an empty, default profile state before a new aircraft profile is
        /// loaded.
        /// </summary>
        private void resetAcftProfileData()
        {
            txtAcftProfile.Clear();
            gbChecklistButtons.Text = "Checklist - Default";
            // The passenger count goes back to 0 and the checklist group title to "Checklist -
            // Default", so a profile that fails to load shows no leftover values.
            nudPax.Value = 0;

            Classes.Utility.ResetNUDvalue(grpFlapExtSpd);
            Classes.Utility.ResetNUDvalue(grpFlapRetSpd);
            Classes.Utility.ResetNUDvalue(grpVspds);

            Classes.Utility.ClearsChkBoxes(grpCoPilotTakeOffOpts);
            Classes.Utility.ClearsChkBoxes(grpCoPilotLndgOpts);
            Classes.Utility.ClearsChkBoxes(grpAcftSysOpts);
            // After the boxes, whose handlers zero their flags, so the defaults stand.
            Classes.VirtualCoPilot.ResetCopilotVariables();

            // The flap lists are also emptied here, so a failed load cannot leave the previous
            // aircraft's flap choices selectable.
            cbTOFlaps.Items.Clear();
            cbLndFlaps.Items.Clear();
        }
        #endregion resetAcftProfileData

        #region btnSelAcftProfile_Click
        /// <summary>
        /// Lets the user pick an aircraft profile file, then loads it in a fixed order: profile
        /// data, flap GUI settings, TOLD flaps, displayed type name, and finally
        /// setAcftProfileData.
        /// </summary>
        private void btnSelAcftProfile_Click(object sender, EventArgs e)
        {
            // The reset runs before the dialog opens, so cancelling the dialog also leaves the
            // form cleared.
            resetAcftProfileData();
            string acftFilePath;
            string mainDir = Classes.Utility.mainDir;
            openFileDialog1.Reset();
            // The dialog opens in the Aircraft folder under mainDir.
            openFileDialog1.InitialDirectory = mainDir + @"\Aircraft";
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                try
                {
                    acftFilePath = openFileDialog1.FileName;
                    // SetAcftProfileData is given the full path and runs first. The GUI and TOLD
                    // steps that follow depend on whatever it loads.
                    Classes.UserCfgs.SetAcftProfileData(acftFilePath);
                    setGuiFlapsSettings();
                    // setTOLDData catches its own errors, so a bad TOLD file does not reach the
                    // warning in the catch below.
                    setTOLDData();

                    // The aircraft type is the bare file name. For example,
                    // "C:\FSFO\Aircraft\B737.cfg" gives "B737.cfg", and removing ".cfg" leaves
                    // "B737". Removing ".cfg" applies anywhere in the name, not only at the end.
                    string acftFileName = Path.GetFileName(acftFilePath);
                    string acftType = acftFileName.Replace(@"\", "").Replace(".cfg", "");
                    txtAcftProfile.Text = acftType;

                    // This runs last, after txtAcftProfile already holds the type name.
                    setAcftProfileData();                  
                }
                catch (Exception) { Classes.Utility.WarningMessage("FSFO encountered an error while attempting to read the aircraft profile. Please check the file and try again."); }
                // The check runs whether or not the try block threw. If acftCfgIsGood is false,
                // the type name just written is removed again and the user is warned.
                if (Classes.VirtualCoPilot.acftCfgIsGood == false)
                {
                    txtAcftProfile.Clear();
                    Classes.Utility.WarningMessage("FSFO encountered an error while attempting to read the aircraft profile. Please check the file and try again.");
                }
            }

            // openFileDialog1 is shared with the flight-plan import, which also resets it.
            // Resetting here drops the Aircraft initial directory and the chosen file name.
            openFileDialog1.Reset();
        }
        #endregion btnSelAcftProfile_Click

        #region ACARS CONTROLS
        #region btnACARSScrolUp_Click
        /// <summary>
        /// Moves the ACARS view up by 550 characters. Any exception from the text box is ignored.
        /// </summary>
        private void btnACARSScrolUp_Click(object sender, EventArgs e)
        {
            try
            {
                // A stored position below 550 sends the view straight to the top, at index 0.
                if (Classes.ACARS.pageDis < 550)
                { Classes.ACARS.pageDis = 0; }

                // This moves back from the current caret, not from the stored position. For
                // example, a caret at 1200 goes to 650, and one above 550 or less goes to the top.
                if (Classes.ACARS.pageDis >= 550)
                { Classes.ACARS.pageDis = Math.Max(0, txtACARSscreen.SelectionStart - 550); }

                // The caret is moved first, and ScrollToCaret then brings that position into view.
                txtACARSscreen.SelectionStart = Classes.ACARS.pageDis;
                txtACARSscreen.ScrollToCaret();
            }
            catch (Exception) { };
        }
        #endregion btnACARSScrolUp_Click

        #region btnACARSScrolDwn_Click
        /// <summary>
        /// Moves the caret 550 characters past where it is now and stores that in pageDis. For
        /// example, a caret at 300 becomes 850. Unlike scroll up, this has no try block and no
        /// upper clamp.
        /// </summary>
        private void btnACARSScrolDwn_Click(object sender, EventArgs e)
        {
            
                Classes.ACARS.pageDis = txtACARSscreen.SelectionStart + 550;
                txtACARSscreen.SelectionStart = Classes.ACARS.pageDis;
                txtACARSscreen.ScrollToCaret();
            
        }
        #endregion btnACARSScrolDwn_Click

        #region btnACARSPrevPg_Click
        /// <summary>
        /// Steps back one page. Page 2 is checked before page 3, so one click from page 3 lands on
        /// 2. If the order were reversed, the click would fall through to page 1. Page 1 has no
        /// earlier page and stays put.
        /// </summary>
        private void btnACARSPrevPg_Click(object sender, EventArgs e)
        {
            if (Classes.ACARS.activePageNum == 2)
            {
                Classes.ACARS.activePageNum = 1;
                // The page text is swapped in before SetAcarsPageDis runs, and the label then
                // shows the pageScreenDis it produces.
                txtACARSscreen.Text = Classes.ACARS.msgPage1;
                Classes.ACARS.SetAcarsPageDis();
                lblAcarsPgNum.Text = Classes.ACARS.pageScreenDis;
            }
            if (Classes.ACARS.activePageNum == 3)
            {
                Classes.ACARS.activePageNum = 2;
                txtACARSscreen.Text = Classes.ACARS.msgPage2;
                Classes.ACARS.SetAcarsPageDis();
                lblAcarsPgNum.Text = Classes.ACARS.pageScreenDis;
            }
        }
        #endregion btnACARSPrevPg_Click

        #region btnACARSNextPg_Click
        /// <summary>
        /// Steps forward one page. Page 2 is checked before page 1, so a click on page 1 moves only
        /// to page 2 and does not fall through to page 3 in the same click.
        /// </summary>
        private void btnACARSNextPg_Click(object sender, EventArgs e)
        {
            // A page is only moved to if its text is not empty. For example, with msgPage3 equal
            // to "", a click on page 2 leaves the view on page 2.
            if (Classes.ACARS.activePageNum == 2 && (Classes.ACARS.msgPage3 != ""))
            {
                Classes.ACARS.activePageNum = 3;
                txtACARSscreen.Text = Classes.ACARS.msgPage3;
                Classes.ACARS.SetAcarsPageDis();
                lblAcarsPgNum.Text = Classes.ACARS.pageScreenDis;
            }
            if (Classes.ACARS.activePageNum == 1 && (Classes.ACARS.msgPage2 != ""))
            {
                Classes.ACARS.activePageNum = 2;
                txtACARSscreen.Text = Classes.ACARS.msgPage2;
                Classes.ACARS.SetAcarsPageDis();
                lblAcarsPgNum.Text = Classes.ACARS.pageScreenDis;
            }
        }
        #endregion btnACARSNextPg_Click

        #region btnACARSChkLst_Click
        /// <summary>
        /// Switches the ACARS to the ground checklist mode. The screens are cleared and it starts
        /// at page 1, and the label is fixed at "1/3" and not taken from pageScreenDis.
        /// </summary>
        private void btnACARSChkLst_Click(object sender, EventArgs e)
        {
            Classes.ACARS.ClearAcarsScreens();
            Classes.ACARS.pageType = "GRND";
            Classes.ACARS.activePageNum = 1;
            lblAcarsPgNum.Text = "1/" + "3";
        }
        #endregion btnACARSChkLst_Click

        #region btnACARSWxInfo_Click
        /// <summary>
        /// Shows a single weather page built from the two strings in Classes.Weather under a
        /// centred heading, so the label is fixed at "1/1".
        /// </summary>
        private void btnACARSWxInfo_Click(object sender, EventArgs e)
        {
            Classes.ACARS.pageType = ""; //Sets the ACARS to Display data rather than the default GRND, and PROG pages.
            Classes.ACARS.ClearAcarsScreens();
            txtACARSscreen.Clear();
            // getWxData is called before Classes.Weather.wxData and advWxData are read into the
            // screen.
            getWxData();
            txtACARSscreen.Text += "                                WEATHER DATA" + Environment.NewLine + Environment.NewLine;
            txtACARSscreen.Text += Classes.Weather.wxData;
            txtACARSscreen.AppendText(Classes.Weather.advWxData);
            lblAcarsPgNum.Text = "1/1";
        }
        #endregion btnACARSWxInfo_Click

        #region btnACARSAiportInfo_Click
        /// <summary>
        /// Builds up to two ACARS data pages, page 0 for the departure airport and page 1 for the
        /// arrival airport. It then shows the first page.
        /// </summary>
        private void btnACARSAiportInfo_Click(object sender, EventArgs e)
        {
            Classes.ACARS.pageType = ""; //Sets the ACARS to Display data rather than the default GRND, and PROG pages.
            Classes.ACARS.ClearAcarsScreens();
            // A page is built only for an airport whose name is already known. The ICAO code comes
            // from the form's text boxes, and the second argument of GetAirportACARSInfo is 1 for
            // departure and 2 for arrival.
            if (!string.IsNullOrEmpty(Classes.AirportData.fmAirportName))
            {
                Classes.ACARS.AcarsDataPage(0);
                Classes.ACARS.GetAirportACARSInfo(txtFromICAO.Text, 1);
            }
            if (!string.IsNullOrEmpty(Classes.AirportData.toAirportName))
            {
                Classes.ACARS.AcarsDataPage(1);
                Classes.ACARS.GetAirportACARSInfo(txtToICAO.Text, 2);
            }

            // msgPage1 is shown no matter which airports were filled in. If neither name is set,
            // it holds whatever ClearAcarsScreens left.
            txtACARSscreen.Text = Classes.ACARS.msgPage1;
            lblAcarsPgNum.Text = Classes.ACARS.pageScreenDis;
        }
        #endregion btnACARSAiportInfo_Click

        #region btnACARsProg_Click
        /// <summary>
        /// Same as the checklist mode, but pageType is "PROG". The label is fixed at "1/3".
        /// </summary>
        private void btnACARsProg_Click(object sender, EventArgs e)
        {
            Classes.ACARS.ClearAcarsScreens();
            Classes.ACARS.pageType = "PROG";
            Classes.ACARS.activePageNum = 1;
            lblAcarsPgNum.Text = "1/" + "3";
        }
        #endregion btnACARsProg_Click

        #endregion ACARS CONTROLS

        #region AIRCRAFT SYSTEM CONTROL
        #region LIGHTS CHECKBOXES
        #region chkCabin_CheckedChanged
        /// <summary>
        /// Each light checkbox writes its state into one slot of the shared lights value: 0
        /// navigation, 1 beacon, 2 landing, 3 taxi, 4 strobes, 5 instruments, 6 recognition, 7
        /// wing, 8 logo, 9 cabin.
        /// </summary>
        private void chkCabin_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[9] = chkCabin.Checked;
        }
        #endregion chkCabin_CheckedChanged

        #region chkBeacon_CheckedChanged
        private void chkBeacon_CheckedChanged(object sender, EventArgs e)
        {
            // Beacon, strobes, wing, landing, taxi and navigation also mirror their state into a
            // CheckLists *_chk field as 1 or 0. Cabin, recognition, instruments and logo do not.
            Classes.FlightSimValues.lights.Value[1] = chkBeacon.Checked;

            if (chkBeacon.Checked == true)
            {
                Classes.CheckLists.beconLightsValue_chk = 1;
            }

            if (chkBeacon.Checked == false)
            {
                Classes.CheckLists.beconLightsValue_chk = 0;
            }
        }
        #endregion chkBeacon_CheckedChanged

        #region chkStrobes_CheckedChanged
        private void chkStrobes_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[4] = chkStrobes.Checked;

            if (chkStrobes.Checked == true)
            {
                Classes.CheckLists.strobeLightsValue_chk = 1;
            }

            if (chkStrobes.Checked == false)
            {
                Classes.CheckLists.strobeLightsValue_chk = 0;
            }
        }
        #endregion chkStrobes_CheckedChanged

        #region chkRecognition_CheckedChanged
        /// <summary>
        /// Recognition lights have no CheckLists field, so only the lights value changes.
        /// </summary>
        private void chkRecognition_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[6] = chkRecognition.Checked;
        }
        #endregion chkRecognition_CheckedChanged

        #region chkWing_CheckedChanged
        private void chkWing_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[7] = chkWing.Checked;

            if (chkWing.Checked == true)
            {
                Classes.CheckLists.wingLightsValue_chk = 1;
            }

            if (chkWing.Checked == false)
            {
                Classes.CheckLists.wingLightsValue_chk = 0;
            }
        }
        #endregion chkWing_CheckedChanged

        #region chkInstuments_CheckedChanged
        private void chkInstuments_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[5] = chkInstuments.Checked;
        }
        #endregion chkInstuments_CheckedChanged

        #region chkLogo_CheckedChanged
        private void chkLogo_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[8] = chkLogo.Checked;
        }
        #endregion chkLogo_CheckedChanged

        #region chkLanding_CheckedChanged
        private void chkLanding_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[2] = chkLanding.Checked;

            if (chkLanding.Checked == true)
            {
                Classes.CheckLists.landingLightsValue_chk = 1;
            }

            if (chkLanding.Checked == false)
            {
                Classes.CheckLists.landingLightsValue_chk = 0;
            }
        }
        #endregion chkLanding_CheckedChanged

        #region chkTaxi_CheckedChanged
        private void chkTaxi_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[3] = chkTaxi.Checked;

            if (chkTaxi.Checked == true)
            {
                Classes.CheckLists.taxiLightsValue_chk = 1;
            }

            if (chkTaxi.Checked == false)
            {
                Classes.CheckLists.taxiLightsValue_chk = 0;
            }
        }
        #endregion chkTaxi_CheckedChanged

        #region chkNavigation_CheckedChanged
        private void chkNavigation_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.lights.Value[0] = chkNavigation.Checked;

            if (chkNavigation.Checked == true)
            {
                Classes.CheckLists.navLightsValue_chk = 1;
            }

            if (chkNavigation.Checked == false)
            {
                Classes.CheckLists.navLightsValue_chk = 0;
            }
        }
        #endregion chkNavigation_CheckedChanged
        #endregion LIGHTS CHECKBOXES

        #region COPILOT/ENGINEER CONTROLS
        #region chkDeIce_CheckedChanged
        /// <summary>
        /// De-ice writes 1 or 0 with no spoken callout.
        /// </summary>
        private void chkDeIce_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDeIce.Checked == true)
            {
                Classes.FlightSimValues.deIce.Value = 1;
            }

            if (chkDeIce.Checked == false)
            {
                Classes.FlightSimValues.deIce.Value = 0;
            }
        }
        #endregion chkDeIce_CheckedChanged

        #region chkPilotHeat_CheckedChanged
        private void chkPilotHeat_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.pilotheat.Value = chkPilotHeat.Checked == true ? 1 : 0;
            // The value just written decides the callout. For example, checking the box writes 1,
            // so the first (on) file plays, if callAcftStatus allows any sound.
            callAcftStatus(Classes.FlightSimValues.pilotheat.Value, "FO\\fo2045.wav", "FO\\fo2046.wav");
        }
        #endregion chkPilotHeat_CheckedChanged

        #region chkSpoilerArm_CheckedChanged
        private void chkSpoilerArm_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.spoilerArmed.Value = chkSpoilerArm.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.spoilerArmed.Value, "FO\\fo2035.wav", "FO\\fo2036.wav");
        }
        #endregion chkSpoilerArm_CheckedChanged

        #region chkMstAvionics_CheckedChanged
        /// <summary>
        /// Master avionics has no callout.
        /// </summary>
        private void chkMstAvionics_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.avionics.Value = chkMstAvionics.Checked == true ? 1 : 0;
        }
        #endregion chkMstAvionics_CheckedChanged

        #region chkYawDamp_CheckedChanged
        private void chkYawDamp_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.yawDamper.Value = chkYawDamp.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.yawDamper.Value, "FO\\fo2037.wav", "FO\\fo2038.wav");
        }
        #endregion chkYawDamp_CheckedChanged

        #region chkEngAntiIce_CheckedChanged
        /// <summary>
        /// One checkbox drives all four engine anti-ice values together.
        /// </summary>
        private void chkEngAntiIce_CheckedChanged(object sender, EventArgs e)
        {
            if (chkEngAntiIce.Checked == true)
            {
                Classes.FlightSimValues.eng1AntiIce.Value = 1;
                Classes.FlightSimValues.eng2AntiIce.Value = 1;
                Classes.FlightSimValues.eng3AntiIce.Value = 1;
                Classes.FlightSimValues.eng4AntiIce.Value = 1;
            }

            if (chkEngAntiIce.Checked == false)
            {
                Classes.FlightSimValues.eng1AntiIce.Value = 0;
                Classes.FlightSimValues.eng2AntiIce.Value = 0;
                Classes.FlightSimValues.eng3AntiIce.Value = 0;
                Classes.FlightSimValues.eng4AntiIce.Value = 0;
            }

            // Only engine 1's value is passed for the callout. It always matches the other three,
            // because all four were just set together.
            callAcftStatus(Classes.FlightSimValues.eng1AntiIce.Value, "FO\\fo2041.wav", "FO\\fo2042.wav");
        }
        #endregion chkEngAntiIce_CheckedChanged

        #region chkAutoFther_CheckedChanged
        private void chkAutoFther_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.autofeather.Value = chkAutoFther.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.autofeather.Value, "FO\\fo2039.wav", "FO\\fo2040.wav");
        }
        #endregion chkAutoFther_CheckedChanged

        #region chkSeatBelts_CheckedChanged
        /// <summary>
        /// Seat belts write 1 or 0 and then call out the new state.
        /// </summary>
        private void chkSeatBelts_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSeatBelts.Checked == true)
            {
                Classes.FlightSimValues.seatbelts.Value = 1;
            }

            if (chkSeatBelts.Checked == false)
            {
                Classes.FlightSimValues.seatbelts.Value = 0;
            }
            callAcftStatus(Classes.FlightSimValues.seatbelts.Value, "FO\\fo2043.wav", "FO\\fo2044.wav");
        }
        #endregion chkSeatBelts_CheckedChanged

        #region chkSmokingSngs_CheckedChanged
        /// <summary>
        /// No smoking signs write 1 or 0 with no callout.
        /// </summary>
        private void chkSmokingSngs_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSmokingSngs.Checked == true)
            {
                Classes.FlightSimValues.smokeing.Value = 1;
            }

            if (chkSmokingSngs.Checked == false)
            {
                Classes.FlightSimValues.smokeing.Value = 0;
            }
        }
        #endregion chkSmokingSngs_CheckedChanged
        #endregion COPILOT/ENGINEER CONTROLS

        #region MCP CONTROLS
        #region chkMachHold_CheckedChanged
        /// <summary>
        /// Mach hold and speed hold only write their value. The other autopilot boxes below also
        /// call out the change.
        /// </summary>
        private void chkMachHold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.autoPilotMachHold.Value = chkMachHold.Checked == true ? 1 : 0;
        }
        #endregion chkMachHold_CheckedChanged

        #region chkSpdHold_CheckedChanged
        private void chkSpdHold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.speedhold.Value = chkSpdHold.Checked == true ? 1 : 0;
        }
        #endregion chkSpdHold_CheckedChanged

        #region chkAprHold_CheckedChanged
        /// <summary>
        /// Approach, altitude, heading, NAV1, autopilot, flight director and autothrottle each
        /// follow the same pattern: write 1 or 0, then pass that value and an on/off sound pair to
        /// callAcftStatus.
        /// </summary>
        private void chkAprHold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.approachHold.Value = chkAprHold.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.approachHold.Value, "FO\\fo2021.wav", "FO\\fo2022.wav");
        }
        #endregion chkAprHold_CheckedChanged

        #region chkAltHold_CheckedChanged
        private void chkAltHold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.attitudehold.Value = chkAltHold.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.attitudehold.Value, "FO\\fo2023.wav", "FO\\fo2024.wav");
        }
        #endregion chkAltHold_CheckedChanged

        #region chkHdgHold_CheckedChanged
        private void chkHdgHold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.headinghold.Value = chkHdgHold.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.headinghold.Value, "FO\\fo2025.wav", "FO\\fo2026.wav");
        }
        #endregion chkHdgHold_CheckedChanged

        #region chkNav1Hold_CheckedChanged
        private void chkNav1Hold_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.autoPilotNAV1Lock.Value = chkNav1Hold.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.autoPilotNAV1Lock.Value, "FO\\fo2027.wav", "FO\\fo2028.wav");
        }
        #endregion chkNav1Hold_CheckedChanged

        #region chkAutoPlt_CheckedChanged
        private void chkAutoPlt_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.masterautopilot.Value = chkAutoPlt.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.masterautopilot.Value, "FO\\fo2029.wav", "FO\\fo2030.wav");
        }
        #endregion chkAutoPlt_CheckedChanged

        #region chkFltDir_CheckedChanged
        private void chkFltDir_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.fightdirector.Value = chkFltDir.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.fightdirector.Value, "FO\\fo2031.wav", "FO\\fo2032.wav");
        }
        #endregion chkFltDir_CheckedChanged

        #region chkAutoThrottle_CheckedChanged
        private void chkAutoThrottle_CheckedChanged(object sender, EventArgs e)
        {
            Classes.FlightSimValues.autoThrottle.Value = chkAutoThrottle.Checked == true ? 1 : 0;
            callAcftStatus(Classes.FlightSimValues.autoThrottle.Value, "FO\\fo2017.wav", "FO\\fo2018.wav");
        }
        #endregion chkAutoThrottle_CheckedChanged
        #endregion MCP CONTROLS
        #endregion AIRCRAFTEM SYSTEM CONTROL

        #region purposeMethods
        #region callAcftStatus
        /// <summary>
        /// Plays the on or off sound for a system change, but only when all three conditions hold:
        /// no checklist is active, Ground1_or_Air0 reads 0, and the copilot option callSysChgs is
        /// 1.
        /// </summary>
        private void callAcftStatus(int fltSimVal, string on, string off)
        {
            // For example, with a checklist running, activeChkLst is true and nothing plays. A
            // fltSimVal other than 0 or 1 also plays nothing.
            if (Classes.CheckLists.activeChkLst == false && Classes.FlightSimValues.Ground1_or_Air0.Value == 0 && Classes.VirtualCoPilot.callSysChgs == 1)
            {
                if (fltSimVal == 1)
                {
                    Classes.Utility.SoundPlayerFunctionNewThread(on);
                }
                if (fltSimVal == 0)
                {
                    Classes.Utility.SoundPlayerFunctionNewThread(off);
                }
            }
        }
        #endregion callAcftStatus

        #region startChkLstAuto
        /// <summary>
        /// Starts a checklist without a button press. It has no chkLstCfg check and no stop toggle,
        /// and it also records the checklist id in ACARS.chkLstPageID, which the button path does
        /// not.
        /// </summary>
        private void startChkLstAuto(string chklistType, Button btnColor)
        {
            if (Classes.VirtualCoPilot.coPilotFlows == 1)
            {
                coPilotFlows(chklistType);
            }
            // coPilotFlows, when enabled, runs before activeChkLst is set to true. callAcftStatus
            // checks that flag, so during the flow it still reads false.
            Classes.CheckLists.activeChkLst = true;
            btnColor.ForeColor = Color.Green;
            Classes.ACARS.chkLstPageID = chklistType;
            callChkLst(chklistType);
            Classes.CheckLists.chkList = chklistType;
            // The worker thread is created and started last, after activeChkLst and chkList have
            // been set. A new Thread is stored each time, replacing the previous reference.
            Classes.CheckLists.chkListThread = new Thread(Classes.CheckLists.ReadChecklist);
            Classes.CheckLists.chkListThread.Start();
        }
        #endregion startChkLstAuto

        #region startChkLstBtn
        /// <summary>
        /// Toggles a checklist from its button. If one is already active, the press stops it.
        /// Otherwise it plays the opening sound, runs the copilot flow if enabled, and starts the
        /// reader thread.
        /// </summary>
        private void startChkLstBtn(string chklistType, Button btnColor)
        {
            // An empty chkLstCfg means the aircraft has no checklists, so the user only gets an
            // information message.
            if (Classes.CheckLists.chkLstCfg != "")
            {
                if (Classes.CheckLists.activeChkLst)
                {
                    // Stopping only clears the flag, sets the button colour to dark red, and sends
                    // an empty message with 0 to ShowFSMessage. The running thread is not touched
                    // here. Any active checklist is stopped, not just the one whose button was
                    // pressed.
                    Classes.CheckLists.activeChkLst = false;
                    btnColor.ForeColor = Color.DarkRed;
                    Classes.Utility.ShowFSMessage("", 0);
                    return;
                }
                if (Classes.VirtualCoPilot.coPilotFlows == 1)
                {
                    coPilotFlows(chklistType);
                }
                Classes.CheckLists.activeChkLst = true;
                btnColor.ForeColor = Color.Green;
                callChkLst(chklistType);
                Classes.CheckLists.chkList = chklistType;
                Classes.CheckLists.chkListThread = new Thread(Classes.CheckLists.ReadChecklist);
                Classes.CheckLists.chkListThread.Start();
            }
            else
            {
                Classes.Utility.InformationMessage("There are no checklists available for this aircraft");
            }
        }
        #endregion startChkLstBtn

        #region callChkLst
        /// <summary>
        /// Plays the opening sound for a checklist id. The ids are pf, bs, as, tx, bt, at, ds, ap,
        /// al and sd, and an unknown id plays nothing.
        /// </summary>
        private void callChkLst(string chklistType)
        {
            if (chklistType == "pf")
            {
                Classes.Utility.SoundPlayerFunction("FO\\306.wav");
            }
            if (chklistType == "bs")
            {
                Classes.Utility.SoundPlayerFunction("FO\\1.wav");
            }
            if (chklistType == "as")
            {
                Classes.Utility.SoundPlayerFunction("FO\\3.wav");
            }
            if (chklistType == "tx")
            {
                Classes.Utility.SoundPlayerFunction("FO\\2.wav");
            }
            if (chklistType == "bt")
            {
                Classes.Utility.SoundPlayerFunction("FO\\5.wav");
            }
            if (chklistType == "at")
            {
                Classes.Utility.SoundPlayerFunction("FO\\7.wav");
            }
            if (chklistType == "ds")
            {
                Classes.Utility.SoundPlayerFunction("FO\\4.wav");
            }
            if (chklistType == "ap")
            {
                Classes.Utility.SoundPlayerFunction("FO\\9.wav");
            }
            if (chklistType == "al")
            {
                Classes.Utility.SoundPlayerFunction("FO\\11.wav");
            }
            if (chklistType == "sd")
            {
                Classes.Utility.SoundPlayerFunction("FO\\13.wav");
            }
        }
        #endregion callChkLst

        #region coPilotFlows
        /// <summary>
        /// Only five ids run a preset flow: bs, as, bt, ap and al. The ids pf, tx, at, ds and sd
        /// have no flow.
        /// </summary>
        private void coPilotFlows(string chkLstType)
        {
            // Runs the coPilot flow for the selected checklist.
            if (chkLstType == "bs")
            {
                beforeStartPreSet();
            }

            if (chkLstType == "as")
            {
                afterStartPreSet();
            }

            if (chkLstType == "bt")
            {
                beforeTakeOffPreSet();
            }

            if (chkLstType == "ap")
            {
                approachPreSet();
            }

            if (chkLstType == "al")
            {
                afterLndingPreSet();
            }
        }
        #endregion coPilotFlows
        #endregion purposeMethods

        #region CheckList Buttons
        #region btnPreFltChks_Click
        /// <summary>
        /// Each checklist button calls startChkLstBtn and then sets its own CheckLists counter to
        /// 0. The counter is reset even when the press only stopped a checklist or showed the
        /// no-checklist message.
        /// </summary>
        private void btnPreFltChks_Click(object sender, EventArgs e)
        {
            startChkLstBtn("pf", btnPreFltChks);
            Classes.CheckLists.pf = 0;
        }
        #endregion btnPreFltChks_Click

        #region btnBeforeStartChkLst_Click
        private void btnBeforeStartChkLst_Click(object sender, EventArgs e)
        {
            startChkLstBtn("bs", btnBeforeStartChkLst);
            Classes.CheckLists.bs = 0;
        }
        #endregion btnBeforeStartChkLst_Click

        #region btnAfterStartChkLst_Click
        private void btnAfterStartChkLst_Click(object sender, EventArgs e)
        {
            startChkLstBtn("as", btnAfterStartChkLst);
            // The after-start button resets the field named ast, not as.
            Classes.CheckLists.ast = 0;
        }
        #endregion btnAfterStartChkLst_Click

        #region btnTaxiChkList_Click
        private void btnTaxiChkList_Click(object sender, EventArgs e)
        {
            startChkLstBtn("tx", btnTaxiChkList);
            Classes.CheckLists.tx = 0;
        }
        #endregion btnTaxiChkList_Click

        #region btnBeforeTakeOffChkLst_Click
        private void btnBeforeTakeOffChkLst_Click(object sender, EventArgs e)
        {
            startChkLstBtn("bt", btnBeforeTakeOffChkLst);
            Classes.CheckLists.bt = 0;
        }
        #endregion btnBeforeTakeOffChkLst_Click

        #region btnTakeOffChkLst_Click
        private void btnTakeOffChkLst_Click(object sender, EventArgs e)
        {
            startChkLstBtn("at", btnTakeOffChkLst);
            Classes.CheckLists.at = 0;
        }
        #endregion btnTakeOffChkLst_Click

        #region btnDescentChkList_Click
        private void btnDescentChkList_Click(object sender, EventArgs e)
        {
            startChkLstBtn("ds", btnDescentChkList);
            Classes.CheckLists.ds = 0;
        }
        #endregion btnDescentChkList_Click

        #region btnInRangeCheckList_Click
        private void btnInRangeCheckList_Click(object sender, EventArgs e)
        {
            startChkLstBtn("ap", btnInRangeCheckList);
            Classes.CheckLists.ap = 0;
        }
        #endregion btnInRangeCheckList_Click

        #region btnAfterLandingChkList_Click
        private void btnAfterLandingChkList_Click(object sender, EventArgs e)
        {
            startChkLstBtn("al", btnAfterLandingChkList);
            Classes.CheckLists.al = 0;
        }
        #endregion btnAfterLandingChkList_Click

        #region btnShutDownChkList_Click
        private void btnShutDownChkList_Click(object sender, EventArgs e)
        {
            startChkLstBtn("sd", btnShutDownChkList);
            Classes.CheckLists.sd = 0;
        }
        #endregion btnShutDownChkList_Click
        #endregion CheckList Buttons


        #region MENU Control
        #region File
        #region aircraftProfileToolStripMenuItem_Click
        /// <summary>
        /// Opens the aircraft profile form only if IsFormAlreadyOpen returns null. Otherwise it
        /// beeps, so at most one copy is open from this menu. The new form gets this form as its
        /// argument.
        /// </summary>
        private void aircraftProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Classes.Utility.IsFormAlreadyOpen(typeof(Forms.AircraftProfile)) == null)
            {
                Forms.AircraftProfile acftSettings = new Forms.AircraftProfile(this);
                acftSettings.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }
        #endregion aircraftProfileToolStripMenuItem_Click

        #region btnImportFltPln_Click
        /// <summary>
        /// Imports a flight plan through getFSXFltPln. Any exception it throws becomes a warning
        /// message.
        /// </summary>
        private void btnImportFltPln_Click(object sender, EventArgs e)
        {
            // The airport info text boxes are cleared before the dialog opens, so cancelling also
            // leaves them empty.
            Classes.Utility.ClearsTxtBoxes(grpAirportInfo);

            // The shared dialog is reset, so it does not start in the Aircraft folder left by the
            // profile loader.
            openFileDialog1.Reset();
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                try
                {

                    getFSXFltPln(openFileDialog1.FileName);

                }
                catch (Exception) { 
                
                    Classes.Utility.WarningMessage("FSFO encountered an error attempting to read the FSX flight plan.  Please check the file and try again."); 
                }
            }

            openFileDialog1.Reset();
        }
        #endregion btnImportFltPln_Click
        #endregion File

        #region Edit
        #region userProfileToolStripMenuItem_Click
        /// <summary>
        /// User profile, log book and post-flight report use the same single-instance pattern: open
        /// one if none is found, otherwise beep.
        /// </summary>
        private void userProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Classes.Utility.IsFormAlreadyOpen(typeof(Forms.UserProfile)) == null)
            {
                Forms.UserProfile user = new Forms.UserProfile(this);
                user.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }
        #endregion userProfileToolStripMenuItem_Click

        #region logBookToolStripMenuItem_Click
        private void logBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Classes.Utility.IsFormAlreadyOpen(typeof(Forms.LogBook)) == null)
            {
                Forms.LogBook logBook = new Forms.LogBook(this);
                logBook.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }
        #endregion logBookToolStripMenuItem_Click
        #endregion Edit

        #region Tools
        #region postFlightReportToolStripMenuItem
        private void postFlightReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Classes.Utility.IsFormAlreadyOpen(typeof(Forms.PostFlight)) == null)
            {
                Forms.PostFlight postflight = new Forms.PostFlight(this);
                postflight.Show();
            }
            else
            {
                Classes.Utility.WarningBeep();
            }
        }
        #endregion postFlightReportToolStripMenuItem
        #endregion Tools

        #region Plugin
        #region addon1ToolStripMenuItem_Click
        /// <summary>
        /// The three add-on items each start the application path held in Classes.UserCfgs.addon1,
        /// addon2 or addon3.
        /// </summary>
        private void addon1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon1);
        }
        #endregion addon1

        #region addon2ToolStripMenuItem_Click
        private void addon2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon2);
        }
        #endregion addon2

        #region addon3ToolStripMenuItem_Click
        private void addon3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Classes.Utility.StartApplication(Classes.UserCfgs.addon3);
        }
        #endregion addon3
        #endregion Plugin
        #endregion MENU CONTROL
    }
}
