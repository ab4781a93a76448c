using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class PostFlight : Form
    {
        public PostFlight(fmMain form1)
        {
        }
    }
}
