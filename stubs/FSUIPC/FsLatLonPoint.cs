// Stand-in for the FSUIPC client library's position types: a latitude and longitude held in the
// simulator's 8-byte position units, as the offsets 0x560 and 0x568 carry them.
namespace FSUIPC
{
    public class FsLatitude
    {
        readonly long units;

        public FsLatitude(long fsUnits8) { units = fsUnits8; }

        public long ToFSUnits8() { return units; }
    }

    public class FsLongitude
    {
        readonly long units;

        public FsLongitude(long fsUnits8) { units = fsUnits8; }

        public long ToFSUnits8() { return units; }
    }

    public class FsLatLonPoint
    {
        public FsLatitude Latitude { get; }
        public FsLongitude Longitude { get; }

        public FsLatLonPoint(FsLatitude latitude, FsLongitude longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
