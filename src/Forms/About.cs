using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class About : Form
    {
        public About(fmMain form1)
        {
        }
    }
}
