using FlightSimFirstOfcV2.Classes;
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class LogBook : Form
    {
        private readonly fmMain _form1;

        public LogBook(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;
            loadLogBook();
        }

        //One flight a line; DeleteFmTxt leaves a blank line where a flight was, so blank lines are skipped
        private void loadLogBook()
        {
            lbLogBook.Items.Clear();
            foreach (string line in Utility.retrieveFile(Utility.mainDir + @"\LogBook.txt"))
            {
                if (line != "") { lbLogBook.Items.Add(line); }
            }
        }

        //DeleteFmTxt blanks every line starting with the text given, so the whole line is passed
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lbLogBook.SelectedItem != null)
            {
                Utility.DeleteFmTxt(lbLogBook.SelectedItem.ToString(), @"\LogBook.txt");
                loadLogBook();
            }
        }
    }
}
