//
// AirportData.cs
//
//	A container of airport related information
//
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.IO;

namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Loads airport and runway details from NavData\runways.xml and transAlt.cfg into static
    /// string fields and works out distances from them. There is one set of fields for the
    /// departure airport (origin 0, fm fields) and one for the destination (origin 1, to fields).
    /// AirportInfo fills the airport fields, and AirportRwyData clears and then fills the runway
    /// fields and sets the VirtualCoPilot ILS flags. The two Clear methods empty either set. The
    /// distance methods parse the stored latitude and longitude strings, so the matching airport or
    /// runway fields have to be filled first.
    /// </summary>
    class AirportData
    {
        /// <summary>
        /// From Data
        /// </summary>
        public static string fmAiportID;
        public static string fmAirportLat;
        public static string fmAirportLong;
        public static string fmAirportName;
        public static string fmAirportRwys;
        public static string fmAirportAlt;
        public static string fmAirportTransAlt;
        /// <summary>
        /// To Data
        /// </summary>
        public static string toAiportID;
        public static string toAirportLat;
        public static string toAirportLong;
        public static string toAirportName;
        public static string toAirportRwys;
        public static string toAirportAlt;
        public static string toAirportTransAlt;
        /// <summary>
        /// From Rwy Data
        /// </summary>
        public static string fmRwyNum;
        public static string fmRwyFreq;
        public static string fmRwyHdg;
        public static string fmRwyLength;
        public static string fmRwySurface;
        public static string fmRwyLat;
        public static string fmRwyLong;
        /// <summary>
        /// To Rwy Data
        /// </summary>
        public static string toRwyNum;
        public static string toRwyFreq;
        public static string toRwyHdg;
        public static string toRwyLength;
        public static string toRwySurface;
        public static string toRwyLat;
        public static string toRwyLong;

        /// <summary>
        /// Ends in a backslash so file names can be appended directly. It is built from
        /// Utility.mainDir when the class is first initialized, so mainDir has to be set before
        /// AirportData is first used.
        /// </summary>
        static string navData = Utility.mainDir + "\\NavData\\";

        /// <summary>
        /// Calculates distance of the trip from start of the flight to the end based on from and to Airport Files that where read into fm and too Aiports variables
        /// </summary>
        public static int priTripDistance = 0;

        /// <summary>
        /// Reads the whole runways.xml on every call and uses the first ICAO element whose id
        /// equals icoa; if none matches, no field changes. airportOrgin 0 fills the fm fields, 1
        /// fills the to fields, and any other value fills nothing.
        /// </summary>
        public static void AirportInfo(string icoa, int airportOrgin)
        {
            // Create an XML Element called z, read teh runways.xml File into it
            XElement z = XElement.Load(navData+"runways.xml");
            // z now contains the runways.xml File
            // XML Element e looks at z and gets the ICAO wiht and attributes with the same value as icoa

            XElement e = z.Elements("ICAO").Where(ArptCode => ArptCode.Attribute("id").Value == icoa).FirstOrDefault();
            //  transAlt.cfg Read into its own varaible list from filelist class
            List<string> transAltData = Utility.retrieveFile(navData+"transAlt.cfg");

            // if e ICAO XML has been found get values
            if (e != null)
            {
                if (airportOrgin == 0)
                {
                    // set all the variables with te ists of data it contains.
                    fmAirportLat = e.Element("Latitude").Value;
                    fmAirportLong = e.Element("Longitude").Value;
                    fmAirportName = e.Element("ICAOName").Value;
                    fmAirportAlt = e.Element("Altitude").Value;
                    // transAlt.cfg lines are read as ICAO=value. Every matching line overwrites
                    // the field, so the last one wins, and with no match the field keeps whatever
                    // it held before.
                    foreach (string line in transAltData)
                    {
                        string[] airportStart = line.Split('=');
                        if (airportStart[0] == icoa)
                        {
                            fmAirportTransAlt = airportStart[1];
                        }
                    }
                    // Runway ids are appended, one per line, to what the field already holds, so
                    // without ClearAiportData first the list keeps growing across calls.
                    foreach (XElement rwy in e.Elements("Runway"))
                    {
                        fmAirportRwys = fmAirportRwys + rwy.Attribute("id").Value + Environment.NewLine;
                    }
                }
                if (airportOrgin == 1)
                {
                    // set all the variables with te ists of data it contains.
                    toAirportLat = e.Element("Latitude").Value;
                    toAirportLong = e.Element("Longitude").Value;
                    toAirportName = e.Element("ICAOName").Value;
                    toAirportAlt = e.Element("Altitude").Value;
                    foreach (string line in transAltData)
                    {
                        string[] airportDest = line.Split('=');
                        if (airportDest[0] == icoa)
                        {
                            toAirportTransAlt = airportDest[1];
                        }
                    }
                    foreach (XElement rwy in e.Elements("Runway"))
                    {
                        toAirportRwys = toAirportRwys + rwy.Attribute("id").Value + Environment.NewLine;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the chosen runway set first, so a failed lookup leaves the ILS flag false and the
        /// later fields empty. A missing airport or runway gives a null element, and the exception
        /// from using it is caught and logged to Debug.txt; by then the runway number has already
        /// been stored.
        /// </summary>
        public static void AirportRwyData( string id, string rwyID,int aiportOrgin)
        {
            ClearRunwayData (aiportOrgin);
            try
            {
                // xml elmements
                XElement z = XElement.Load(navData + "runways.xml");
                XElement ICAOelement = z.Elements("ICAO").Where(airportCode => airportCode.Attribute("id").Value == id).FirstOrDefault();
                XElement RWYelement = ICAOelement.Elements("Runway").Where(rwy => rwy.Attribute("id").Value == rwyID).FirstOrDefault();

                if (aiportOrgin == 0)
                {
                fmRwyNum = rwyID;
                fmRwyLength = RWYelement.Element("Len").Value;
                fmRwySurface = RWYelement.Element("Def").Value;
                // Heading text is cut at its last '.', so "273.45" becomes "273". Text without a
                // '.' makes Remove(-1) throw, which lands in the catch with the earlier fields
                // already set.
                fmRwyHdg = RWYelement.Element("Hdg").Value.Remove(RWYelement.Element("Hdg").Value.LastIndexOf('.'));
                fmRwyLat = RWYelement.Element("Lat").Value;
                fmRwyLong = RWYelement.Element("Lon").Value;
                fmRwyFreq = RWYelement.Element("ILSFreq").Value;
                if (fmRwyFreq != ""  && fmRwyFreq !="0.000")
                {
                    VirtualCoPilot.fmAirportRwyDataAlive = true;
                }
                else
                { VirtualCoPilot.fmAirportRwyDataAlive = false;
                }
                }
                if (aiportOrgin == 1)
                {
                toRwyNum = rwyID;
                toRwyLength = RWYelement.Element("Len").Value;
                toRwySurface = RWYelement.Element("Def").Value;
                toRwyHdg = RWYelement.Element("Hdg").Value.Remove(RWYelement.Element("Hdg").Value.LastIndexOf('.'));
                toRwyLat = RWYelement.Element("Lat").Value;
                toRwyLong = RWYelement.Element("Lon").Value;
                toRwyFreq = RWYelement.Element("ILSFreq").Value;
                if (toRwyFreq != "" && toRwyFreq != "0.000")
                {
                    VirtualCoPilot.toAirportRwyDataAlive = true;
                }
                else
                {
                    VirtualCoPilot.toAirportRwyDataAlive = false;
                }
                }
             
                
            }
            catch (Exception er)
            {
                Utility.LogDebugEvents(er.ToString());
            }
        }

        /// <summary>
        /// Sets the chosen set to empty strings rather than null, including the runway list that
        /// AirportInfo appends to.
        /// </summary>
        public static void ClearAiportData(int airportOrgin)
        {
           
            if (airportOrgin == 0)
            {
                fmAiportID = "";
                fmAirportLat = "";
                fmAirportLong = "";
                fmAirportName = "";
                fmAirportRwys = "";
                fmAirportAlt = "";
                fmAirportTransAlt = "";
               

            }
            if (airportOrgin == 1)
            {
                toAiportID = "";
                toAirportLat = "";
                toAirportLong = "";
                toAirportName = "";
                toAirportRwys = "";
                toAirportAlt = "";
                toAirportTransAlt = "";

            }

        }

        /// <summary>
        /// Also sets the matching VirtualCoPilot ILS flag to false, so the flag cannot outlive the
        /// cleared runway data.
        /// </summary>
        public static void ClearRunwayData(int airportOrgin)
        {
           

            if (airportOrgin == 0)
            {

                fmRwyNum = "";
                fmRwyLength = "";
                fmRwySurface = "";
                fmRwyHdg = "";
                fmRwyLat = "";
                fmRwyLong = "";
                fmRwyFreq = "";
                VirtualCoPilot.fmAirportRwyDataAlive = false;

            }
            if (airportOrgin == 1)
            {
                toRwyNum = "";
                toRwyLength = "";
                toRwySurface = "";
                toRwyHdg = "";
                toRwyLat = "";
                toRwyLong = "";
                toRwyFreq = "";
                VirtualCoPilot.toAirportRwyDataAlive = false;
            }
        }

        /// <summary>
        /// Needs all four airport coordinate strings filled by AirportInfo, because float.Parse
        /// throws on null or empty text.
        /// </summary>
        public static void CalcAiportToAirportDist()
        {
            //variables
            float latFromVariable;
            float longFromVariable;
            float latToVariable;
            float longToVariable;
            // from lat/long
            latFromVariable = float.Parse(fmAirportLat);
            longFromVariable = float.Parse(fmAirportLong);
            // to lat/long
            latToVariable = float.Parse(toAirportLat);
            longToVariable = float.Parse(toAirportLong);

            // Degrees become radians by dividing by 180 and multiplying by pi.
            double Lon1 = Convert.ToDouble(longFromVariable) / 180 * Math.PI;
            double Lat1 = Convert.ToDouble(latFromVariable) / 180 * Math.PI;
            double Lon2 = Convert.ToDouble(longToVariable) / 180 * Math.PI;
            double Lat2 = Convert.ToDouble(latToVariable) / 180 * Math.PI;

            // Spherical law of cosines: the central angle is acos(sin lat1 sin lat2 + cos lat1 cos
            // lat2 cos(lon2 - lon1)), multiplied by 3440 and rounded. Math.Min caps the cosine at
            // 1, because rounding can push it just above 1 for identical points and Acos would
            // then return NaN. For example, two equator points one degree of longitude apart give
            // 0.01745 radians, times 3440 = 60.04, stored as 60.
            priTripDistance = (int)Math.Round((Math.Acos(Math.Min(1, Math.Sin(Lat1) * Math.Sin(Lat2) + Math.Cos(Lat1) * Math.Cos(Lat2) * Math.Cos(Lon2 - Lon1))) * 3440));
        }

        public static double acftDistanceToRwy = 0;

        /// <summary>
        /// Measures from the departure runway coordinates to the aircraft position reported by the
        /// simulator, using the same formula and factor as CalcAiportToAirportDist, and leaves the
        /// result unrounded in acftDistanceToRwy.
        /// </summary>
        public static void AcftToRwyDist()
        {
            //variables
            float AirportLatVariable = 0;
            float AirportLongVariable = 0;
            float AcftLatVariable = 0;
            float AcftLongVariable = 0;
            // from lat/long
            AirportLatVariable = float.Parse(fmRwyLat);
            AirportLongVariable = float.Parse(fmRwyLong);
            // to lat/long
            AcftLatVariable = float.Parse(FlightSimValues.latitude.Value.ToString());
            AcftLongVariable = float.Parse(FlightSimValues.longitude.Value.ToString());

            double Lon1 = Convert.ToDouble(AirportLongVariable) / 180 * Math.PI;
            double Lat1 = Convert.ToDouble(AirportLatVariable) / 180 * Math.PI;
            double Lon2 = Convert.ToDouble(AcftLongVariable) / 180 * Math.PI;
            double Lat2 = Convert.ToDouble(AcftLatVariable) / 180 * Math.PI;

            acftDistanceToRwy = (Math.Acos(Math.Sin(Lat1) * Math.Sin(Lat2) + Math.Cos(Lat1) * Math.Cos(Lat2) * Math.Cos(Lon2 - Lon1)) * 3440);
        }
    }
}
