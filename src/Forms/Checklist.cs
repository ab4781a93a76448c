using FlightSimFirstOfcV2.Classes;
using System;
using System.IO;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class Checklist : Form
    {
        private readonly fmMain _form1;

        private const string chkLstFolder = @"\Aircraft\Checklists\";

        // The chosen profile's file, from the program folder as Utility.DeleteFile takes it.
        private string chkLstFile => chkLstFolder + cbChkLst.Text + ".cfg";

        public Checklist(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;
        }

        /// <summary>
        /// Lists the profiles under Aircraft\Checklists by the name an aircraft profile gives in
        /// chkLst, without ".cfg". Directory.GetFiles throws if the folder is missing.
        /// </summary>
        private void getChkLstFiles()
        {
            cbChkLst.Items.Clear();
            txtChkLst.Clear();
            foreach (string s in Directory.GetFiles(Utility.mainDir + chkLstFolder, "*.cfg"))
                cbChkLst.Items.Add(Path.GetFileNameWithoutExtension(s));
        }

        private void Checklist_Load(object sender, EventArgs e)
        {
            getChkLstFiles();
        }

        private void cbChkLst_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtChkLst.Text = File.ReadAllText(Utility.mainDir + chkLstFile);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cbChkLst.Text == "")
                return;
            File.WriteAllText(Utility.mainDir + chkLstFile, txtChkLst.Text);
            Utility.InformationMessage(cbChkLst.Text + " has been saved");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            Utility.DeleteFile(chkLstFile);
            getChkLstFiles();
        }
    }
}
