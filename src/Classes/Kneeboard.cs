/*
 * Writes a small HTML page into the BIN folder under Utility.mainDir. The page shows an airport's
 * name and code in a table, above two remote images: a satellite map and an airport diagram.
 */
using System.Collections.Generic;
using FSUIPC;

namespace FlightSimFirstOfcV2.Classes
{
    class Kneeboard
    {

            public static void CreateAiportImgs(string fileName, string airportICOA, string airportName)
            {
                // Any earlier page with this file name is removed, so the new page replaces it.
                if (System.IO.File.Exists(Utility.mainDir + @"\BIN\" + fileName))
                {
                    System.IO.File.Delete(Utility.mainDir + @"\BIN\" + fileName);
                }
                // The using block disposes the writer, which flushes every written line to disk
                // when the block ends.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Utility.mainDir + @"\BIN\" + fileName))
                {
                    sw.WriteLine("<html>");
                    sw.WriteLine("<body>");

                    sw.WriteLine("<table border=4 bordercolor=255 width=100%>");
                    sw.WriteLine("<tr>");
                    sw.WriteLine("<td align=center><strong>" + airportName + " (" + airportICOA + ") </strong></td>");
                    sw.WriteLine("<td align=center><strong> AIRPORT DIAGRAM </strong> </td>");
                    sw.WriteLine("</tr>");

                    sw.WriteLine("<tr>");
                    // The airport code goes into the map request's path value, and the map is
                    // requested at zoom 13 and 600 by 680 pixels.
                    sw.WriteLine("<td><img src= http://maps.google.com/maps/api/staticmap?zoom=13&size=600x680&maptype=satellite&path=color:blue|weight:5|" + airportICOA + "&sensor=true  />");
                    // Remove(0,1) drops the first character of the code, so "KSEA" becomes "SEA".
                    // An empty code throws ArgumentOutOfRangeException.
                    sw.WriteLine("<td><img src=http://flightaware.com/resources/airport/" + airportICOA.Remove(0,1) + "/APD/AIRPORT+DIAGRAM/png/1 />");
                    sw.WriteLine("</tr>");

                    sw.WriteLine("</tr>");
                    sw.WriteLine("</table>");

                    sw.WriteLine("<br>");
                    sw.WriteLine("</body>");
                    sw.WriteLine("</html>");
                }
            }

    }
}
