using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class Checklist : Form
    {
        public Checklist(fmMain form1)
        {
        }
    }
}
