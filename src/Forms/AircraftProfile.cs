/*
 * Edits aircraft profiles, which are text files of "key=value" lines grouped under bracketed
 * section headers, kept in the Aircraft folder under Utility.mainDir and named after the aircraft
 * type. When the form loads it fills the TOLD and checklist drop-downs from folder listings.
 * Selecting a profile clears the form and then parses the file back into the controls. Saving
 * writes every field back out, with checkboxes stored as numbers and the checked flap detents
 * numbered in sequence. The image box shows a picture through txtAcftImg's TextChanged handler,
 * and the CFG button copies two speed limits from another file chosen by the user.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class AircraftProfile : Form
    {
        /// <summary>
        /// Full path of the profile file last written by setAcftProfileData. It is static and
        /// public, so it is shared by every instance of this form and readable from outside it.
        /// </summary>
        public static string acftProfilePathandName;
        /// <summary>
        /// Full path of the profile last loaded through the select button. It stays empty until a
        /// load succeeds.
        /// </summary>
        private string activeAcftprofile = "";
        private readonly fmMain _form1;


        /// <summary>
        /// The main form is passed in and stored, and the designer controls are built before
        /// anything else touches them.
        /// </summary>
        public AircraftProfile(fmMain form1)
        {
            InitializeComponent();
            _form1 = form1;
        }

        private void getComboBoxData()
        {
            // Both lists are emptied first so that running this again does not add a second copy
            // of every file name.
            cbTOLD.Items.Clear();
            cbChkLst.Items.Clear();
            
            var lListTOLD = @"\Aircraft\TOLD";
            var lListChkLst = @"\Aircraft\Checklists";
            var lListAcftImgs = @"\Aircraft\Images";

            // Directory.GetFiles throws if one of these folders does not exist. Because this runs
            // from the Load handler, that exception is not caught here.
            var ToldFileList = Directory.GetFiles(Utility.mainDir + lListTOLD);
            var ChkLstFileList = Directory.GetFiles(Utility.mainDir + lListChkLst);
            var AcftImgsFileList = Directory.GetFiles(Utility.mainDir + lListAcftImgs);


            foreach (var s in ToldFileList)
            {
                // Only the file name is shown, with ".txt" removed wherever it occurs, so
                // "C:\...\TOLD\B738.txt" is listed as "B738". The saved profile stores this bare
                // name under "told".
                cbTOLD.Items.Add(Path.GetFileName(s).Replace(".txt", ""));
            }

            foreach (var s in ChkLstFileList)
            {
               // Checklist entries drop ".cfg" the same way, so "A320.cfg" appears as "A320" and
               // is saved under "chkLst".
               cbChkLst.Items.Add(Path.GetFileName(s).Replace(".cfg", ""));
            }

        }

        /// <summary>
        /// Returns the form to blank before a profile is loaded or after one is deleted.
        /// getProfileData only ever sets checkboxes to true and skips empty weight and speed
        /// values. Without this reset, ticks and numbers from the previously shown profile would
        /// carry over into the next one.
        /// </summary>
        private void clearProfileData()
        {

            cbAcftConfig.Text = "";
            cbChkLst.Text = "";
            cbTOLD.Text = "";
            // Each call works on one group box, so all three checkbox groups and both text-box
            // groups are named here. A control added to any other container would not be reset.
            Utility.ClearsChkBoxes(grpBoxAcftSys);
            Utility.ClearsChkBoxes(grpbxVirtualCoPilot);
            Utility.ClearsChkBoxes(grpBoxAcftFlaps);
            Utility.ClearsTxtBoxes(grpBoxAcftData);
            Utility.ClearsTxtBoxes(grpbxAcftWts);
            // The picture is cleared directly because txtAcftImg_TextChanged does nothing when the
            // text becomes empty.
            pixBoxAcftImg.Image = null;

        }

        /// <summary>
        /// Builds the file path from the type text and writes every control's value in a fixed
        /// order. getProfileData matches keys rather than positions, so the order matters only to a
        /// person reading the file.
        /// </summary>
        private void setAcftProfileData()
        {
            // Running counter for the flap keys. It starts at 1 and rises only for checked
            // detents, so the keys stay consecutive no matter which boxes are ticked.
            var lFlaps = 1;

            // The type text goes straight into the file name, so "B738" is saved as
            // "<mainDir>\Aircraft\B738.cfg". Saving a profile under a type that already exists
            // replaces the older file.
            acftProfilePathandName = Utility.mainDir + @"\Aircraft\" + txtAcftType.Text  + ".cfg";

            // StreamWriter(path) creates the file, or truncates an existing one, before the first
            // line is written. The using block flushes and closes it at the end.
            using (StreamWriter sw = new StreamWriter(acftProfilePathandName))

            {
                sw.WriteLine("[Aircraft Data]");
                sw.WriteLine("acftReg=" + txtAcftReg.Text);
                sw.WriteLine("acftType=" + txtAcftType.Text);
                sw.WriteLine("acftConfig=" + cbAcftConfig.Text);
                sw.WriteLine("chkLst=" + cbChkLst.Text);
                sw.WriteLine("told=" + cbTOLD.Text);
                sw.WriteLine("acftPOHloc=" + txtPOHLocation.Text);
                sw.WriteLine("[Aircraft Weight]");
                sw.WriteLine("mlw=" + txtMaxLndWt.Text);
                sw.WriteLine("mzfw=" + txtMaxZeroWt.Text);
                sw.WriteLine("passCap=" + txtMaxPax.Text);
                sw.WriteLine("cargoCap=" + txtMaxCargo.Text);
                sw.WriteLine("[Aircraft Speed Limits]");
                sw.WriteLine("vloSpd=" + txtVloSpd.Text);
                sw.WriteLine("vleSpd=" + txtVleSpd.Text);
                sw.WriteLine("[Aircraft Image]");
                sw.WriteLine("acfImg=" + txtAcftImg.Text);
                sw.WriteLine("[VirtualCopilot]");
                // Convert.ToInt16 of a CheckState gives 0 for Unchecked, 1 for Checked and 2 for
                // Indeterminate. getProfileData restores a tick only from "1".
                sw.WriteLine("altalert=" + Convert.ToInt16(chkAltAlertCP.CheckState));
                sw.WriteLine("resetvs=" + Convert.ToInt16(chkResetVSCP.CheckState));
                sw.WriteLine("bankanglewarn=" + Convert.ToInt16(chkBankAngleWarnCP.CheckState));
                sw.WriteLine("gswarntaxi=" + Convert.ToInt16(chkGS25Cp.CheckState));
                sw.WriteLine("iaswarn250=" + Convert.ToInt16(chkWarn250Cp.CheckState));
                sw.WriteLine("mngaltimeter=" + Convert.ToInt16(chkMngAltCp.CheckState));
                sw.WriteLine("mngAcftHdg=" + Convert.ToInt16(chkMngAcftHdg.CheckState));
                sw.WriteLine("estprefltpwr=" + Convert.ToInt16(chkEstPowerPreCp.CheckState));
                sw.WriteLine("raiselndgear=" + Convert.ToInt16(chkRaiseLndGearCp.CheckState));
                sw.WriteLine("sethdg=" + Convert.ToInt16(chkSetHdg500Cp.CheckState));
                sw.WriteLine("setalt=" + Convert.ToInt16(chkAlt800Cp.CheckState));
                sw.WriteLine("setspeed=" + Convert.ToInt16(chkSetspeedCp.CheckState));
                sw.WriteLine("callClbPwr=" + Convert.ToInt16(chkCallClbPwr.CheckState));
                // chkCallSysChngsOp is the box captioned "FO Calls", and its key is
                // "callSysChngs".
                sw.WriteLine("callSysChngs=" + Convert.ToInt16(chkCallSysChngsOp.CheckState));
                sw.WriteLine("setap=" + Convert.ToInt16(chkSetAp1200Cp.CheckState));
                sw.WriteLine("tuneils=" + Convert.ToInt16(chkSetRwyApTuneILSCp.CheckState));
                sw.WriteLine("resetautobrk=" + Convert.ToInt16(chkResetAutoBrakesCp.CheckState));
                sw.WriteLine("setautobrkforlnding=" + Convert.ToInt16(chkSetAutoBrakesMedCp.CheckState));
                sw.WriteLine("resetap=" + Convert.ToInt16(chkResetAPCp.CheckState));
                sw.WriteLine("disconnectap=" + Convert.ToInt16(chkDiconnectAP.CheckState));
                sw.WriteLine("disconnectat=" + Convert.ToInt16(chkDisconnectAT.CheckState));
                sw.WriteLine("engrevthrust=" + Convert.ToInt16(chkEngageRevThrustCp.CheckState));
                sw.WriteLine("mngSpoiler=" + Convert.ToInt16(chkMngSpoiler.CheckState));
                sw.WriteLine("call80knots=" + Convert.ToInt16(chkCallEightyKnotsCp.CheckState));
                sw.WriteLine("mngcomplexlghts=" + Convert.ToInt16(chkMngCmplxLhts.CheckState));
                sw.WriteLine("mngpassSigns=" + Convert.ToInt16(chkMngPassSigns.CheckState));
                sw.WriteLine("autostartchklists=" + Convert.ToInt16(chkAutoStartChkLst.CheckState));
                sw.WriteLine("mngLights=" + Convert.ToInt16(chkMngAcftLts.CheckState));
                sw.WriteLine("mngFlaps=" + Convert.ToInt16(chkMngFlaps.CheckState));
                sw.WriteLine("lowLndGear=" + Convert.ToInt16(chkLowLndGear.CheckState));
                sw.WriteLine("vrefWarn=" + Convert.ToInt16(chkVrefWarn.CheckState));
                sw.WriteLine("acftSpdWarn=" + Convert.ToInt16(chkAcftSpdWarn.CheckState));
                sw.WriteLine("suppressFuel=" + Convert.ToInt16(chkFuelSuppress.CheckState));
                sw.WriteLine("suppressPayload=" + Convert.ToInt16(chkSuppressPayld.CheckState));
                sw.WriteLine("coPilotFlows=" + Convert.ToInt16(chkChklFlows.CheckState));
                // "altalert" and "bankanglewarn" are written in both this section and the
                // VirtualCopilot section from the same two checkboxes. On reading, either line can
                // set the box.
                sw.WriteLine("[Aircraft Systems]");
                sw.WriteLine("gpws=" + Convert.ToInt16(chkGPWSCp.CheckState));
                sw.WriteLine("altalert=" + Convert.ToInt16(chkAltAlertCP.CheckState));
                sw.WriteLine("bankanglewarn=" + Convert.ToInt16(chkBankAngleWarnCP.CheckState));
                sw.WriteLine("ovrSpdWarn=" + Convert.ToInt16(chkOvrSpdWarn.CheckState));
                sw.WriteLine("stallWarn=" + Convert.ToInt16(chkStallWarn.CheckState));
                // The "Mng Climb" checkbox is stored here as "vnav", even though it sits in the
                // copilot group on screen.
                sw.WriteLine("vnav=" + Convert.ToInt16(chkVnav.CheckState));
                // Each checked detent is written in ascending order of its value, keyed by the
                // running counter. For example, ticking 5, 15 and 30 writes Flaps1=5, Flaps2=15
                // and Flaps3=30. When no box is ticked, only the header is written.
                sw.WriteLine("[Flaps]");

                if (chkFlaps1.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 1);
                    lFlaps += 1;
                }

                if (chkFlaps2.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 2);
                    lFlaps += 1;
                }

                if (chkFlaps3.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 3);
                    lFlaps += 1;
                }

                if (chkFlaps4.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 4);
                    lFlaps += 1;
                }

                if (chkFlaps5.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 5);
                    lFlaps += 1;
                }

                if (chkFlaps10.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 10);
                    lFlaps += 1;
                }

                if (chkFlaps15.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 15);
                    lFlaps += 1;
                }

                if (chkFlaps20.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 20);
                    lFlaps += 1;
                }

                if (chkFlaps25.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 25);
                    lFlaps += 1;
                }

                if (chkFlaps30.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 30);
                    lFlaps += 1;
                }

                if (chkFlaps35.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 35);
                    lFlaps += 1;
                }
                
                if (chkFlaps40.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 40);
                    lFlaps += 1;
                }
                
                if (chkFlaps45.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 45);
                    lFlaps += 1;
                }
                
                if (chkFlaps50.Checked)
                {
                    sw.WriteLine("Flaps" + lFlaps + "=" + 50);
                    lFlaps += 1;
                }

                // The writer has already created the file by this point, so the confirmation
                // appears on every save that gets this far without an exception.
                if (File.Exists(acftProfilePathandName))
                {
                    Utility.InformationMessage(acftProfilePathandName + " has been updated");
                }

            }

        }

        /// <summary>
        /// Reads the lines returned by Utility.retrieveFile and checks each one against every known
        /// key. Section headers are ignored, because none of them equals a key or begins with
        /// "Flaps".
        /// </summary>
        private void getProfileData(string path)
        {
            var acftProfileData = Utility.retrieveFile(path);

            foreach (var s in acftProfileData)
            {
                // Splitting on '=' means a value that contains '=' keeps only the part before its
                // next '=': "acftPOHloc=a=b" gives "a". A line with no '=' gives a single element,
                // and the "&&" checks below stop before they read index 1.
                var acftConfig = s.Split('=');

                // string.Equals here is ordinal and case-sensitive, so "AcftReg" would not match.
                // Key names must match setAcftProfileData exactly.
                if (string.Equals(acftConfig[0], "acftReg"))
                {
                    txtAcftReg.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "acftType"))
                {
                    txtAcftType.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "acftConfig"))
                {
                    // With DropDownList style, setting Text selects a matching item. A saved
                    // configuration, checklist or TOLD name missing from the lists leaves that box
                    // unselected.
                    cbAcftConfig.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "chkLst"))
                {
                    cbChkLst.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "told"))
                {
                    cbTOLD.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "acftPOHloc"))
                {
                    txtPOHLocation.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "acfImg"))
                {
                    // Setting this text fires txtAcftImg_TextChanged, which loads the picture from
                    // the Images folder.
                    txtAcftImg.Text = acftConfig[1];
                }
                // Empty numeric values are skipped, so the boxes keep whatever clearProfileData
                // left in them.
                if (string.Equals(acftConfig[0], "mlw") && acftConfig[1]!="")
                {
                    txtMaxLndWt.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "mzfw")&& acftConfig[1] != "")
                {
                    txtMaxZeroWt.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "passCap") && acftConfig[1] != "")
                {
                    txtMaxPax.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "cargoCap") && acftConfig[1] !="")
                {
                    txtMaxCargo.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "vloSpd") && acftConfig[1] != "")
                {
                    txtVloSpd.Text = acftConfig[1];
                }
                if (string.Equals(acftConfig[0], "vleSpd") && acftConfig[1] != "")
                {
                    txtVleSpd.Text = acftConfig[1];
                }
                // Only a value of exactly "1" ticks a box. Values such as "0", "2", " 1" or an
                // empty string leave it unticked.
                if (string.Equals(acftConfig[0], "autostartchklists") && acftConfig[1] == "1")
                {
                    chkAutoStartChkLst.Checked = true;
                }
                if (string.Equals(acftConfig[0], "estprefltpwr") && acftConfig[1] == "1")
                {
                    chkEstPowerPreCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngaltimeter") && acftConfig[1] == "1")
                {
                    chkMngAltCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngAcftHdg") && acftConfig[1] == "1")
                {
                    chkMngAcftHdg.Checked = true;
                }
                
                if (string.Equals(acftConfig[0], "vnav") && acftConfig[1] == "1")
                {
                    chkVnav.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngFlaps") && acftConfig[1] == "1")
                {
                    chkMngFlaps.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngLights") && acftConfig[1] == "1")
                {
                    chkMngAcftLts.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngcomplexlghts") && acftConfig[1] == "1")
                {
                    chkMngCmplxLhts.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngpassSigns") && acftConfig[1] == "1")
                {
                    chkMngPassSigns.Checked = true;
                }
                if (string.Equals(acftConfig[0], "sethdg") && acftConfig[1] == "1")
                {
                    chkSetHdg500Cp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "setalt") && acftConfig[1] == "1")
                {
                    chkAlt800Cp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "setspeed") && acftConfig[1] == "1")
                {
                    chkSetspeedCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "setap") && acftConfig[1] == "1")
                {
                    chkSetAp1200Cp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "setautobrkforlnding") && acftConfig[1] == "1")
                {
                    chkSetAutoBrakesMedCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "resetap") && acftConfig[1] == "1")
                {
                    chkResetAPCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "resetautobrk") && acftConfig[1] == "1")
                {
                    chkResetAutoBrakesCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "resetvs") && acftConfig[1] == "1")
                {
                    chkResetVSCP.Checked = true;
                }
                if (string.Equals(acftConfig[0], "disconnectap") && acftConfig[1] == "1")
                {
                    chkDiconnectAP.Checked = true;
                }
                if (string.Equals(acftConfig[0], "disconnectat") && acftConfig[1] == "1")
                {
                    chkDisconnectAT.Checked = true;
                }
                if (string.Equals(acftConfig[0], "engrevthrust") && acftConfig[1] == "1")
                {
                    chkEngageRevThrustCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "mngSpoiler") && acftConfig[1] == "1")
                {
                    chkMngSpoiler.Checked = true;
                }
                if (string.Equals(acftConfig[0], "raiselndgear") && acftConfig[1] == "1")
                {
                    chkRaiseLndGearCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "lowLndGear") && acftConfig[1] == "1")
                {
                    chkLowLndGear.Checked = true;
                }
                if (string.Equals(acftConfig[0], "call80knots") && acftConfig[1] == "1")
                {
                    chkCallEightyKnotsCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "callClbPwr") && acftConfig[1] == "1")
                {
                    chkCallClbPwr.Checked = true;
                }
                if (string.Equals(acftConfig[0], "callSysChngs") && acftConfig[1] == "1")
                {
                    chkCallSysChngsOp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "vrefWarn") && acftConfig[1] == "1")
                {
                    chkVrefWarn.Checked = true;
                }
                if (string.Equals(acftConfig[0], "acftSpdWarn") && acftConfig[1] == "1")
                {
                    chkAcftSpdWarn.Checked = true;
                }
                if (string.Equals(acftConfig[0], "gswarntaxi") && acftConfig[1] == "1")
                {
                    chkGS25Cp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "iaswarn250") && acftConfig[1] == "1")
                {
                    chkWarn250Cp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "tuneils") && acftConfig[1] == "1")
                {
                    chkSetRwyApTuneILSCp.Checked = true;
                }
                if (string.Equals(acftConfig[0], "suppressFuel") && acftConfig[1] == "1")
                {
                    chkFuelSuppress.Checked = true;
                }
                if (string.Equals(acftConfig[0], "suppressPayload") && acftConfig[1] == "1")
                {
                    chkSuppressPayld.Checked = true;
                }
                if (string.Equals(acftConfig[0], "coPilotFlows") && acftConfig[1] == "1")
                {
                    chkChklFlows.Checked = true;
                }
                if (string.Equals(acftConfig[0], "gpws") && acftConfig[1] == "1")
                {
                    chkGPWSCp.Checked = true;
                }
                // This key occurs in both sections of a saved file, so the box is ticked if either
                // line reads "1".
                if (string.Equals(acftConfig[0], "altalert") && acftConfig[1] == "1")
                {
                    chkAltAlertCP.Checked = true;
                }
                if (string.Equals(acftConfig[0], "stallWarn") && acftConfig[1] == "1")
                {
                    chkStallWarn.Checked = true;
                }
                if (string.Equals(acftConfig[0], "bankanglewarn") && acftConfig[1] == "1")
                {
                    chkBankAngleWarnCP.Checked = true;
                }
                if (string.Equals(acftConfig[0], "ovrSpdWarn") && acftConfig[1] == "1")
                {
                    chkOvrSpdWarn.Checked = true;
                }
                // For flaps only the value is used and the number in the key is ignored:
                // "Flaps3=25" ticks the 25 box. A value with no matching checkbox, such as "12",
                // is ignored.
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "1")
                {
                    chkFlaps1.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "2")
                {
                    chkFlaps2.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "3")
                {
                    chkFlaps3.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "4")
                {
                    chkFlaps4.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "5")
                {
                    chkFlaps5.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "10")
                {
                    chkFlaps10.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "15")
                {
                    chkFlaps15.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "20")
                {
                    chkFlaps20.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "25")
                {
                    chkFlaps25.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "30")
                {
                    chkFlaps30.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "35")
                {
                    chkFlaps35.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "40")
                {
                    chkFlaps40.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "45")
                {
                    chkFlaps45.Checked = true;
                }
                if ((acftConfig[0].StartsWith("Flaps")) && acftConfig[1] == "50")
                {
                    chkFlaps50.Checked = true;
                }
            }
        }

        /// <summary>
        /// Validates the weights first, then saves only when a type is entered and no error was
        /// flagged. The two warnings are independent, so an empty type together with bad weights
        /// shows both.
        /// </summary>
        private void btnSaveAcft_Click(object sender, EventArgs e)
        {
            // The checked controls are the ones in the weights and restrictions group. That
            // includes the two speed boxes, so they are validated along with the weights.
            Utility.CheckTextBoxesforInt(grpbxAcftWts);
            // Utility.error is a shared flag read after the check. The save is skipped whenever it
            // is set.
            if (txtAcftType.Text != "" && !Utility.error)
            {
                setAcftProfileData();
            }

            if (txtAcftType.Text == "")
            {
                Utility.WarningMessage("Please Enter an Aircraft Type");
            }

            if (Utility.error)
            {
                Utility.WarningMessage("Please verify your Aircraft Weights");
                // The flag is cleared after the warning so the next save attempt starts without
                // the old error.
                Utility.error = false;
            }
        }

        /// <summary>
        /// The form is cleared before the dialog opens, so cancelling leaves an empty form instead
        /// of the previous profile.
        /// </summary>
        private void btnSelAcft_Click(object sender, EventArgs e)
        {
            clearProfileData();

            // Reset restores the shared dialog's defaults, such as file name, filter and initial
            // directory, so settings from another button's use do not carry over.
            openFileDialog1.Reset();
            openFileDialog1.InitialDirectory = Utility.mainDir + @"\Aircraft";
            
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                    try
                    {
                        var filename = openFileDialog1.FileName;
                        // An exception part-way through parsing is caught below and only logged,
                        // so the form can be left partly filled.
                        getProfileData(filename);
                        // This is assigned only after getProfileData returns, so a failed parse
                        // leaves the previous path in place.
                        activeAcftprofile = filename;
                       // The type box is overwritten from the file name after parsing, so
                       // "B738.cfg" shows "B738" even if the file's "acftType" line says something
                       // else. The next save therefore writes back to the same file.
                       txtAcftType.Text = Path.GetFileName(filename).Replace(".cfg", "");
                   }
                    catch (Exception exc)
                    {
                        Utility.LogDebugEvents(exc.ToString());
                    }
            }
            // Resetting again afterwards keeps this choice from affecting the next button that
            // uses the dialog.
            openFileDialog1.Reset();
        }

        /// <summary>
        /// Removes the profile named by the trimmed type text and then blanks the form. The file
        /// name is built the same way as in setAcftProfileData, minus the mainDir prefix, which is
        /// passed on to Utility.DeleteFile.
        /// </summary>
        private void btnDelAcft_Click(object sender, EventArgs e)
        {
            var acftType = txtAcftType.Text.Trim();

            Utility.DeleteFile(@"\Aircraft\" + acftType + ".cfg");
            clearProfileData();
        }

        /// <summary>
        /// The drop-downs are filled once, when the form first loads. Files added to those folders
        /// later appear only after the form is opened again.
        /// </summary>
        private void AircraftProfile_Load(object sender, EventArgs e)
        {
            getComboBoxData();
        }

        private void btnSelAcftImg_Click(object sender, EventArgs e)
        {
            // The box is emptied first. Since TextChanged ignores empty text, cancelling leaves
            // the current picture on screen while the path box stays blank.
            txtAcftImg.Clear();
            openFileDialog1.Reset();
            // The dialog opens in the Images folder, where txtAcftImg_TextChanged will look for
            // the chosen file name.
            openFileDialog1.InitialDirectory = Utility.mainDir + @"\Aircraft\Images";
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                try
                {
                    var filename = openFileDialog1.FileName;
                    // Only the file name is kept, not its folder. txtAcftImg_TextChanged always
                    // looks for it under Aircraft\Images, so "D:\pics\b738.jpg" becomes "b738.jpg"
                    // and is looked up there.
                    txtAcftImg.Text = Path.GetFileName(filename);
                }
                catch (Exception exc)
                {
                    Utility.LogDebugEvents(exc.ToString());
                }
            }
            openFileDialog1.Reset();
        }

        /// <summary>
        /// Whenever the box holds a name, the picture box is pointed at that file inside the Images
        /// folder. Empty text leaves ImageLocation unchanged.
        /// </summary>
        private void txtAcftImg_TextChanged(object sender, EventArgs e)
        {
            if (txtAcftImg.Text != "")
            {
                pixBoxAcftImg.ImageLocation = Utility.mainDir + @"\Aircraft\Images\" + txtAcftImg.Text;
            }
        }

        /// <summary>
        /// Unlike the image selection, the full path is kept here, so the manual can live in any
        /// folder.
        /// </summary>
        private void btnSelAicraftPOH_Click(object sender, EventArgs e)
        {
            txtPOHLocation.Clear();

            // No initial directory is set after Reset, so the dialog opens in its default
            // location.
            openFileDialog1.Reset();

            
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                try
                {
                    var filename = openFileDialog1.FileName;
                    txtPOHLocation.Text = filename;
                }
                catch (Exception exc)
                {
                    Utility.LogDebugEvents(exc.ToString());
                }
            }
            openFileDialog1.Reset();
        }

        /// <summary>
        /// Reads one file and copies the damaging-speed value and a field from the "point.0" line
        /// into the two speed boxes. Nothing is saved until SAVE AIRCRAFT is pressed.
        /// </summary>
        private void btnReadCfg_Click(object sender, EventArgs e)
        {
            openFileDialog1.Reset();

            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                try
                {
                    var filename = openFileDialog1.FileName;
                    // The whole loop is inside one try block, so an exception on one line stops
                    // the reading of all later lines. Boxes already set keep their new values.
                    var acftCfg = Utility.retrieveFile(filename);
                    
                    foreach (var s in acftCfg)
                    {
                        // Lines are matched by prefix on the raw text, so a key written as
                        // "damaging-speed = 250" still matches. The value is whatever follows the
                        // first '='. When a prefix matches more than one line, the last such line
                        // wins.
                        var acftConfig = s.Split('=');

                        // txtVleSpd is the box beside the VFE / Maximum Flap Speed label. The
                        // value is cut at its last "//" and only trailing space is trimmed, so
                        // "damaging-speed = 250 // x" gives " 250". A value with no "//" is taken
                        // whole.
                        if (s.StartsWith("damaging-speed"))
                        {
                            var Vle1 = acftConfig[1];
                            int cut = Vle1.LastIndexOf("//");
                            txtVleSpd.Text = (cut < 0 ? Vle1 : Vle1.Substring(0, cut)).TrimEnd();
                        }
                        if (s.StartsWith("point.0"))
                        {
                            // Index 15 is the sixteenth comma-separated field. A field of "180.5"
                            // gives "180", and one with no '.' is taken whole. Fewer fields throw
                            // and are caught.
                            var Vlo1 = acftConfig[1].Split(',');
                            txtVloSpd.Text = (Vlo1[15].Contains(".") ? Vlo1[15].Substring(0, Vlo1[15].LastIndexOf(".")) : Vlo1[15]).TrimEnd();
                        }

                    }



                }
                catch (Exception exc)
                {
                    Utility.LogDebugEvents(exc.ToString());
                }
            }
        }
    }
}
