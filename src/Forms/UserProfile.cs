using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class UserProfile : Form
    {
        private readonly fmMain _form1;

        public UserProfile(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;

            // One label and one text box, named by the key, for each key=value line of user.cfg,
            // 21 to a column. Only the first "=" is cut, so addN and kbN keep Name=Path as value.
            int i = 0;
            foreach (string line in Utility.retrieveFile(Utility.mainDir + @"\user.cfg"))
            {
                string[] keyValue = line.Split(new[] { '=' }, 2);
                if (keyValue.Length < 2)
                    continue;
                Controls.Add(new Label { Text = keyValue[0], AutoSize = true, Location = new Point(12 + i / 21 * 300, 15 + i % 21 * 26) });
                Controls.Add(new TextBox { Name = keyValue[0], Text = keyValue[1], Location = new Point(150 + i / 21 * 300, 12 + i % 21 * 26), Size = new Size(150, 20) });
                i++;
            }
        }

        // Writes the boxes back as key=value lines in the file's order, then the program reads
        // them again.
        private void btnSave_Click(object sender, EventArgs e)
        {
            using (StreamWriter sw = new StreamWriter(Utility.mainDir + @"\user.cfg"))
            {
                foreach (TextBox txt in Controls.OfType<TextBox>())
                    sw.WriteLine(txt.Name + "=" + txt.Text);
            }

            // user.cfg can only switch failures on, so they are cleared before it is read.
            MxMode.ResetMxModeOpts();
            UserCfgs.SetAcftUserData();
            _form1.setAddons();

            Utility.InformationMessage(Utility.mainDir + @"\user.cfg has been updated");
        }

        // Applies the default SOPs and shows them in their boxes; Save writes them to user.cfg.
        private void btnDefaults_Click(object sender, EventArgs e)
        {
            VirtualCoPilot.ResetSops();

            Controls["lnavAgl"].Text = VirtualCoPilot.setAutoPilotHdg.ToString();
            Controls["vnavAgl"].Text = VirtualCoPilot.setAutoPilotAlt.ToString();
            Controls["spdHldAgl"].Text = VirtualCoPilot.setAutoPilotSpd.ToString();
            Controls["autoPltAgl"].Text = VirtualCoPilot.setautopilotAGL.ToString();
            Controls["accHtAgl"].Text = VirtualCoPilot.clbPwrCall.ToString();
            Controls["disAutoPltAgl"].Text = VirtualCoPilot.disconnectautopilotAGL.ToString();
            Controls["disAutoThottleAgl"].Text = VirtualCoPilot.dicconnectautothrottleAGL.ToString();
            Controls["lndTaxiLgtsAgl"].Text = VirtualCoPilot.lndTaxiLightsAlt.ToString();
            Controls["seatBeltsHardAltMsl"].Text = VirtualCoPilot.seatBeltsHardAlt.ToString();
            Controls["setAutoBk"].Text = VirtualCoPilot.autoBrakesSetting.ToString();
            Controls["grndSpWarn"].Text = VirtualCoPilot.gswarnSpd.ToString();
            Controls["revIdleSpd"].Text = VirtualCoPilot.revidleSpd.ToString();
            Controls["flapsExtAgl"].Text = VirtualCoPilot.extFlapsAlt.ToString();
            Controls["lndGearExtAgl"].Text = VirtualCoPilot.lwrGearAlt.ToString();
            Controls["bankAngleWarnDegree"].Text = AircraftSystems.bankangleWarnDegree.ToString();
            Controls["chkLstDelayTime"].Text = CheckLists.chkDelayTime.ToString();
        }
    }
}
