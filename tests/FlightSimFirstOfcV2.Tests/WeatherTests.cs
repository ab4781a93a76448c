/*
 * Checks the ACARS weather page against METAR reports served over FTP by a local pyftpdlib process
 * from the stubs/noaa folder, and against a port where nothing listens. The working test points
 * the program at that server by appending wx and wxServer lines to user.cfg before the window is
 * built, then restores the file and stops the server.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using FlightSimFirstOfcV2.Classes;
using Xunit;

namespace FlightSimFirstOfcV2.Tests
{
    public class WeatherTests
    {
        const string Jfk = "KJFK 141251Z 21012KT 10SM FEW035 SCT250 18/09 A3012 RMK AO2 SLP199 T01830089";
        const string Bos = "KBOS 141254Z 24009KT 10SM BKN045 16/07 A3009 RMK AO2 SLP189 T01610067";

        static int FreePort()
        {
            // Port 0 lets the system pick a free loopback port, read back before the listener is
            // released for the test to use.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Types the route and presses WX on the ACARS tab; returns the ACARS screen.</summary>
        static string PressWx(fmMain form)
        {
            Ui.Get<TextBox>(form, "txtFromICAO").Text = "KJFK";
            Ui.Get<TextBox>(form, "txtToICAO").Text = "KBOS";
            Ui.Click(form, "btnACARSWxInfo");
            return Ui.Get<RichTextBox>(form, "txtACARSscreen").Text;
        }

        [Fact]
        public void WxShowsBothRouteReportsFromTheSetServer()
        {
            int port = FreePort();
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "noaa"));
            // Debian's python3-pyftpdlib installs for Debian's python3.
            var server = Process.Start(new ProcessStartInfo("/usr/bin/python3", $"-m pyftpdlib -i 127.0.0.1 -p {port} -d \"{stubs}\"") { UseShellExecute = false, RedirectStandardError = true });
            // Standard error is read and dropped so a full pipe cannot stall the server.
            server.ErrorDataReceived += (s, e) => { };
            server.BeginErrorReadLine();
            string cfg = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "user.cfg");
            string shipped = File.ReadAllText(cfg);
            try
            {
                // Waits up to 100 tries of 100 ms, ten seconds, for the server to accept
                // connections.
                for (int i = 0; i < 100 && !Listening(port); i++) System.Threading.Thread.Sleep(100);
                File.WriteAllText(cfg, shipped + $"\nwx=NOAA\nwxServer=127.0.0.1:{port}\n");
                var form = Ui.Main();
                string screen = PressWx(form);
                Assert.Contains("2024/05/14 12:51\n" + Jfk, screen);
                Assert.Contains("2024/05/14 12:54\n" + Bos, screen);
                // The departure report must come before the destination one.
                Assert.True(screen.IndexOf(Jfk) < screen.IndexOf(Bos));
                form.Dispose();
            }
            finally
            {
                File.WriteAllText(cfg, shipped);
                server.Kill();
                server.WaitForExit();
            }
        }

        static bool Listening(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        [Fact]
        public void WxWithTheServerDownShowsNoReportAndGoesOn()
        {
            var form = Ui.Main();
            Weather.wxsourse = "NOAA";
            // A freshly freed port, so the connection is refused; the page must come back within
            // ten seconds showing only its heading.
            Weather.wxServer = "127.0.0.1:" + FreePort();
            var clock = Stopwatch.StartNew();
            string screen = PressWx(form);
            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10));
            Assert.Equal("WEATHER DATA", screen.Trim());
            form.Dispose();
        }
    }
}
