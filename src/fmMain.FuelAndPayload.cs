/*
 * Runs the ground-handling steps for fuel and payload. The load methods ask whether to use
 * realistic timing. They then either load or unload at once through Dispatcher, or start a
 * one-second WinForms timer whose tick handler simulates the process. The form fields
 * payloadLoaded, currentPaxLoaded, paxTickCount, randomPayloadTime, cargoCountdown and
 * fuelCountdown carry progress between ticks, and payloadLoaded decides whether a run loads or
 * unloads. Progress and completion text goes to the ACARS ground-ops strings, and the numeric
 * inputs copy their values into Dispatcher, where the load methods read them.
 */
using System;
using System.Windows.Forms;
using System.Media;
using FSUIPC;
using System.Threading;
using System.Drawing.Imaging;
using System.Web;




namespace FlightSimFirstOfcV2
{
    public partial class fmMain : Form
    {
        enum LightType

        {
            Navigation, Beacon, Landing, Taxi, Strobes, Instruments, Recognition, Wing, Logo, Cabin
        }

        #region Event Fuels

        /// <summary>
        /// Starts boarding or deboarding passengers. The progress text is passengers aboard over
        /// passengers booked, for example 0/150 before boarding begins.
        /// </summary>
        void paxLoad()
        {
            
            Random random = new Random();
            // Random.Next excludes its upper bound, so this is always 1 and the first passenger
            // moves on the first tick. Later passengers take 3 to 6 ticks each.
            randomPayloadTime = random.Next(1, 2);
            // Written before the data check, so the progress text is set even when dispatch has no
            // data.
            Classes.ACARS.grndOpsPayload = currentPaxLoaded.ToString() + "/" + Classes.Dispatcher.pax;

            // Needs both a payload weight and a passenger count; if either is 0, no timer starts
            // and nothing is loaded.
            if (Classes.Dispatcher.totalPayload != 0 && Classes.Dispatcher.pax != 0)
            {
                bool _rltTime = Classes.Utility.YesorNoMessage("Realistic Load Times?");

                if (_rltTime)
                {
                    // A new timer is created on every call, and the tick handler is attached to
                    // it.
                    timerPayload = new System.Windows.Forms.Timer();

                    timerPayload.Tick += new EventHandler(timerPayload_Tick);
                    timerPayload.Interval = 1000;
                    timerPayload.Start();

                    if (payloadLoaded == false)
                        Classes.Utility.InformationMessage("Boarding Aircraft " + Classes.FlightSimValues.acftTailNumber.Value + ".  The boarding agent will provide updates via the ACARS GRND option.");
                    if (payloadLoaded == true)
                        Classes.Utility.InformationMessage("Downloading Aircraft " + Classes.FlightSimValues.acftTailNumber.Value + ".  The boarding agent will provide updates via the ACARS GRND option.");
                }
                // The immediate load or unload runs only when realistic timing is declined. With
                // realistic timing, the tick handler loads or unloads once the count completes.
                if (_rltTime == false && payloadLoaded)
                { Classes.Dispatcher.ResetAcftPayloadValues(); payloadLoaded = false; currentPaxLoaded = 0; btnLoadPayload.Text = "Load Payload"; }
                else if (_rltTime == false && Classes.Dispatcher.suppressPayload == 0)
                    Classes.Dispatcher.LoadAcftPayloadPreFlight();
            }

            else
            {
                Classes.Utility.InformationMessage("Dispatch has no Payload or PAX data for this flight.");
            }
            
        }

