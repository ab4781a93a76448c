/*
 * Builds weather text from simulator readings and from downloaded METAR reports. The turbulence,
 * icing and runway methods read FlightSimValues, map coded levels to short abbreviations and
 * append formatted blocks to the shared advWxData string. HIFIWxInfo and NOAAWxInfo append report
 * text for one station to wxData. currentIceTurb instead overwrites currentTurb and currentIce
 * with the conditions at the aircraft's altitude. Nothing here clears advWxData or wxData, so each
 * call adds to whatever earlier calls left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using FSUIPC;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;




namespace FlightSimFirstOfcV2.Classes
{
    class Weather
    {
        #region local variables
        /// <summary>
        /// Source passed to Utility.retrieveFile by HIFIWxInfo; each line it returns is split on
        /// ':'.
        /// </summary>
        public static string wxsourse = "";
        /// <summary>
        /// Host for the FTP request in NOAAWxInfo, which fetches
        /// /data/observations/metar/stations/&lt;icao&gt;.TXT from it.
        /// </summary>
        public static string wxServer = "tgftp.nws.noaa.gov";
        /// <summary>
        /// Accumulates station report text from HIFIWxInfo and NOAAWxInfo.
        /// </summary>
        public static string wxData = "";
        
        /// <summary>
        /// Accumulates the advisory blocks appended by TurbIceInfo, turbModAirborne, iceModAirborne
        /// and rwyInfo.
        /// </summary>
        public static string advWxData = "";
        /// <summary>
        /// Overwritten by currentIceTurb, which leaves it at its last value when the simulator
        /// reports a code it does not map.
        /// </summary>
        public static string currentTurb = "None";
        /// <summary>
        /// Set by currentIceTurb from the 0 to 4 icing code at the aircraft's altitude.
        /// </summary>
        public static string currentIce = "None";
        #endregion

        #region METAR Processing

        /// <summary>
        /// Appends a two-part report: turbulence at the lower, middle and upper layer bases, then
        /// icing at the lower and upper ceilings. Altitudes are converted from meters with
        /// Utility.MetersToFeetRd0 and labelled FT.
        /// </summary>
        public static void TurbIceInfo()
        {
            // Each turbulence text stays empty when its code is not 0, 64, 128, 192, 224 or 255,
            // so that line then shows only the altitude.
            string _lTurb = "";
            string _mTurb = "";
            string _uTurb = "";

            // Icing defaults to NONE RPTD; only a flag of exactly 1 changes it.
            string _lIce = "NONE RPTD";
            string _uIce = "NONE RPTD";

            int _lLevel = Utility.MetersToFeetRd0(FlightSimValues.lowericeceiling.Value);
            int _uLevel = Utility.MetersToFeetRd0(FlightSimValues.uppericeceiling.Value);

            int _lbase = Utility.MetersToFeetRd0(FlightSimValues.lowerbase.Value);
            int _mbase = Utility.MetersToFeetRd0(FlightSimValues.middlebase.Value);
            int _ubase = Utility.MetersToFeetRd0(FlightSimValues.upperbase.Value);

            // Codes map to levels: 0 NEG, 64 LGT, 128 MOD, 192 MOD-SEV, 224 SEV, 255 EXTRM. The
            // middle and upper layers below use the same table.
            if (FlightSimValues.lowerturbulence.Value == 0)
                _lTurb = "NEG TURB ";
            if (FlightSimValues.lowerturbulence.Value == 64)
                _lTurb = "LGT TURB ";
            if (FlightSimValues.lowerturbulence.Value == 128)
                _lTurb = "MOD TURB ";
            if (FlightSimValues.lowerturbulence.Value == 192)
                _lTurb = "MOD-SEV TURB ";
            if (FlightSimValues.lowerturbulence.Value == 224)
                _lTurb = "SEV TURB ";
            if (FlightSimValues.lowerturbulence.Value == 255)
                _lTurb = "EXTRM TURB ";
            
        if(FlightSimValues.middleturbulence.Value == 0)
                _mTurb = "NEG TURB ";
        if(FlightSimValues.middleturbulence.Value == 64)
                _mTurb = "LGT TURB ";
        if(FlightSimValues.middleturbulence.Value == 128)
                _mTurb = "MOD TURB ";
        if(FlightSimValues.middleturbulence.Value == 192)
                _mTurb = "MOD-SEV TURB ";
        if (FlightSimValues.middleturbulence.Value == 224)
                _mTurb = "SEV TURB ";
        if(FlightSimValues.middleturbulence.Value == 255)
                _mTurb = "EXTRM TURB ";
            
        if(FlightSimValues.upperturbulence.Value == 0)
                _uTurb = "NEG TURB ";
        if(FlightSimValues.upperturbulence.Value == 64)
                _uTurb = "LGT TURB ";
        if(FlightSimValues.upperturbulence.Value == 128)
                _uTurb = "MOD TURB ";
        if(FlightSimValues.upperturbulence.Value == 192)
                _uTurb = "MOD-SEV TURB ";
        if(FlightSimValues.upperturbulence.Value == 224)
                _uTurb = "SEV TURB ";
        if(FlightSimValues.upperturbulence.Value == 255)
                _uTurb = "EXTRM TURB ";
            
            if(FlightSimValues.lowerice.Value ==1)
                _lIce = " ICING REPT";
            if(FlightSimValues.upperice.Value == 1)
                _uIce = " ICING REPT";

                // Example: a lower base of 3000 with code 64 gives LOWER, two tabs, "3000 FT", a
                // tab and "LGT TURB ". Two newlines end the block so it stays separate from the
                // next appended report.
                advWxData += "TURB RPT" + Environment.NewLine +
                             "LOWER \t\t" + _lbase + " FT \t" + _lTurb + Environment.NewLine +
                             "MIDDLE \t\t" + _mbase + " FT \t" + _mTurb + Environment.NewLine +
                             "UPPER \t\t" + _ubase + " FT \t" + _uTurb + Environment.NewLine + Environment.NewLine + "ICING RPT" + 
                             Environment.NewLine + "LOWER \t\t" + _lLevel + " FT \t" + _lIce + Environment.NewLine + "UPPER \t\t"+ _uLevel + " FT \t" + _uIce + Environment.NewLine + Environment.NewLine; 
        }

        /// <summary>
        /// Reports only the upper layer's turbulence, using the same code table as TurbIceInfo. An
        /// unmapped code leaves the text empty, so the line reads just " reported".
        /// </summary>
        public static void turbModAirborne()
        {
            string _uTurb = "";

            if (FlightSimValues.upperturbulence.Value == 0)
                _uTurb = "NEG TURB ";
            if (FlightSimValues.upperturbulence.Value == 64)
                _uTurb = "LGT TURB ";
            if (FlightSimValues.upperturbulence.Value == 128)
                _uTurb = "MOD TURB ";
            if (FlightSimValues.upperturbulence.Value == 192)
                _uTurb = "MOD-SEV TURB ";
            if (FlightSimValues.upperturbulence.Value == 224)
                _uTurb = "SEV TURB ";
            if (FlightSimValues.upperturbulence.Value == 255)
                _uTurb = "EXTRM TURB ";
                              
            advWxData += "wx advisory" + Environment.NewLine + _uTurb + " reported" + Environment.NewLine + Environment.NewLine;
        }

        /// <summary>
        /// Appends an icing advisory from the upper icing flag: 1 gives ICING REPT and 0 gives NO
        /// ICING REPT. Any other value appends an empty string.
        /// </summary>
        public static void iceModAirborne()
        {
            string _uIce = "";

            if (FlightSimValues.upperice.Value == 1)
                _uIce = "wx advisory" + Environment.NewLine + " ICING REPT" + Environment.NewLine + Environment.NewLine;

            if (FlightSimValues.upperice.Value == 0)
                _uIce = "wx advisory" + Environment.NewLine + " NO ICING REPT" + Environment.NewLine + Environment.NewLine;

            advWxData += _uIce;
        }

        /// <summary>
        /// Maps the turbulence code at the aircraft's altitude with the layer table, except that 0
        /// reads NONE. It also maps the icing code 0 to 4 to NONE, LGT, MOD, SEV or EXTRM. The
        /// results go into the shared fields instead of advWxData.
        /// </summary>
        public static void currentIceTurb()
        {
            if (FlightSimValues.acftAltTurb.Value == 0)
                currentTurb = "NONE ";
            if (FlightSimValues.acftAltTurb.Value == 64)
                currentTurb = "LGT TURB ";
            if (FlightSimValues.acftAltTurb.Value == 128)
                currentTurb = "MOD TURB ";
            if (FlightSimValues.acftAltTurb.Value == 192)
                currentTurb = "MOD-SEV TURB ";
            if (FlightSimValues.acftAltTurb.Value == 224)
                currentTurb = "SEV TURB ";
            if (FlightSimValues.acftAltTurb.Value == 255)
                currentTurb = "EXTRM TURB ";
                              
            if (FlightSimValues.acftAltIce.Value == 0)
                currentIce = "NONE";
            if (FlightSimValues.acftAltIce.Value == 1)
                currentIce = "LGT ICE";
            if (FlightSimValues.acftAltIce.Value == 2)
                currentIce = "MOD ICE";
            if (FlightSimValues.acftAltIce.Value == 3)
                currentIce = "SEV ICE";
            if (FlightSimValues.acftAltIce.Value == 4)
                currentIce = "EXTRM ICE";
        }

        /// <summary>
        /// Appends a runway advisory from the precipitation type (0 none, 1 rain, 2 snow) and the
        /// rate (0 to 5, with 4 and 5 both HVY). Example: type 1 with rate 2 gives "all runways MOD
        /// RAIN", because the level keeps its trailing space before the two added spaces.
        /// </summary>
        public static void rwyInfo()
        {
            // A type outside 0 to 2 leaves NON, which differs from NONE, so the second branch
            // reports it together with the level text.
            string _message = "NON";
            string _level = "NEG ";

            if (FlightSimValues.precipitationType.Value == 0)
                _message = "NONE";
            if (FlightSimValues.precipitationType.Value == 1)
                _message = "RAIN";
            if (FlightSimValues.precipitationType.Value == 2)
                _message = "SNOW";
            if (FlightSimValues.precipitationRate.Value == 0)
                _level = "NEG";
            if (FlightSimValues.precipitationRate.Value == 1)
                _level = "LGT ";
            if (FlightSimValues.precipitationRate.Value == 2)
                _level = "MOD ";
            if (FlightSimValues.precipitationRate.Value == 3)
                _level = "MOD-HVY ";
            if (FlightSimValues.precipitationRate.Value == 4)
                _level = "HVY ";
            if (FlightSimValues.precipitationRate.Value == 5)
                _level = "HVY ";

            if (_message == "NONE")
            {
                advWxData += "rwy advisory" + Environment.NewLine + "all runways clear" + Environment.NewLine +
                Environment.NewLine;
            }

            if (_message != "NONE")
            {
              advWxData += "rwy advisory" + Environment.NewLine + "all runways " + _level + "  " + _message + Environment.NewLine + Environment.NewLine;
            }
        }

        /// <summary>
        /// Appends the third ':' field of every line whose first field equals icao exactly, case
        /// included. For example, "KJFK:x:report:more" adds "report". A matching line with fewer
        /// than three fields throws; the catch ignores the exception, and the lines after it are
        /// not read.
        /// </summary>
        public static void HIFIWxInfo(string icao)
        {

            try
            {
                List<string> lines = Utility.retrieveFile(wxsourse);

                foreach (string line in lines)
                {
                    string[] values = line.Split(':');
                    if (String.Equals(values[0], icao))
                    {
                        wxData += values[2] + Environment.NewLine + Environment.NewLine;
                    }
                }
            }
            catch (Exception) { }
        }



        /// <summary>
        /// Downloads the station's report over FTP and appends it to wxData when ACARSpg is 1, 2 or
        /// 3, each appending the same way. Other page numbers still read the file but append
        /// nothing. Failures are logged with Utility.LogDebugEvents and leave wxData unchanged.
        /// </summary>
        public static void NOAAWxInfo(string icao, int ACARSpg)
        {
            try
            {
                StringBuilder _sb = new StringBuilder();
                // The buffer is refilled on each read, and only the first count bytes are decoded,
                // so leftover bytes from an earlier, longer read are not appended.
                byte[] _tmp = new byte[8192];
                FtpWebRequest request = (FtpWebRequest)
               WebRequest.Create("ftp://" + wxServer + "/data/observations/metar/stations/" + icao + ".TXT");
                
                // Both are closed when the read ends, whether or not it succeeds.
                using (FtpWebResponse response = (FtpWebResponse)request.GetResponse())
                using (Stream _Stream = response.GetResponseStream())
                {
                int count = 0;

                // Read returns 0 only at the end of the stream, which ends the loop.
                do
                {
                    count = _Stream.Read(_tmp, 0, _tmp.Length);
                    if (count != 0) 
                    { 
                        // ASCII decoding turns any byte above 127 into '?'.
                        _sb.Append(Encoding.ASCII.GetString(_tmp, 0, count));
                    }

                } while (count > 0); // any more data to read?
                }
                
                if(ACARSpg ==1)
                wxData += _sb.ToString() + Environment.NewLine;

                if (ACARSpg == 2)
                    wxData += _sb.ToString() + Environment.NewLine;

                if (ACARSpg == 3)
                    wxData += _sb.ToString() + Environment.NewLine;
            }
            catch (Exception ex)
            {
                Utility.LogDebugEvents(ex.ToString());
            }
        }

        #endregion

        
    }
}
