using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class KneeBoard : Form
    {
        public KneeBoard(fmMain form1)
        {
        }
    }
}
