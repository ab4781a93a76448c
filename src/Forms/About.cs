/*
 * A fixed-size dialog that writes two version numbers into its labels when it is built.
 */
using FlightSimFirstOfcV2.Classes;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class About : Form
    {
        private readonly fmMain _form1;

        public About(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;
            // The version is read from the assembly holding this form, not from a constant.
            lblVersion.Text = "Version " + typeof(About).Assembly.GetName().Version;
            lblFSUIPCVersion.Text = "FSUIPC client library version " + FlightSimValues.FSUIPCverNum;
        }
    }
}
