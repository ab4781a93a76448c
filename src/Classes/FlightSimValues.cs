namespace FlightSimFirstOfcV2.Classes
{
    /// <summary>
    /// Static holder of FSUIPC offset declarations. Each field is created once, when the type is
    /// first touched, and the whole program shares that one instance. A value written into any
    /// field is therefore seen by every caller, and it is sent on the next process call that
    /// includes it.
    /// </summary>
    class FlightSimValues
    {
        /// <summary>
        /// Computed once at type initialization from the client library's own version, so it does
        /// not reflect anything read from the simulator.
        /// </summary>
        public static string FSUIPCverNum = FSUIPC.FSUIPCConnection.DLLVersion.ToString();

        //Flight Sim Date Time
        public static FSUIPC.Offset<byte[]> fsLocalDateTime = new FSUIPC.Offset<byte[]>(0x238, 10);
        /// <summary>
        /// Declared as a raw 10-byte block, like the local block above it. Callers must pick the
        /// individual bytes out themselves, and this block starts three bytes after the local one,
        /// so the two ranges share bytes.
        /// </summary>
        public static FSUIPC.Offset<byte[]> fsZuluDateTime = new FSUIPC.Offset<byte[]>(0x23B, 10);

        //Time (minutes) **has issues
        public static FSUIPC.Offset<byte> fsTimeMin = new FSUIPC.Offset<byte>(0x239);

        //Slew mode
        public static FSUIPC.Offset<short> slewMode = new FSUIPC.Offset<short>(0x05DC);

        //Send Control w/ Flag 
        public static FSUIPC.Offset<int> sendControl = new FSUIPC.Offset<int>(0x3110, true);

        //Flightsim Refresh Scenery
        public static readonly int REFRESH_SCENERY = 65562;

        //Weather Values
        public static FSUIPC.Offset<short> acftAltTurb = new FSUIPC.Offset<short>(0x0E98);
        /// <summary>
        /// The weather entries below are all 16-bit values. Their meaning and units come from the
        /// simulator's offset table, not from this class, so check the scaling there before
        /// converting.
        /// </summary>
        public static FSUIPC.Offset<short> acftAltIce = new FSUIPC.Offset<short>(0x0E86);
        /// <summary>
        /// The cloud base, turbulence and icing entries are separate addresses for lower, middle
        /// and upper layers. The order of the fields here does not follow address order.
        /// </summary>
        public static FSUIPC.Offset<short> lowerbase = new FSUIPC.Offset<short>(0x0EE4);
        public static FSUIPC.Offset<short> middlebase = new FSUIPC.Offset<short>(0x0ED8);
        public static FSUIPC.Offset<short> upperbase = new FSUIPC.Offset<short>(0x0ECA);
        public static FSUIPC.Offset<short> lowerturbulence = new FSUIPC.Offset<short>(0x0EEA);
        public static FSUIPC.Offset<short> middleturbulence = new FSUIPC.Offset<short>(0x0F60);
        public static FSUIPC.Offset<short> upperturbulence = new FSUIPC.Offset<short>(0x0F54);
        public static FSUIPC.Offset<short> lowericeceiling = new FSUIPC.Offset<short>(0x0F24);
        public static FSUIPC.Offset<short> uppericeceiling = new FSUIPC.Offset<short>(0x0F1C);
        public static FSUIPC.Offset<short> lowerice = new FSUIPC.Offset<short>(0x0F00);
        public static FSUIPC.Offset<short> upperice = new FSUIPC.Offset<short>(0x0EFA);
        /// <summary>
        /// Precipitation type and rate are single bytes at adjacent addresses, 0x04CC and 0x04CB.
        /// </summary>
        public static FSUIPC.Offset<byte> precipitationType = new FSUIPC.Offset<byte>(0x04CC);
        public static FSUIPC.Offset<byte> precipitationRate = new FSUIPC.Offset<byte>(0x04CB);

        // -- Aircraft -- (Lights, Electircal, Seatbelts, Gear, BrakesParking, Flight Controls, Doors etc)

        //Lights
        public static FSUIPC.Offset<System.Collections.BitArray> lights = new FSUIPC.Offset<System.Collections.BitArray>(0x0D0C, 2);

        //Electrical
        public static FSUIPC.Offset<int> avionics = new FSUIPC.Offset<int>(0x2E80);
        /// <summary>
        /// The avionics and master battery switches are read as 32-bit ints, so any nonzero value
        /// counts as the switch being set.
        /// </summary>
        public static FSUIPC.Offset<int> masterbattery = new FSUIPC.Offset<int>(0x281C);

        //Anti Ice/ De Ice
        public static FSUIPC.Offset<int> pilotheat = new FSUIPC.Offset<int>(0x029c);

        //Engine
        public static FSUIPC.Offset<int> autofeather = new FSUIPC.Offset<int>(0x2438);

        //Safety
        public static FSUIPC.Offset<byte> seatbelts = new FSUIPC.Offset<byte>(0x341D);
        /// <summary>
        /// Seatbelt and smoking signs are one-byte flags at neighbouring addresses, 0x341D and
        /// 0x341C.
        /// </summary>
        public static FSUIPC.Offset<byte> smokeing = new FSUIPC.Offset<byte>(0x341C);

        //Gear
        public static FSUIPC.Offset<int> landingGear = new FSUIPC.Offset<int>(0x0BE8);

        //Brakes Parking
        public static FSUIPC.Offset<short> parkingBrake = new FSUIPC.Offset<short>(0x0BC8);

        //Flight Controls
        public static FSUIPC.Offset<int> flaps = new FSUIPC.Offset<int>(0x0BDC);
        /// <summary>
        /// The handle index is a byte, separate from the 32-bit flap position declared just above.
        /// </summary>
        public static FSUIPC.Offset<byte> flapsHandleIndex = new FSUIPC.Offset<byte>(0x0BFC);
        public static FSUIPC.Offset<int> fightdirector = new FSUIPC.Offset<int>(0x2EE0);
        /// <summary>
        /// Trim is a signed 16-bit value, so a negative reading is a real position and not an
        /// error.
        /// </summary>
        public static FSUIPC.Offset<short> trim = new FSUIPC.Offset<short>(0x0BC2);
        public static FSUIPC.Offset<byte> doors = new FSUIPC.Offset<byte>(0x3367);
        /// <summary>
        /// Spoiler armed, position and availability are three separate ints. Availability sits far
        /// from the other two, at 0x078C.
        /// </summary>
        public static FSUIPC.Offset<int> spoilerArmed = new FSUIPC.Offset<int>(0x0BCC);
        public static FSUIPC.Offset<int> spoilerPos = new FSUIPC.Offset<int>(0x0BD0);
        public static FSUIPC.Offset<int> spoilerAvail = new FSUIPC.Offset<int>(0x078C);
        public static FSUIPC.Offset<int> yawDamper = new FSUIPC.Offset<int>(0x0808);
        /// <summary>
        /// Written in lower-case hex like a few other addresses here. The case changes nothing in
        /// the value.
        /// </summary>
        public static FSUIPC.Offset<int> propSync = new FSUIPC.Offset<int>(0x2ec8);

        //'-----------------------------
        //'AUX
        //'-----------------------------
        //'APU
        public static FSUIPC.Offset<byte> apuActiveFlag = new FSUIPC.Offset<byte>(0x0B52);
        /// <summary>
        /// The APU entries mix widths: the active flag and generator switch are bytes, while the
        /// starter is a 32-bit int.
        /// </summary>
        public static FSUIPC.Offset<byte> apuGenSwitch = new FSUIPC.Offset<byte>(0x0B51);
        public static FSUIPC.Offset<int> apuStarter = new FSUIPC.Offset<int>(0x0B58);

        //'Brakes 
        public static FSUIPC.Offset<byte> autoBrakes = new FSUIPC.Offset<byte>(0x2F80);

        //'Ice and Rain Protection
        public static FSUIPC.Offset<byte> deIce = new FSUIPC.Offset<byte>(0x337D);
        //'------------------------------
        //'AutoPilot
        //'-Hold
        //'Master AP
        public static FSUIPC.Offset<int> masterautopilot = new FSUIPC.Offset<int>(0x07BC);

        //'Approach Hold (NAV1)
        public static FSUIPC.Offset<int> approachHold = new FSUIPC.Offset<int>(0x0800);

        //'Auto-Throttle
        public static FSUIPC.Offset<int> autoThrottle = new FSUIPC.Offset<int>(0x0810);

        //'Airpseed Hold 
        public static FSUIPC.Offset<int> speedhold = new FSUIPC.Offset<int>(0x07DC); public static FSUIPC.Offset<int> attitudehold = new FSUIPC.Offset<int>(0x07D0);//'Attitude (Pitch) Hold 

        //'Heading Hold 
        public static FSUIPC.Offset<int> headinghold = new FSUIPC.Offset<int>(0x07C8);

        //'Aircraft Target Values (Hold Lock)...
        public static FSUIPC.Offset<int> autoPilotAcftAltitude = new FSUIPC.Offset<int>(0x07D4);
        /// <summary>
        /// The speed (0x07E2) and vertical-speed (0x07F2) targets are two-byte values, declared as
        /// shorts so that writing them leaves the neighbouring hold switches (0x07E4, 0x07F4) alone.
        /// </summary>
        public static FSUIPC.Offset<int> autoPilotheadingholdvalue = new FSUIPC.Offset<int>(0x07CC);
        public static FSUIPC.Offset<short> autoPilotAcftSpeed = new FSUIPC.Offset<short>(0x07E2);
        public static FSUIPC.Offset<short> autoPilotAcftVertSpeed = new FSUIPC.Offset<short>(0x07F2);

        //'AP Wing Leveler
        public static FSUIPC.Offset<int> autoPilotWingLvl = new FSUIPC.Offset<int>(0x07C0);

        //'AP NAV1 Lock
        public static FSUIPC.Offset<int> autoPilotNAV1Lock = new FSUIPC.Offset<int>(0x07C4);

        //'Mach Value
        public static FSUIPC.Offset<int> autoPilotMachHold = new FSUIPC.Offset<int>(0x07E4);

        //NAV Systems (based on .PNF)

        //'NAV1 Signal On DIGEnable()  0 =Off, 1=On
        public static FSUIPC.Offset<int> nav1SignalStrength = new FSUIPC.Offset<int>(0x0C52);

        //'NAV1 Glideslope DIGEnable() Off = 0, On = 1 (below 100 and FPS below 5) (uninterruptable)
        public static FSUIPC.Offset<byte> glideSlopeFlag = new FSUIPC.Offset<byte>(0x0C4C);

        //'NAV1 Glideslope Needle Position DIGEnable()  127 = full up DIGEnable() 0 = level (above 5 deg approach slope), -127 = full down DIGEnable()
        public static FSUIPC.Offset<byte> glideSlopeNeedlePos = new FSUIPC.Offset<byte>(0x0C49);

        //'NAV1 Localiser 'NAV1 Localiser Position DIGEnable() -127 = full left, 0 = in centre DIGEnable() 127 = full right 
        public static FSUIPC.Offset<byte> locPosition = new FSUIPC.Offset<byte>(0x0C48);

        //'NAV1 Localiser Needle Position DIGEnable()  Left = -9999 DIGEnable() 0 = central DIGEnable() right = 9999 
        public static FSUIPC.Offset<short> locNeddlePos = new FSUIPC.Offset<short>(0x0870);

        //'N1 Hold
        public static FSUIPC.Offset<int> n1Hold = new FSUIPC.Offset<int>(0x07F4);
        /// <summary>
        /// N1 hold is a 32-bit switch, but its target value is a 16-bit short at 0x07FA.
        /// </summary>
        public static FSUIPC.Offset<short> n1HoldValue = new FSUIPC.Offset<short>(0x07FA);

        //'Engine
        //'Eng 1
        public static FSUIPC.Offset<short> eng1Starter = new FSUIPC.Offset<short>(0x0892);
        /// <summary>
        /// The per-engine blocks are 0x98 (152) bytes apart. For example, engine 1's starter is at
        /// 0x0892 and engine 2's is 0x0892 + 0x98 = 0x092A.
        /// </summary>
        public static FSUIPC.Offset<short> eng2Starter = new FSUIPC.Offset<short>(0x092A);
        public static FSUIPC.Offset<short> eng3Starter = new FSUIPC.Offset<short>(0x09C2);
        public static FSUIPC.Offset<short> eng4Starter = new FSUIPC.Offset<short>(0x0A5A);

        /// <summary>
        /// The combustion flags follow the same 0x98 stride, each sitting 2 bytes after that
        /// engine's starter (0x0892 + 2 = 0x0894).
        /// </summary>
        public static FSUIPC.Offset<short> eng1CombustionFlag = new FSUIPC.Offset<short>(0x0894);
        public static FSUIPC.Offset<short> eng2CombustionFlag = new FSUIPC.Offset<short>(0x092C);
        public static FSUIPC.Offset<short> eng3CombustionFlag = new FSUIPC.Offset<short>(0x09C4);
        public static FSUIPC.Offset<short> eng4CombustionFlag = new FSUIPC.Offset<short>(0x0A5C);

        /// <summary>
        /// N1 and N2 are doubles in a separate per-engine area, 0x100 apart, where each engine's N2
        /// is 8 bytes after its N1 (0x2000 → 0x2008).
        /// </summary>
        public static FSUIPC.Offset<double> eng1N1 = new FSUIPC.Offset<double>(0x2000);
        public static FSUIPC.Offset<double> eng2N1 = new FSUIPC.Offset<double>(0x2100);
        public static FSUIPC.Offset<double> eng3N1 = new FSUIPC.Offset<double>(0x2200);
        public static FSUIPC.Offset<double> eng4N1 = new FSUIPC.Offset<double>(0x2300);

        public static FSUIPC.Offset<double> eng1N2 = new FSUIPC.Offset<double>(0x2008);
        public static FSUIPC.Offset<double> eng2N2 = new FSUIPC.Offset<double>(0x2108);
        public static FSUIPC.Offset<double> eng3N2 = new FSUIPC.Offset<double>(0x2208);
        public static FSUIPC.Offset<double> eng4N2 = new FSUIPC.Offset<double>(0x2308);

        /// <summary>
        /// Vibration is read as a 32-bit int per engine, at the 0x98 engine stride.
        /// </summary>
        public static FSUIPC.Offset<int> Eng1Vibration = new FSUIPC.Offset<int>(0x08D4);
        public static FSUIPC.Offset<int> Eng2Vibration = new FSUIPC.Offset<int>(0x096C);
        public static FSUIPC.Offset<int> Eng3Vibration = new FSUIPC.Offset<int>(0x0A04);
        public static FSUIPC.Offset<int> Eng4Vibration = new FSUIPC.Offset<int>(0x0A9C);

        /// <summary>
        /// Throttle, mixture and prop levers are signed 16-bit values inside each engine's block.
        /// </summary>
        public static FSUIPC.Offset<short> eng1Throttle = new FSUIPC.Offset<short>(0x088C);
        public static FSUIPC.Offset<short> eng2Throttle = new FSUIPC.Offset<short>(0x0924);
        public static FSUIPC.Offset<short> eng3Throttle = new FSUIPC.Offset<short>(0x09BC);
        public static FSUIPC.Offset<short> eng4Throttle = new FSUIPC.Offset<short>(0x0A54);

        /// <summary>
        /// The generator control switches run downward in address as the engine number rises, with
        /// a step of 0xC0 (0x3B78 → 0x3AB8 → 0x39F8 → 0x3938).
        /// </summary>
        public static FSUIPC.Offset<int> eng1GenCtrlSwitches = new FSUIPC.Offset<int>(0x3B78);
        public static FSUIPC.Offset<int> eng2GenCtrlSwitches = new FSUIPC.Offset<int>(0x3AB8);
        public static FSUIPC.Offset<int> eng3GenCtrlSwitches = new FSUIPC.Offset<int>(0x39F8);
        public static FSUIPC.Offset<int> eng4GenCtrlSwitches = new FSUIPC.Offset<int>(0x3938);

        /// <summary>
        /// Mixture lever, 2 bytes after throttle for engine 1 (0x088C → 0x0890 is 4 bytes, with the
        /// prop lever at 0x088E between them).
        /// </summary>
        public static FSUIPC.Offset<short> eng1MixtureLever = new FSUIPC.Offset<short>(0x0890);
        public static FSUIPC.Offset<short> eng2MixtureLever = new FSUIPC.Offset<short>(0x0928);
        public static FSUIPC.Offset<short> eng3MixtureLever = new FSUIPC.Offset<short>(0x09C0);
        public static FSUIPC.Offset<short> eng4MixtureLever = new FSUIPC.Offset<short>(0x0A58);

        public static FSUIPC.Offset<short> eng1PropLever = new FSUIPC.Offset<short>(0x088E);
        public static FSUIPC.Offset<short> eng2PropLever = new FSUIPC.Offset<short>(0x0926);
        public static FSUIPC.Offset<short> eng3PropLever = new FSUIPC.Offset<short>(0x09BE);
        public static FSUIPC.Offset<short> eng4PropLever = new FSUIPC.Offset<short>(0x0A56);

        /// <summary>
        /// ITT is a double. Engine 1 lives in the main engine block while engines 2 to 4 use the
        /// 0x21xx–0x23xx area.
        /// </summary>
        public static FSUIPC.Offset<double> eng1ITT = new FSUIPC.Offset<double>(0x08F0);
        public static FSUIPC.Offset<double> eng2ITT = new FSUIPC.Offset<double>(0x2138);
        public static FSUIPC.Offset<double> eng3ITT = new FSUIPC.Offset<double>(0x2238);
        public static FSUIPC.Offset<double> eng4ITT = new FSUIPC.Offset<double>(0x2338);
        /// <summary>
        /// RPM is a signed 16-bit value per engine, using the same 0x98 stride (0x0898 → 0x0930).
        /// </summary>
        public static FSUIPC.Offset<short> eng1RPM = new FSUIPC.Offset<short>(0x0898);
        public static FSUIPC.Offset<short> eng2RPM = new FSUIPC.Offset<short>(0x0930);
        public static FSUIPC.Offset<short> eng3RPM = new FSUIPC.Offset<short>(0x09C8);
        public static FSUIPC.Offset<short> eng4RPM = new FSUIPC.Offset<short>(0x0A60);

        /// <summary>
        /// Fuel flow is a double per engine, again 0x98 apart (0x0918 → 0x09B0).
        /// </summary>
        public static FSUIPC.Offset<double> eng1FFPH = new FSUIPC.Offset<double>(0x0918);
        public static FSUIPC.Offset<double> eng2FFPH = new FSUIPC.Offset<double>(0x09B0);
        public static FSUIPC.Offset<double> eng3FFPH = new FSUIPC.Offset<double>(0x0A48);
        public static FSUIPC.Offset<double> eng4FFPH = new FSUIPC.Offset<double>(0x0AE0);

        /// <summary>
        /// Torque is read as a 32-bit int, at the 0x98 engine stride (0x08F4 → 0x098C).
        /// </summary>
        public static FSUIPC.Offset<int> Eng1Torque = new FSUIPC.Offset<int>(0x08F4);
        public static FSUIPC.Offset<int> Eng2Torque = new FSUIPC.Offset<int>(0x098C);
        public static FSUIPC.Offset<int> Eng3Torque = new FSUIPC.Offset<int>(0x0A24);
        public static FSUIPC.Offset<int> Eng4Torque = new FSUIPC.Offset<int>(0x0ABC);

        /// <summary>
        /// Engine anti-ice is read as a 32-bit int at 0x98 spacing.
        /// </summary>
        public static FSUIPC.Offset<int> eng1AntiIce = new FSUIPC.Offset<int>(0x08B2);
        public static FSUIPC.Offset<int> eng2AntiIce = new FSUIPC.Offset<int>(0x094A);
        public static FSUIPC.Offset<int> eng3AntiIce = new FSUIPC.Offset<int>(0x09E2);
        public static FSUIPC.Offset<int> eng4AntiIce = new FSUIPC.Offset<int>(0x0A7A);

        /// <summary>
        /// The fuel valves are four consecutive 32-bit slots, 4 bytes apart (0x3590 to 0x359C).
        /// </summary>
        public static FSUIPC.Offset<int> eng1FuelValve = new FSUIPC.Offset<int>(0x3590);
        public static FSUIPC.Offset<int> eng2FuelValve = new FSUIPC.Offset<int>(0x3594);
        public static FSUIPC.Offset<int> eng3FuelValve = new FSUIPC.Offset<int>(0x3598);
        public static FSUIPC.Offset<int> eng4FuelValve = new FSUIPC.Offset<int>(0x359C);

        //Hydraulic Systems 
        public static FSUIPC.Offset<byte> Hydraulic = new FSUIPC.Offset<byte>(0x341E);

        /// <summary>
        /// Engine type and engine count are declared as 16-bit values, so reads return the two
        /// bytes at each address.
        /// </summary>
        public static FSUIPC.Offset<short> engType = new FSUIPC.Offset<short>(0x0609);
        /// <summary>
        /// Engine count. Callers can use it to decide which of the four per-engine fields above to
        /// read.
        /// </summary>
        public static FSUIPC.Offset<short> engNumber = new FSUIPC.Offset<short>(0x0AEC);

        // -- Refueling --

        //Fuel Pumps (Tanks)
        public static FSUIPC.Offset<byte> fuelpumps = new FSUIPC.Offset<byte>(0x3125);
        /// <summary>
        /// The per-tank pump byte and the all-pumps byte are at unrelated addresses and must be
        /// written separately.
        /// </summary>
        public static FSUIPC.Offset<byte> fuelpumpsAll = new FSUIPC.Offset<byte>(0x3104);

        //Aircraft Location
        public static FSUIPC.Offset<double> latitude = new FSUIPC.Offset<double>(0x6010); //Direct DD.ddddddddddddd Degrees
        /// <summary>
        /// Per the note, the value is in radians even though the label says degrees. Convert with
        /// degrees = radians × 180/π, for example 0.5 rad ≈ 28.65°.
        /// </summary>
        public static FSUIPC.Offset<double> longitude = new FSUIPC.Offset<double>(0x6018); //Direct DD.ddddddddddddd Degrees. Positive values are east of the Greenwich meridian. Note that the offset value is in radians (1 radian = 180/pi degrees).
        /// <summary>
        /// This is the raw 64-bit fixed-point form. Degrees = raw / (10001750/90 × 2^64), so the
        /// value has to be divided back down before use.
        /// </summary>
        public static FSUIPC.Offset<long> playerLatitude = new FSUIPC.Offset<long>(0x560);   //Latitude (degrees * (10001750 / 90) * 65536*65536)
        public static FSUIPC.Offset<long> playerLongitude = new FSUIPC.Offset<long>(0x568);  //Longitude (degrees * (10001750 / 90) * 65536*65536),

        //Aircraft Altitude (ACFT)
        public static FSUIPC.Offset<int> acftCurrentAltitude = new FSUIPC.Offset<int>(0x3324); //  Current plane altitude in feet x 256
        /// <summary>
        /// A double in feet. The note marks it as unreliable, so the scaled int just above is the
        /// other source of altitude.
        /// </summary>
        public static FSUIPC.Offset<double> acftMSLAltitude = new FSUIPC.Offset<double>(0x6020); // Estimated MSL height above mean sea level, in feet. **Error Prone 

        //Aircraft Basic Senses (ACFT)
        public static FSUIPC.Offset<int> groundaltitude = new FSUIPC.Offset<int>(0x0020); // Immediate ground altitude at or below the aircraft, in metres x 256.
        /// <summary>
        /// Knots × 128, so a raw 32000 means 32000 / 128 = 250 knots.
        /// </summary>
        public static FSUIPC.Offset<int> airspeed = new FSUIPC.Offset<int>(0x02BC); // Indicated Airspeed, in knots x 128. 
        /// <summary>
        /// Ground speed is a double, in metres per second, not in knots.
        /// </summary>
        public static FSUIPC.Offset<double> acftGrndSpd = new FSUIPC.Offset<double>(0x6030); // Metres per second
        /// <summary>
        /// Feet per minute × 256, so a raw 128000 is about 500 fpm. A negative value means
        /// descending.
        /// </summary>
        public static FSUIPC.Offset<int> vspd = new FSUIPC.Offset<int>(0x02C8);   // Approximately 256 times vertical speed in feet per minute
        /// <summary>
        /// Declared as a double, although the note's formula 180·x/2^32 assumes a 32-bit integer
        /// raw value.
        /// </summary>
        public static FSUIPC.Offset<double> currentAcftHeadingvalue = new FSUIPC.Offset<double>(0x02cc); // Magnetic Compass Heading  180 * x / 2^32

        //Aircraft Position (ACFT)
        public static FSUIPC.Offset<double> bankAngle = new FSUIPC.Offset<double>(0x2F78); // Plane bank angle in degrees
        /// <summary>
        /// Pitch and bank are doubles in degrees and need no scaling.
        /// </summary>
        public static FSUIPC.Offset<double> acftPitch = new FSUIPC.Offset<double>(0x2F70); //degrees
        /// <summary>
        /// Unsigned 32-bit raw heading. It has to be scaled as in the note before it means degrees.
        /// </summary>
        public static FSUIPC.Offset<uint> playerHeadingTrue = new FSUIPC.Offset<uint>(0x0580);   // ((Heading / (10001750.0/10.0)) * 360 * SIMCONNECT_SIMOBJECT_TYPE_USER
        /// <summary>
        /// The note gives height × 1000, so a raw 3048000 would mean 3048.
        /// </summary>
        public static FSUIPC.Offset<long> playerAltitude = new FSUIPC.Offset<long>(0x570); // Height Above Mean Sea Level (* 1000)

        public static FSUIPC.Offset<byte> stallWarn = new FSUIPC.Offset<byte>(0x036C); //byte

        public static FSUIPC.Offset<byte> overSpdWarn = new FSUIPC.Offset<byte>(0x036D);

        /// <summary>
        /// A plain 32-bit int at 0x0578, which lies between the 0x0570 altitude and the 0x0580
        /// heading.
        /// </summary>
        public static FSUIPC.Offset<int> acftPitchAutoLand = new FSUIPC.Offset<int>(0x0578);

        //Aircraft Weights (ACFT)
        public static FSUIPC.Offset<int> maxgrosswt = new FSUIPC.Offset<int>(0x1334); // Maximum gross weight (kg) 
        /// <summary>
        /// Empty and maximum gross weight are integers in kilograms per the notes, while the
        /// current weight below is a double.
        /// </summary>
        public static FSUIPC.Offset<int> emptywt = new FSUIPC.Offset<int>(0x1330); //Empty Weight Kg

        /// <summary>
        /// Zero-fuel weight is an int. Its unit is not stated here, so check it before mixing it
        /// with the kilogram fields.
        /// </summary>
        public static FSUIPC.Offset<int> zerofuelweight = new FSUIPC.Offset<int>(0x3BFC);

        public static FSUIPC.Offset<double> currentweight = new FSUIPC.Offset<double>(0x30C0); //current weight

        //Radios
        public static FSUIPC.Offset<short> nav1radio = new FSUIPC.Offset<short>(0x0350); //NAV 1 BCD16 value in MHz - Offset 0350 	Active NAV 1 frequency (MHz) as Frequency BCD16. Aircraft with another value (e.g. a 5 digit display) can have this range extended as well.

        /// <summary>
        /// BCD16 means each hex digit holds one decimal digit, so the short must be decoded digit
        /// by digit, not read as a binary number.
        /// </summary>
        public static FSUIPC.Offset<short> comm1radio = new FSUIPC.Offset<short>(0x034E); //COMM1 BCD16 value in MHz

        /// <summary>
        /// In BCD16, squawk 7000 is stored as 0x7000, which is 28672 if read as a plain integer.
        /// </summary>
        public static FSUIPC.Offset<short> transponder = new FSUIPC.Offset<short>(0x0354); //BCD16 Value of Transponder Code

        /// <summary>
        /// OBS is read as a 32-bit int at 0x0C4E, so it covers four bytes starting there.
        /// </summary>
        public static FSUIPC.Offset<int> obs = new FSUIPC.Offset<int>(0x0c4E); //OBS

        //Altimeter
        public static FSUIPC.Offset<short> altimeter = new FSUIPC.Offset<short>(0x0330);

        //Control Surfaces
        public static FSUIPC.Offset<short> elevatorctrl = new FSUIPC.Offset<short>(0x0BB2);
        /// <summary>
        /// Control positions are signed 16-bit values, so left and down come out negative.
        /// </summary>
        public static FSUIPC.Offset<short> aileron = new FSUIPC.Offset<short>(0x0BB6);

        //On Ground
        public static FSUIPC.Offset<short> Ground1_or_Air0 = new FSUIPC.Offset<short>(0x0366);

        //Gauges
        public static FSUIPC.Offset<byte> adfFail = new FSUIPC.Offset<byte>(0x0B64);
        /// <summary>
        /// The gauge failure flags are one byte each in the 0x0B63–0x0B6E range. They are not in
        /// address order in this list.
        /// </summary>
        public static FSUIPC.Offset<byte> asiFail = new FSUIPC.Offset<byte>(0x0B65);
        public static FSUIPC.Offset<byte> altimeterGuageFail = new FSUIPC.Offset<byte>(0x0B66);
        public static FSUIPC.Offset<byte> attitudeIndGuageFail = new FSUIPC.Offset<byte>(0x0B67);
        public static FSUIPC.Offset<byte> dirIndGuageFail = new FSUIPC.Offset<byte>(0x0B6D);
        public static FSUIPC.Offset<byte> vsiFail = new FSUIPC.Offset<byte>(0x0B6E);
        public static FSUIPC.Offset<byte> magCompassFail = new FSUIPC.Offset<byte>(0x0B69);
        public static FSUIPC.Offset<byte> engFail = new FSUIPC.Offset<byte>(0x0B6B);
        public static FSUIPC.Offset<byte> brakeFail = new FSUIPC.Offset<byte>(0x0B63);

        //Pause
        public static FSUIPC.Offset<short> pause = new FSUIPC.Offset<short>(0x262, true);
        /// <summary>
        /// A readable pause indicator kept separate from the write-only pause control above, so the
        /// current pause state is read here.
        /// </summary>
        public static FSUIPC.Offset<int> pauseind = new FSUIPC.Offset<int>(0x264);

        /// <summary>
        /// Per the note below, 3 means fixed gear and 1 means retractable.
        /// </summary>
        public static FSUIPC.Offset<byte> landingGearFixedOrRet = new FSUIPC.Offset<byte>(0x60C);
        //3= FIXED,   1=retactable

        public static FSUIPC.Offset<string> acftConfigFilePath = new FSUIPC.Offset<string>(0x3C00, 256); //Config File Path and File Name ACFT
        /// <summary>
        /// String length is a fixed byte count that includes the terminating zero, so at most 23
        /// visible characters fit in 24.
        /// </summary>
        public static FSUIPC.Offset<string> acftType = new FSUIPC.Offset<string>(0x3160, 24); //Short name/type (string, 24 characters, ending with terminating zero byte) of the current aircraft. For a multi-engined jet the short description might be -J2- for example.  VERIFIED
        public static FSUIPC.Offset<string> acftModel = new FSUIPC.Offset<string>(0x3500, 24); // Model name (string, 24 characters, ending with terminating zero byte). VERIFIED


        /// <summary>
        /// The flight number and tail number are 12 bytes each, placed back to back (0x3130 + 12 =
        /// 0x313C).
        /// </summary>
        public static FSUIPC.Offset<string> atcFlightNumber = new FSUIPC.Offset<string>(0x3130, 12); // ATC Flight Number Value of aircraft "flight number" (12 characters, ending with terminating zero byte)
        public static FSUIPC.Offset<string> acftTailNumber = new FSUIPC.Offset<string>(0x313C, 12); //ATC TailNumber - aircraft number or tail number, 12 characters max, ending with terminating zero byte.
        public static FSUIPC.Offset<string> acftConfigAirlineName = new FSUIPC.Offset<string>(0x3148, 24); //Title (string, 24 characters, ending with terminating zero byte) of the aircraft (as in the aircraft.cfg file or the description in the flight file)
        /// <summary>
        /// The 256-byte title, which can hold far more than the 24-byte title field above.
        /// </summary>
        public static FSUIPC.Offset<string> acftConfigAcftTitle = new FSUIPC.Offset<string>(0x3D00, 256); //Aircaft Title

        /// <summary>
        /// A 256-byte path string, read the same way as the config path at 0x3C00.
        /// </summary>
        public static FSUIPC.Offset<string> fltSimPath = new FSUIPC.Offset<string>(0x3E00, 256);
        //Tanks

        // 'Fuel tanks (up to 9)
        // FS2004/FSX
        public static FSUIPC.Offset<int> Centerfueltank = new FSUIPC.Offset<int>(0x0B74); // Center fuelQty in Gallon
        /// <summary>
        /// The extra center tanks live at 0x124x, away from the 0x0B74 main block.
        /// </summary>
        public static FSUIPC.Offset<int> Centerfueltank2 = new FSUIPC.Offset<int>(0x1244); // Center fuelQty2 in Gallon
        public static FSUIPC.Offset<int> Centerfueltank3 = new FSUIPC.Offset<int>(0x124C); // Center fuelQty3 in Gallon

        public static FSUIPC.Offset<int> LeftMainfueltank = new FSUIPC.Offset<int>(0x0B7C); // Left Main in Gallon
        /// <summary>
        /// Each tank's level is 4 bytes before its capacity, for example left main at 0x0B7C with
        /// capacity at 0x0B80.
        /// </summary>
        public static FSUIPC.Offset<int> LeftAuxfueltank = new FSUIPC.Offset<int>(0x0B84); // Left Aux in Gallon
        public static FSUIPC.Offset<int> LeftTipfueltank = new FSUIPC.Offset<int>(0x0B8C); // Left Tip fuelQty in Gallon

        public static FSUIPC.Offset<int> RightMainfueltank = new FSUIPC.Offset<int>(0x0B94); // Right Main in Gallon
        public static FSUIPC.Offset<int> RightAuxfueltank = new FSUIPC.Offset<int>(0x0B9C); // Right Aux in Gallon
        public static FSUIPC.Offset<int> RightTipfueltank = new FSUIPC.Offset<int>(0x0BA4); // Right Tip fuelQty in Gallon

        // 'Tank capacities
        public static FSUIPC.Offset<int> CenterfueltankMax = new FSUIPC.Offset<int>(0x0B78); // Center fuelQty in Gallon
        /// <summary>
        /// Each capacity sits 4 bytes after its level.
        /// </summary>
        public static FSUIPC.Offset<int> Centerfueltank2Max = new FSUIPC.Offset<int>(0x1248); // Center fuelQty2 in Gallon
        public static FSUIPC.Offset<int> Centerfueltank3Max = new FSUIPC.Offset<int>(0x1250); // Center fuelQty3 in Gallon

        public static FSUIPC.Offset<int> LeftMainfueltankMax = new FSUIPC.Offset<int>(0x0B80); // Left Main in Gallon
        public static FSUIPC.Offset<int> LeftAuxfueltankMax = new FSUIPC.Offset<int>(0x0B88); // Left Aux in Gallon
        public static FSUIPC.Offset<int> LeftTipfueltankMax = new FSUIPC.Offset<int>(0x0B90); // Left Tip fuelQty in Gallon

        public static FSUIPC.Offset<int> RightMainfueltankMax = new FSUIPC.Offset<int>(0x0B98); // Right Main in Gallon
        public static FSUIPC.Offset<int> RightAuxfueltankMax = new FSUIPC.Offset<int>(0x0BA0); // Right Aux in Gallon
        public static FSUIPC.Offset<int> RightTipfueltankMax = new FSUIPC.Offset<int>(0x0BA8); // Right Tip fuelQty in Gallon

        // 'Payload
        public static FSUIPC.Offset<int> payloadstations = new FSUIPC.Offset<int>(0x13fc); //Number of payload stations

        /// <summary>
        /// Payload stations are 0x30 (48) bytes apart, so station n is at 0x1400 + (n−1)×0x30. For
        /// station 11 that gives 0x1400 + 10×0x30 = 0x15E0.
        /// </summary>
        public static FSUIPC.Offset<double> payloadstation1 = new FSUIPC.Offset<double>(0x1400);  // *  0x1400  Payload Station 1 Weight
        public static FSUIPC.Offset<double> payloadstation2 = new FSUIPC.Offset<double>(0x1430);
        public static FSUIPC.Offset<double> payloadstation3 = new FSUIPC.Offset<double>(0x1460);
        public static FSUIPC.Offset<double> payloadstation4 = new FSUIPC.Offset<double>(0x1490);
        public static FSUIPC.Offset<double> payloadstation5 = new FSUIPC.Offset<double>(0x14C0);
        public static FSUIPC.Offset<double> payloadstation6 = new FSUIPC.Offset<double>(0x14F0);      //* 0x14F0  Payload Station 6 Weight
        public static FSUIPC.Offset<double> payloadstation7 = new FSUIPC.Offset<double>(0x1520);
        public static FSUIPC.Offset<double> payloadstation8 = new FSUIPC.Offset<double>(0x1550);
        public static FSUIPC.Offset<double> payloadstation9 = new FSUIPC.Offset<double>(0x1580);
        public static FSUIPC.Offset<double> payloadstation10 = new FSUIPC.Offset<double>(0x15B0);
        public static FSUIPC.Offset<double> payloadstation11 = new FSUIPC.Offset<double>(0x15E0);      //* 0x15E0  Payload Station 11 Weight

        //CG
        public static FSUIPC.Offset<double> acftCtrGravity = new FSUIPC.Offset<double>(0x2EF8);

        //Ground Services
        public static FSUIPC.Offset<int> pushbacktest = new FSUIPC.Offset<int>(0x31F4);
    }
}
