using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class UserProfile : Form
    {
        public UserProfile(fmMain form1)
        {
        }
    }
}
