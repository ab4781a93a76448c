//
// Utility.cs
//
//	Class containining mostly utility procedures, such as logging errors to Debug.txt in the program directory.
// 
// 

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using System.Media;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Gathers static helpers used across the program: reading and writing text files, starting
    /// programs and files, message boxes and sounds, sending a text message to the simulator
    /// through FSUIPC, walking WinForms control trees, and unit and time conversions. Most file
    /// helpers build paths as mainDir plus the given name, so GetMainDirectory must run first and
    /// the names passed in must begin with a backslash. Every control-tree helper tests each child
    /// of the given control and recurses into any child that has children, so a whole form is
    /// handled with one call. The error field is set by CheckTextBoxesforInt, and nothing in this
    /// class sets it back to false.
    /// </summary>
    class Utility
    {
      
        public static bool error = false;
        public static string mainDir;
        /// <summary>
        /// Reads a path and returns a list of strings based on the contents the file
        /// </summary>
        /// <param name="pathName">the path that contains the text file to be read</param>
        /// <returns>returns a list<string> contains all themdata found in the text file</returns>
        public static List<string> retrieveFile(String pathName)
        {
            // pathName is used as given, not joined to mainDir. A missing file makes the
            // StreamReader constructor throw, and an empty file gives an empty list.
            using (StreamReader sr = new StreamReader(pathName))
            {
                List<string> dataSet = new List<string>();
                string line;
                while ((line = sr.ReadLine()) != null)
                {
                    dataSet.Add(line);
                }
                return dataSet;
            }
        }

        public static void GetMainDirectory()
        {
            // The directory name comes without a trailing separator.
            mainDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        }

        public static void OpenWebSite(String url)
        {
            Process.Start(url);
        }

        /// <summary>
        /// path and exe are joined as they are, so path must end with a separator. With
        /// UseShellExecute false the file is started directly as a program, and WaitForExit blocks
        /// the caller until it ends. Any failure to start is swallowed without a message.
        /// </summary>
        public static void StartExe(String path, String exe)
        {
            ProcessStartInfo ExeInfo = new ProcessStartInfo();
            ExeInfo.CreateNoWindow = false;
            ExeInfo.UseShellExecute = false;
            ExeInfo.FileName = path + exe;
            ExeInfo.WindowStyle = ProcessWindowStyle.Normal;
 
            try
            {
                using (Process exeProcess = Process.Start(ExeInfo))
                {
                   
                         exeProcess.WaitForExit();
                     
                }
            }
            catch
            {
             
            }
        }

        /// <summary>
        /// Checks the full path as given, not relative to mainDir, and shows a warning instead of
        /// starting anything when the file is missing.
        /// </summary>
        public static void StartApplication(String application)
        {
            if (File.Exists(application))
            {
                Process.Start(application);
                
            }
            else
            {
                WarningMessage("There was a problem locating the executable file. Please ensure the file path is valid!");
            }
        }

        /// <summary>
        /// With overWright false, File.Copy throws if loc2 already exists, and that exception is
        /// not caught here.
        /// </summary>
        public static void CopyFile(String loc1, String loc2, Boolean overWright)
        {
            if (File.Exists(loc1))
            {

                File.Copy(loc1, loc2, overWright);
            }
            else
            {
                Utility.InformationMessage("File does not exist");
            }
        }

        /// <summary>
        /// Asks before deleting and reports only once the file is confirmed gone. A missing file or
        /// a No answer ends the call without any message.
        /// </summary>
        public static void DeleteFile(String file)
        {
            if (File.Exists(mainDir + file))
            {
                Boolean conf = YesorNoMessage("Are you sure you want to delete this file?");
                if (conf == true)
                {
                    File.Delete(mainDir + file);
                    if (!File.Exists(mainDir + file))
                    {
                        InformationMessage("File Deleted");
                    }
                }
            }
        }

        public static void OpenFile(String file)
        {

            
            // A missing file is skipped silently.
            if (File.Exists(mainDir + file))
            {
                                          
              
                Process.Start(mainDir + file);
                    
            }
               
          
        }

        /// <summary>
        /// File.AppendText creates Debug.txt when it is absent. Each entry is the local time, a tab
        /// and the message, and WriteLine plus Environment.NewLine leaves a blank line after every
        /// entry.
        /// </summary>
        public static void LogDebugEvents(String message)
        {
            using (StreamWriter wr = File.AppendText(mainDir + "\\Debug.txt"))
            {
                wr.WriteLine(DateTime.Now + "\t" + message + Environment.NewLine);
            }
        }

        /// <summary>
        /// The information message is shown inside the using block, so the file stays open until
        /// the user dismisses the box.
        /// </summary>
        public static void AppendToTxt(String path, String message, String infoMsg)
        {

            if (File.Exists(mainDir + path))
            {

                using (StreamWriter wr = File.AppendText(mainDir + path))
                {
                    wr.WriteLine(message);
                    InformationMessage(infoMsg);
                }
            }
            else
            {
                WarningMessage("FSFO could not locate the file");
            }
        }

        /// <summary>
        /// line stays null throughout, so AppendLine(line) writes an empty line. Every line
        /// starting with wordSearch is replaced by an empty line, and when none matches, an empty
        /// line is added at the end. The reader, which detects the encoding from a byte order mark,
        /// is closed before the writer reopens the same file with append false and rewrites it from
        /// the collected text.
        /// </summary>
        public static void DeleteFmTxt(String wordSearch, String path)
        {
            string line = null;

            StringBuilder builder = new StringBuilder();

            string cmpString = string.Empty;

            bool found = false;

            using (StreamReader reader = new StreamReader(mainDir  + path, true))
            {

                while ((cmpString = reader.ReadLine()) != null)
                {

                    if (cmpString.StartsWith(wordSearch))
                    {
                        found = true;
                        builder.AppendLine(line);
                        continue;
                    }
                    builder.AppendLine(cmpString);

                }

                // Add at end if not there
                if (!found)
                {

                    builder.AppendLine(line);

                }

            }

            using (StreamWriter writer = new StreamWriter(mainDir + path, false))
            {

                writer.Write(builder.ToString());

            }
        }

        #region Message Boxes
        public static void ErrorMessage(String message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        public static void QuestionMessage(String message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Question);
        }
        public static void InformationMessage(String message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public static void WarningMessage(String message)
        {
            MessageBox.Show(message, "FSFO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Returns true only when Yes is chosen.
        /// </summary>
        public static Boolean YesorNoMessage(String f)
        {
            DialogResult dlg = MessageBox.Show(f, "FSFO", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            Boolean result = false;

            if (dlg == DialogResult.Yes)
            {
                result = true;
            }

            return result;

        }
        #endregion

        #region Beeps
        public static void WarningBeep()
        {
            System.Media.SystemSounds.Beep.Play();
        }
        public static void MessageBeep()
        {
            System.Media.SystemSounds.Asterisk.Play();
        }

        /// <summary>
        /// SoundPlayer.Play starts the sound without blocking the caller. A file missing under
        /// mainDir\Sounds is skipped without error.
        /// </summary>
        public static void SoundPlayerFunctionNewThread(String Message)
        {
            var SoundPlayer = new SoundPlayer();

            if (File.Exists(mainDir + "\\Sounds\\" + Message))
            {

                SoundPlayer.SoundLocation = mainDir + "\\Sounds\\" + Message;
                SoundPlayer.Play();
            }
        }

        /// <summary>
        /// PlaySync blocks the calling thread until the sound has finished, which is what separates
        /// this from SoundPlayerFunctionNewThread.
        /// </summary>
        public static void SoundPlayerFunction(String Message)
        {
            var SoundPlayer = new SoundPlayer();

            if (File.Exists(mainDir + "\\Sounds\\" + Message))
            {

                SoundPlayer.SoundLocation = mainDir + "\\Sounds\\" + Message;
                SoundPlayer.PlaySync(); 
            }
        }
        #endregion

        /// <summary>
        /// Both offsets go into a group named Message, so Process("Message") sends only them.
        /// DeleteGroup removes the group afterwards, so the next call can declare the same offsets
        /// again. The text is limited to the 127 characters given for the string offset.
        /// </summary>
        public static void ShowFSMessage(string Message, int Delay)
        {
            // Message to Simulator

            FSUIPC.Offset<string> msgtxt = new FSUIPC.Offset<string>("Message", 0x3380, 127);
            FSUIPC.Offset<int> msgtime = new FSUIPC.Offset<int>("Message", 0x32FA);

            msgtxt.Value = Message;
            msgtime.Value = Delay;

            FSUIPC.FSUIPCConnection.Process("Message");

            FSUIPC.FSUIPCConnection.DeleteGroup("Message");

        }

        /// <summary>
        /// Compares exact runtime types, so a form of a derived type does not match. Returns the
        /// first match, or null when none is open.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }

            return null;
        }

        public static void ResetLables(Control control)
        {
            foreach (Control c in control.Controls)
            {
                if (c is Label)
                {
                    c.ForeColor = System.Drawing.Color.Black;
                    c.Font = new System.Drawing.Font(c.Font, System.Drawing.FontStyle.Regular);
                }
                if (c.HasChildren)
                { ResetLables(c); }     
            }
            
        }

        public static void ClearsTxtBoxes(Control control)
        
        {
            
            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Clear();
                }
                if (c.HasChildren)
                    { ClearsTxtBoxes(c); }
            }
        }

        public static void ResetNUDvalue(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is NumericUpDown)
                {
                    (c as NumericUpDown).Value = 0;
                }
                if (c.HasChildren)
                { ResetNUDvalue(c); }
             
            }

        }

        public static void EnableButtons(Control control)
        {
            
            foreach (Control c in control.Controls)
            {
                if (c is Button)
                {
                    c.Enabled = true;
                }
                if (c.HasChildren)
                { EnableButtons(c); }
            }
        }

        public static void HidesTxtBoxes(Control control)

        {

            foreach (Control c in control.Controls)
            {
                if (c is TextBox)
                {
                    c.Visible = false;
                }
                if (c.HasChildren)
                { HidesTxtBoxes(c); }
            }
        }

        public static void UnhideLbls(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is Label)
                {
                    c.Visible = true;
                }
                if (c.HasChildren)
                { UnhideLbls(c); }
            }
        }

        public static void UnhideNbBox(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is NumericUpDown)
                {
                    c.Visible = true;
                }
                if (c.HasChildren)
                { UnhideNbBox(c); }
            }
        }

        /// <summary>
        /// Pairs with ClearTxtBoxesOfZero: empty text becomes "0" here and "0" becomes empty there,
        /// while text reading "NaN" becomes "0" here and empty there.
        /// </summary>
        public static void SetTxtBoxesToZero(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is TextBox && c.Text == "" || c.Text == "NaN")
                {

                    c.Text = "0";
                }
                if (c.HasChildren)
                { SetTxtBoxesToZero(c); }
            }
        }

        public static void ClearTxtBoxesOfZero(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is TextBox && c.Text == "0" || c.Text == "NaN")
                {

                    c.Text = "";
                }
                if (c.HasChildren)
                { ClearTxtBoxesOfZero(c); }
            }
        }

        /// <summary>
        /// Every text box whose text is not an int, including an empty one, is reset to "0", shows
        /// its own error box and sets error to true, so several bad boxes mean several messages.
        /// Running SetTxtBoxesToZero first turns blanks into "0" and avoids the messages for them.
        /// </summary>
        public static void CheckTextBoxesforInt(Control control)
        {

            int n;
            foreach (Control c in control.Controls)
            {

                if (c is TextBox && !int.TryParse(c.Text, out n))
                {


                    c.Text = "0";
                    Utility.ErrorMessage("Invalid Entry Detected");
                    error = true;
                    // set the txt field back to 0 if an an invalid value is in it.
                }
                if (c.HasChildren)
                { CheckTextBoxesforInt(c); }
            }

        }

        /// <summary>
        /// Keeps the button's font family and size and changes only its style.
        /// </summary>
        public static void SetButtonColor(Button btn, System.Drawing.Color clr, System.Drawing.FontStyle font)
        {
            btn.ForeColor = clr;
            btn.Font = new System.Drawing.Font(btn.Font, font);
    
        }

        public static void ClearsChkBoxes(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is CheckBox)
                {
                    (c as CheckBox).CheckState = CheckState.Unchecked;
                }
                if (c.HasChildren)
                { ClearsChkBoxes(c); }
            }
        }

        public static void DisableButtons(Control control)
        {

            foreach (Control c in control.Controls)
            {
                if (c is Button)
                {
                    c.Enabled = false;
                }
                if (c.HasChildren)
                { DisableButtons(c); }
            }
        }

        /// <summary>
        /// Hours are whole blocks of 60 and minutes the rest, padded to two digits. For example,
        /// 125 gives (125 - 5) / 60 = 2 hours and 5 minutes, shown as "2:05", and 600 gives
        /// "10:00".
        /// </summary>
        public static String convertToMin(int mins)
        {
            string timeInMin = "0:00";

            double newHour = (mins - (mins % 60)) / 60;
            double newMin = mins - (newHour * 60);

            if (newMin < 10)
            {
                timeInMin = newHour.ToString() + ":0" + newMin;
            }
            // has to be set because a min of 0:00 min looks strange

            if (newMin >= 10)
            {
                timeInMin = newHour.ToString() + ":" + newMin;
            }

            return timeInMin;

        }

        /// <summary>
        /// Example: 10 m/s gives 19.44 knots.
        /// </summary>
        public static double MetersPerSecondToKnots(double meterspersec)
        {
            double knotConvSpeed = 1.94384449;

            return knotConvSpeed * meterspersec;
        }

        /// <summary>
        /// Divides the input by 3.2808399, so 1000 gives 304.8, returned as 305. Convert.ToInt32
        /// rounds exact halves to the nearest even number.
        /// </summary>
        public static int FeetToMeters(int metarvalue)
        {
            Double conMetersToFeet = 3.2808399;
            Double calcFeet = (metarvalue / conMetersToFeet);
            return Convert.ToInt32(calcFeet);
        }

        /// <summary>
        /// Example: 100 gives 328.08, returned as 328.
        /// </summary>
        public static int MetersToFeetRd0(int metarvalue)
        {
            Double conMetersToFeet = 3.2808399;
            Double calcFeet = (metarvalue * conMetersToFeet);
            return Convert.ToInt32(calcFeet);

        }
        /// <summary>
        /// Rounds to the nearest 100 feet. For example, 1000 gives 3280.84, which is 32.8084
        /// hundreds, rounded to 33 and returned as 3300. Math.Round sends exact halves to even, so
        /// 32.5 hundreds gives 3200.
        /// </summary>
        public static int MetersToFeetRd100(int metarvalue)
        {
            Double conMetersToFeet = 3.2808399;
            Double calcFeet = (metarvalue * conMetersToFeet);
            return Convert.ToInt32(Math.Round(calcFeet / 100) * 100);

        }
    }
}