        /// <summary>
        /// Follows the same flow as paxLoad, but needs only a payload weight and times the whole
        /// load with one countdown rather than passenger by passenger.
        /// </summary>
        void cargoLoad()
        {
            if (Classes.Dispatcher.totalPayload != 0)
            {
                bool _rltTime = Classes.Utility.YesorNoMessage("Realistic Load Times?");

                if (_rltTime)
                {
                    // Cargo handling time in seconds is the payload divided by 39. For example, a
                    // payload of 3900 gives 100 seconds, shown as 00:01:40. Payloads under 39 take
                    // one second, so the tick handler's count still reaches its completion check.
                    cargoCountdown = Math.Max(1, Classes.Dispatcher.totalPayload / 39);

                    timerPayload = new System.Windows.Forms.Timer();

                    timerPayload.Tick += new EventHandler(timerPayload_Tick);
                    timerPayload.Interval = 1000;
                    timerPayload.Start();

                    if (payloadLoaded == false)
                        Classes.Utility.InformationMessage("Loading Freight on Aircraft " + Classes.FlightSimValues.acftTailNumber.Value + ".  Ground Ops will provide updates via the ACARS GRND option.");
                    if (payloadLoaded == true)
                        Classes.Utility.InformationMessage("Downloading Freight on Aircraft " + Classes.FlightSimValues.acftTailNumber.Value + ".  Ground Ops will provide updates via the ACARS GRND option.");
                }
                if (_rltTime == false && payloadLoaded)
                { Classes.Dispatcher.ResetAcftPayloadValues(); payloadLoaded = false; currentPaxLoaded = 0; btnLoadPayload.Text = "Load Payload"; }
                else if (_rltTime == false && Classes.Dispatcher.suppressPayload == 0)
                    Classes.Dispatcher.LoadAcftPayloadPreFlight();
            }
            else
            {
                Classes.Utility.InformationMessage("Dispatch has no Payload data for this flight.");
            }
        }

        /// <summary>
        /// Shows the remaining fuelling time, then counts down one second. With fuelCountdown at 3,
        /// the first two ticks show 00:00:03 and 00:00:02, and the third tick reaches 0 and
        /// completes, so N ticks take about N seconds.
        /// </summary>
        private void timerFuel_Tick(object sender, EventArgs e)
        {
            TimeSpan ts = TimeSpan.FromSeconds(fuelCountdown);

            string textLabel = String.Format("{0:D2}:{1:D2}:{2:D2}", ts.Hours, ts.Minutes, ts.Seconds);                                
            fuelCountdown--;

            if (fuelCountdown == 0)
            {
                // Fuel goes into the simulator only when Dispatcher.suppressFuel is 0; the
                // completion message is sent either way.
                if (Classes.Dispatcher.suppressFuel == 0)
                    Classes.Dispatcher.BalanceLoadAcftFuel();

                timerFuel.Stop();
                Classes.ACARS.grndOpsFuelTime = "";
                Classes.Utility.MessageBeep();
                Classes.ACARS.grrndOpsMsg = "MSG FROM GRND OPS: FUEL LOADED";
                timerFuel.Enabled = false;
            }

                // The completion block clears the time instead, so no last "00:00:01" is left.
                else
                    Classes.ACARS.grndOpsFuelTime = textLabel;

        }

