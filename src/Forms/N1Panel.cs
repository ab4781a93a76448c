/*
 * Lets the user step an N1 percentage between 0 and 100 with the plus and minus buttons. Each step
 * converts the percentage to a 0 to 16383 scale and stores it in the static n1Value. The N1 button
 * toggles a hold that copies that value into FlightSimValues. The text box is read-only, so only
 * the buttons change the percentage.
 */
using FlightSimFirstOfcV2.Classes;
using System;
using System.Windows.Forms;

namespace FlightSimFirstOfcV2.Forms
{
    public partial class N1Panel : Form
    {
        private readonly fmMain _form1;

        //Declarations

        public static short n1Value = 12287;  //N1% equivalent 75%

        public N1Panel(fmMain form1)
        {
            InitializeComponent();

            _form1 = form1;
        }

        //Converts N1 percentage to requested offset for N1 and stores in n1Value
        private void computeN1(int N1pct)
        {
            const double parmax = 100;
            double proval = N1pct / parmax;
            // Scale runs 0 to 16383 for 0 to 100 percent, so 75 gives 0.75 * 16383 = 12287.25,
            // which Convert.ToInt16 rounds to the default 12287.
            double intval = (proval * 16383);

            n1Value = Convert.ToInt16(intval); //N1 % equivalent
        }

        //N1
        private void btnPlusN1Value_Click(object sender, EventArgs e)
        {
            int valu2 = Convert.ToInt32(txtN1Value.Text);

            // Stepping up from 100 gives 101, which computeN1 scales to 16547; the check below
            // then clamps the text back to 100 and n1Value to 16383.
            if ((valu2 <= 100) && (valu2 >= 0))
            {
                valu2 = valu2 + 1;
                txtN1Value.Text = valu2.ToString();
                computeN1(valu2);
            }

            if (txtN1Value.Text == "101")
            {
                txtN1Value.Text = "100";
                valu2 = 100;
                n1Value = 16383;
            }
        }

        private void btnMinN1Value_Click(object sender, EventArgs e)
        {
            int valu2 = Convert.ToInt32(txtN1Value.Text);

            // Stepping down from 0 gives -1, which is scaled to -164 and then reset below to 0 for
            // both the text and n1Value.
            if ((valu2 <= 100) && (valu2 >= 0))
            {
                valu2 = valu2 - 1;
                txtN1Value.Text = valu2.ToString();
                computeN1(valu2);
            }

            if (txtN1Value.Text == "-1")
            {
                txtN1Value.Text = "0";
                valu2 = 0;
                n1Value = 0;
            }
        }

        private void btnN1_Click(object sender, EventArgs e)
        {
            // When the hold is off, this turns it on, copies the current n1Value and turns the
            // button green; when it is on, this turns it off and leaves n1HoldValue unchanged.
            if (FlightSimValues.n1Hold.Value == 0)
            {
                FlightSimValues.n1Hold.Value = 1;
                FlightSimValues.n1HoldValue.Value = n1Value;
                btnN1.ForeColor = System.Drawing.Color.LimeGreen;
            }
            else
            {
                FlightSimValues.n1Hold.Value = 0;
                btnN1.ForeColor = System.Drawing.Color.White;
            }
        }

        private void N1Panel_Load(object sender, EventArgs e)
        {
            // Keeps the small panel above other windows.
            TopMost = true;
        }
    }
}
