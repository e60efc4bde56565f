using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace GPSControl.MobileGPS
{
    // GPS Intermediate Driver (gpsapi.dll): opened without event handles and polled about once a second.
    public class GidGPS
    {
        public delegate void OnLocChangedEventHandler(object sender, LocChangedEventArgs args);

        public delegate void OnDevStateChangedEventHandler(object sender, DevStateChangedEventArgs args);

        public event OnLocChangedEventHandler OnLocChanged;

        public event OnDevStateChangedEventHandler OnDevStateChanged;

        private IntPtr gpsHandle = IntPtr.Zero;

        private Timer pollTimer;

        [DllImport("gpsapi.dll")]
        private static extern IntPtr GPSOpenDevice(IntPtr hNewLocationData, IntPtr hDeviceStateChange, string szDeviceName, int dwFlags);

        [DllImport("gpsapi.dll")]
        private static extern int GPSGetPosition(IntPtr hGPSDevice, [In, Out] GpsPos pGPSPosition, int dwMaximumAge, int dwFlags);

        [DllImport("gpsapi.dll")]
        private static extern int GPSGetDeviceState([In, Out] GpsDeviceState pGPSDevice);

        [DllImport("gpsapi.dll")]
        private static extern int GPSCloseDevice(IntPtr hGPSDevice);

        public bool IsPortOpen
        {
            get
            {
                return gpsHandle != IntPtr.Zero;
            }
        }

        public void OpenPort()
        {
            lock (this)
            {
                if (IsPortOpen)
                {
                    return;
                }
                gpsHandle = GPSOpenDevice(IntPtr.Zero, IntPtr.Zero, null, 0);
                if (gpsHandle == IntPtr.Zero)
                {
                    throw new InvalidOperationException("GPS Intermediate Driver: no device");
                }
                pollTimer = new Timer(Poll, null, 0, 1000);
            }
        }

        public void ClosePort()
        {
            lock (this)
            {
                if (pollTimer != null)
                {
                    pollTimer.Dispose();
                    pollTimer = null;
                }
                if (IsPortOpen)
                {
                    GPSCloseDevice(gpsHandle);
                    gpsHandle = IntPtr.Zero;
                }
            }
        }

        private void Poll(object state)
        {
            lock (this)
            {
                if (!IsPortOpen)
                {
                    return;
                }
                GpsDeviceState device = new GpsDeviceState();
                if (GPSGetDeviceState(device) == 0 && OnDevStateChanged != null)
                {
                    OnDevStateChanged(this, new DevStateChangedEventArgs(device));
                }
                GpsPos position = new GpsPos();
                if (GPSGetPosition(gpsHandle, position, 500000, 0) == 0 && OnLocChanged != null)
                {
                    OnLocChanged(this, new LocChangedEventArgs(position));
                }
            }
        }
    }

    public class LocChangedEventArgs : EventArgs
    {
        public readonly GpsPos Position;

        public LocChangedEventArgs(GpsPos position)
        {
            Position = position;
        }
    }

    public class DevStateChangedEventArgs : EventArgs
    {
        public readonly GpsDeviceState DeviceState;

        public DevStateChangedEventArgs(GpsDeviceState deviceState)
        {
            DeviceState = deviceState;
        }
    }

    // SERVICE_STATE_* of service.h
    public enum ServiceState
    {
        Off = 0,
        On = 1,
        StartingUp = 2,
        ShuttingDown = 3,
        Unloading = 4,
        Uninitialized = 5,
        Unknown = -1
    }

    public enum FixType
    {
        Unknown = 0,
        Fix2D = 1,
        Fix3D = 2
    }

    // GPS_DEVICE of gpsapi.h
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class GpsDeviceState
    {
        private int dwVersion = 1;
        private int dwSize = 216;
        private ServiceState dwServiceState;
        private ServiceState dwDeviceState;
        private long ftLastDataReceived;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        private string szGPSDriverPrefix;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
        private string szGPSMultiplexPrefix;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
        private string szGPSFriendlyName;

        public ServiceState ServiceState
        {
            get
            {
                return dwServiceState;
            }
        }

        public ServiceState DeviceState
        {
            get
            {
                return dwDeviceState;
            }
        }

        public string FriendlyName
        {
            get
            {
                return szGPSFriendlyName;
            }
        }
    }

    public struct Satellite
    {
        public int Id;

        public int Azimuth;

        public int Elevation;

        public int SignalStrength;
    }

    // GPS_POSITION of gpsapi.h
    [StructLayout(LayoutKind.Sequential)]
    public class GpsPos
    {
        private int dwVersion = 1;
        private int dwSize = 344;
        private int dwValidFields;
        private int dwFlags;
        private short wYear;
        private short wMonth;
        private short wDayOfWeek;
        private short wDay;
        private short wHour;
        private short wMinute;
        private short wSecond;
        private short wMilliseconds;
        private double dblLatitude;
        private double dblLongitude;
        private float flSpeed;
        private float flHeading;
        private double dblMagneticVariation;
        private float flAltitudeWRTSeaLevel;
        private float flAltitudeWRTEllipsoid;
        private int FixQuality;
        public FixType fixType;
        private int SelectionType;
        private float flPositionDilutionOfPrecision;
        private float flHorizontalDilutionOfPrecision;
        private float flVerticalDilutionOfPrecision;
        public int dwSatelliteCount;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        private int[] rgdwSatellitesUsedPRNs = new int[12];
        public int dwSatellitesInView;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        private int[] rgdwSatellitesInViewPRNs = new int[12];
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        private int[] rgdwSatellitesInViewElevation = new int[12];
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        private int[] rgdwSatellitesInViewAzimuth = new int[12];
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 12)]
        private int[] rgdwSatellitesInViewSignalToNoiseRatio = new int[12];

        private bool Valid(int field)
        {
            return (dwValidFields & field) != 0;
        }

        public bool TimeValid { get { return Valid(0x1); } }
        public bool LatitudeValid { get { return Valid(0x2); } }
        public bool LongitudeValid { get { return Valid(0x4); } }
        public bool SpeedValid { get { return Valid(0x8); } }
        public bool HeadingValid { get { return Valid(0x10); } }
        public bool SeaLevelAltitudeValid { get { return Valid(0x40); } }
        public bool PositionDilutionOfPrecisionValid { get { return Valid(0x100); } }
        public bool HorizontalDilutionOfPrecisionValid { get { return Valid(0x200); } }
        public bool VerticalDilutionOfPrecisionValid { get { return Valid(0x400); } }
        public bool SatelliteCountValid { get { return Valid(0x800); } }
        public bool SatellitesInSolutionValid { get { return Valid(0x1000); } }
        public bool SatellitesInViewValid { get { return Valid(0x2000); } }

        public DateTime Time
        {
            get
            {
                return new DateTime(wYear, wMonth, wDay, wHour, wMinute, wSecond, wMilliseconds, DateTimeKind.Utc);
            }
        }

        public double Latitude { get { return dblLatitude; } }
        public double Longitude { get { return dblLongitude; } }
        public float Speed { get { return flSpeed; } }
        public float Heading { get { return flHeading; } }
        public float SeaLevelAltitude { get { return flAltitudeWRTSeaLevel; } }
        public float PositionDilutionOfPrecision { get { return flPositionDilutionOfPrecision; } }
        public float HorizontalDilutionOfPrecision { get { return flHorizontalDilutionOfPrecision; } }
        public float VerticalDilutionOfPrecision { get { return flVerticalDilutionOfPrecision; } }

        public Satellite[] GetSatellitesInView()
        {
            Satellite[] satellites = new Satellite[Math.Min(dwSatellitesInView, 12)];
            for (int index = 0; index < satellites.Length; index++)
            {
                satellites[index].Id = rgdwSatellitesInViewPRNs[index];
                satellites[index].Azimuth = rgdwSatellitesInViewAzimuth[index];
                satellites[index].Elevation = rgdwSatellitesInViewElevation[index];
                satellites[index].SignalStrength = rgdwSatellitesInViewSignalToNoiseRatio[index];
            }
            return satellites;
        }

        public Satellite[] GetSatellitesInSolution()
        {
            return Array.FindAll(GetSatellitesInView(), sat => Array.IndexOf(rgdwSatellitesUsedPRNs, sat.Id, 0, Math.Min(dwSatelliteCount, 12)) != -1);
        }
    }
}