        /// <summary>
        /// Advances whichever ground-handling run is active, chosen by Dispatcher.payloadtype. A
        /// type other than passenger or cargo only increments paxTickCount.
        /// </summary>
        private void timerPayload_Tick(object sender, EventArgs e)
        {
            // paxTickCount counts ticks since the last passenger moved. A passenger moves when the
            // count equals randomPayloadTime, so a wait of 4 moves one on the fourth tick.
            paxTickCount++;
            txtACARSscreen.Enabled = false;
            txtACARSscreen.Enabled = true;

            if (Classes.Dispatcher.payloadtype == "passenger")
            {
                if (payloadLoaded == true)
                {
                    if (paxTickCount == randomPayloadTime)
                    {
                        currentPaxLoaded--;
                        paxTickCount = 0;
                        Random random = new Random();
                        randomPayloadTime = random.Next(3, 7);
                        Classes.ACARS.grndOpsPayload = currentPaxLoaded.ToString() + "/" + Classes.Dispatcher.pax;
                    }

                    // Deboarding ends when the count reaches 0. The aircraft values are then reset
                    // and saved through UserCfgs.
                    if (currentPaxLoaded == 0)
                    {
                        Classes.Dispatcher.ResetAcftPayloadValues();
                        paxTickCount = 0;
                        cargoCountdown = 0;
                        randomPayloadTime = 0;
                        currentPaxLoaded = 0;

                        Classes.ACARS.grndOpsPayload = currentPaxLoaded.ToString() + "/" + Classes.Dispatcher.pax;
                        timerPayload.Enabled = false;
                        payloadLoaded = false;
                        btnLoadPayload.Text = "Load Payload";
                        Classes.Utility.MessageBeep();
                        Classes.ACARS.grrndOpsMsg = "MSG FROM GATE AGENT: ALL PAX HAVE DEBOARDED";
                        Classes.UserCfgs.SaveAcftFuelAndPayload();
                    }

                }

                // The Enabled check stops a deboarding run that finished on this tick from
                // starting to board again.
                if (payloadLoaded == false && timerPayload.Enabled == true)
                {
                    if (paxTickCount == randomPayloadTime)
                    {
                        currentPaxLoaded++;
                        paxTickCount = 0;
                        Random random = new Random();
                        randomPayloadTime = random.Next(3, 7);
                        Classes.ACARS.grndOpsPayload = currentPaxLoaded.ToString() + "/" + Classes.Dispatcher.pax;
                    }

                    // Boarding ends only when the count equals the booked number exactly.
                    if (Classes.Dispatcher.pax == currentPaxLoaded)
                    {
                        if(Classes.Dispatcher.suppressPayload ==0)
                            Classes.Dispatcher.LoadAcftPayloadPreFlight();
                        paxTickCount = 0;
                        cargoCountdown = 0;
                        randomPayloadTime = 0;
                        timerPayload.Enabled = false;
                        payloadLoaded = true;
                        btnLoadPayload.Text = "Unload Payload";
                        Classes.Utility.MessageBeep();
                        Classes.ACARS.grrndOpsMsg = "MSG FROM GATE AGENT: ALL PAX BOARDED; HAVE A SAFE FLIGHT!";
                    }
                }

            }

            if (Classes.Dispatcher.payloadtype == "cargo")
            {
                // The label is built before the decrement, so a countdown of 100 first shows
                // 00:01:40.
                TimeSpan ts = TimeSpan.FromSeconds(cargoCountdown);
                string textLabel = String.Format("{0:D2}:{1:D2}:{2:D2}", ts.Hours, ts.Minutes, ts.Seconds);
                cargoCountdown--;

                // Zero is reached on the tick that shows 00:00:01.
                if (cargoCountdown == 0)
                {
                    if (payloadLoaded == true)
                    {
                        Classes.Dispatcher.ResetAcftPayloadValues();
                        paxTickCount = 0;
                        cargoCountdown = 0;
                        randomPayloadTime = 0;
                        timerPayload.Enabled = false;
                        payloadLoaded = false;
                        btnLoadPayload.Text = "Load Payload";
                        Classes.Utility.MessageBeep();
                        Classes.ACARS.grrndOpsMsg = "MSG FROM GRND OPS: ALL CARGO HAS BEEN DOWN-LOADED";
                        Classes.UserCfgs.SaveAcftFuelAndPayload();
                    }

                    // The unload block above disables the timer, so this load block cannot also
                    // run on the same tick.
                    if (payloadLoaded == false && timerPayload.Enabled == true)
                    {
                        if (Classes.Dispatcher.suppressPayload == 0)
                            Classes.Dispatcher.LoadAcftPayloadPreFlight();
                        paxTickCount = 0;
                        cargoCountdown = 0;
                        randomPayloadTime = 0;
                        timerPayload.Enabled = false;
                        payloadLoaded = true;
                        btnLoadPayload.Text = "Unload Payload";
                        Classes.Utility.MessageBeep();
                        Classes.ACARS.grrndOpsMsg = "MSG FROM GRND OPS: ALL CARGO LOADED; HAVE A SAFE FLIGHT!";
                    }
                }

                // Set after the completion check on every tick, so a finished run leaves the last
                // label, 00:00:01, in place.
                Classes.ACARS.grndOpsPayload = textLabel;
            }
        }

        #endregion

        #region PAX & Cargo Dispatch

        /// <summary>
        /// Convert.ToInt32 rounds a fractional decimal to the nearest integer and takes the even
        /// one on a tie.
        /// </summary>
        private void nudDispatchFuel_ValueChanged(object sender, EventArgs e)
        {
            Classes.Dispatcher.FOB = Convert.ToInt32(nudDispatchFuel.Value);
        }

        /// <summary>
        /// paxLoad and cargoLoad test this value for 0, and cargoLoad derives the cargo countdown
        /// from it.
        /// </summary>
        private void nudFltPlnPayload_ValueChanged(object sender, EventArgs e)
        {
            Classes.Dispatcher.totalPayload = Convert.ToInt32(nudFltPlnPayload.Value);
        }

        /// <summary>
        /// This is the boarding target that the tick handler counts up to.
        /// </summary>
        private void nudPax_ValueChanged(object sender, EventArgs e)
        {
            Classes.Dispatcher.pax = Convert.ToInt32(nudPax.Value);
        }
        #endregion


    }
}
