using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class LogBook : Form
    {
        public LogBook(fmMain form1)
        {
        }
    }
}
