using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GPSControl.MobileGPS;

namespace GPSControl
{
	[DesignerGenerated]
    public partial class GPSControl : UserControl
    {
		private System.ComponentModel.IContainer components;

		private long TimeSinceLastEvent;

		private bool HasTimedOut;

		private int _Zoom;

		private string _PortName;

		private int _BaudRate;

		private int _TimeOut;

		private bool _IsPortOpen;

		private string _GPSInfo;

		private bool _GPSInfoToRead;

		private string _GPSDevice;

		private bool _GPSDeviceToRead;

		private double _Latitude;

		private bool _LatitudeToRead;

		private double _Longitude;

		private bool _LongitudeToRead;

		private DateTime _UTCDateTime;

		private bool _UTCDateTimeToRead;

		private int _SeaLevelAltitude;

		private bool _SeaLevelAltitudeToRead;

		private int _Heading;

		private bool _HeadingToRead;

		private int _Speed;

		private bool _SpeedToRead;

		private string _FixType;

		private bool _FixTypeToRead;

		private int _SatellitesInSolution;

		private bool _SatellitesInSolutionToRead;

		private int _SatelliteInView;

		private bool _SatelliteInViewToRead;

		private int _SatelliteCount;

		private bool _SatelliteCountToRead;

		private double _VerticalDilutionOfPrecision;

		private bool _VerticalDilutionOfPrecisionToRead;

		private double _PositionDilutionOfPrecision;

		private bool _PositionDilutionOfPrecisionToRead;

		private double _HorizontalDilutionOfPrecision;

		private bool _HorizontalDilutionOfPrecisionToRead;

		private double _Precision;

		private bool _PrecisionToRead;

		private Point _TileXY;

		private bool _TileXYToRead;

		private Point _PixelXY;

		private bool _PixelXYToRead;

		public double MPHPerKnot;

		public double NPHPerKnot;

		public double KPHPerKnot;

		public double NMKSpeed;

		private Satellietstuc[] SatSol;

		private Satellietstuc[] SatView;

		private Satellietstuc[] Sats;

		private double offset;

		private double radius;

		private const double PIdiv180 = 0.017453292519943295;

		public GPSControl()
		{
			GotFocus += GPSControl_GotFocus;
			MPHPerKnot = 1.150779;
			NPHPerKnot = 1.0;
			KPHPerKnot = 1.852;
			NMKSpeed = KPHPerKnot;
			SatSol = new Satellietstuc[12];
			SatView = new Satellietstuc[12];
			Sats = new Satellietstuc[12];
			offset = 268435456.0;
			radius = offset / Math.PI;
			GidPoort = new GidGPS();
			InitializeComponent();
			cmbPoort.Items.AddRange(SerialPort.GetPortNames());
			cmbPoort.Items.Add("GID");
			_TimeOut = 5;
			BaudRate = 4800;
			PortName = "COM1";
		}

		public bool ToonTile
		{
			set
			{
				pnlTile.Visible = value;
			}
		}

		public int Zoom
		{
			get
			{
				return _Zoom;
			}
			set
			{
				_Zoom = value;
			}
		}

		public string PortName
		{
			get
			{
				return _PortName;
			}
			set
			{
				_PortName = value;
				cmbPoort.Text = value;
			}
		}

		public int BaudRate
		{
			get
			{
				return _BaudRate;
			}
			set
			{
				_BaudRate = value;
				cmbBaudrate.Text = Conversions.ToString(value);
			}
		}

		public int TimeOut
		{
			get
			{
				return _TimeOut;
			}
			set
			{
				_TimeOut = value;
			}
		}

		public bool IsPortOpen
		{
			get
			{
				return _IsPortOpen;
			}
		}

		public string GPSInfo
		{
			get
			{
				_GPSInfoToRead = false;
				return _GPSInfo;
			}
		}

		public bool GPSInfoToRead
		{
			get
			{
				return _GPSInfoToRead;
			}
		}

		public string GPSDevice
		{
			get
			{
				_GPSDeviceToRead = false;
				return _GPSDevice;
			}
		}

		public bool GPSDeviceToRead
		{
			get
			{
				return _GPSDeviceToRead;
			}
		}

		public double Latitude
		{
			get
			{
				_LatitudeToRead = false;
				return _Latitude;
			}
		}

		public bool LatitudeToRead
		{
			get
			{
				return _LatitudeToRead;
			}
		}

		public double Longitude
		{
			get
			{
				_LongitudeToRead = false;
				return _Longitude;
			}
		}

		public bool LongitudeToRead
		{
			get
			{
				return _LongitudeToRead;
			}
		}

		public DateTime UTCDateTime
		{
			get
			{
				_UTCDateTimeToRead = false;
				return _UTCDateTime;
			}
		}

		public bool UTCDateTimeToRead
		{
			get
			{
				return _UTCDateTimeToRead;
			}
		}

		public int Altitude
		{
			get
			{
				_SeaLevelAltitudeToRead = false;
				return _SeaLevelAltitude;
			}
		}

		public bool AltitudeToRead
		{
			get
			{
				return _SeaLevelAltitudeToRead;
			}
		}

		public int Heading
		{
			get
			{
				_HeadingToRead = false;
				return _Heading;
			}
		}

		public bool HeadingToRead
		{
			get
			{
				return _HeadingToRead;
			}
		}

		public int Speed
		{
			get
			{
				_SpeedToRead = false;
				return _Speed;
			}
		}

		public bool SpeedToRead
		{
			get
			{
				return _SpeedToRead;
			}
		}

		public string FixType
		{
			get
			{
				_FixTypeToRead = false;
				return _FixType;
			}
		}

		public bool FixTypeToRead
		{
			get
			{
				return _FixTypeToRead;
			}
		}

		public int SatellitesInSolution
		{
			get
			{
				_SatellitesInSolutionToRead = false;
				return _SatellitesInSolution;
			}
		}

		public bool SatellitesInSolutionToRead
		{
			get
			{
				return _SatellitesInSolutionToRead;
			}
		}

		public int SatelliteInView
		{
			get
			{
				_SatelliteInViewToRead = false;
				return _SatelliteInView;
			}
		}

		public bool SatelliteInViewToRead
		{
			get
			{
				return _SatelliteInViewToRead;
			}
		}

		public int SatelliteCount
		{
			get
			{
				_SatelliteCountToRead = false;
				return _SatelliteCount;
			}
		}

		public bool SatelliteCountToRead
		{
			get
			{
				return _SatelliteCountToRead;
			}
		}

		public double VDOP
		{
			get
			{
				_VerticalDilutionOfPrecisionToRead = false;
				return _VerticalDilutionOfPrecision;
			}
		}

		public bool VDOPToRead
		{
			get
			{
				return _VerticalDilutionOfPrecisionToRead;
			}
		}

		public double PDOP
		{
			get
			{
				_PositionDilutionOfPrecisionToRead = false;
				return _PositionDilutionOfPrecision;
			}
		}

		public bool PDOPToRead
		{
			get
			{
				return _PositionDilutionOfPrecisionToRead;
			}
		}

		public double HDOP
		{
			get
			{
				_HorizontalDilutionOfPrecisionToRead = false;
				return _HorizontalDilutionOfPrecision;
			}
		}

		public bool HDOPToRead
		{
			get
			{
				return _HorizontalDilutionOfPrecisionToRead;
			}
		}

		public double Precision
		{
			get
			{
				_PrecisionToRead = false;
				return _Precision;
			}
		}

		public bool PrecisionToRead
		{
			get
			{
				return _PrecisionToRead;
			}
		}

		public Point TileXY
		{
			get
			{
				_TileXYToRead = false;
				return _TileXY;
			}
		}

		public bool TileXYToRead
		{
			get
			{
				return _TileXYToRead;
			}
		}

		public Point PixelXY
		{
			get
			{
				_PixelXYToRead = false;
				return _PixelXY;
			}
		}

		public bool PixelXYToRead
		{
			get
			{
				return _PixelXYToRead;
			}
		}

        public struct LatLngstuc
        {
			public double Lat;

			public double Lng;
        }

        public struct Satellietstuc
        {
            public int Id;

            public int Azimuth;

            public int Elevation;

            public int SignalStrength;

            public bool Used;
        }

        private void GPSControl_GotFocus(object sender, EventArgs e)
        {
            tmrUpdate.Enabled = true;
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (Operators.CompareString(_PortName, "GID", false) == 0)
            {
                _IsPortOpen = GidPoort.IsPortOpen;
            }
            else
            {
                _IsPortOpen = mySerialPort.IsOpen;
            }
            chbGPSaan.Checked = _IsPortOpen;
            if (_IsPortOpen)
            {
                tmrUpdate.Enabled = false;
                if (DateTime.Now.Ticks - TimeSinceLastEvent > TimeSpan.TicksPerSecond * _TimeOut && !HasTimedOut)
                {
                    HasTimedOut = true;
                    _GPSInfo = "..timeout..";
                    _GPSInfoToRead = true;
                }
                if (Visible)
                {
                    txtNmea.Text = _GPSDevice;
                    DisplaySatellites();
                    txbLat.Text = Conversions.ToString(_Latitude);
                    TxbLng.Text = Conversions.ToString(_Longitude);
                    txbTile.Text = Conversions.ToString(_Zoom) + "\\" + Conversions.ToString(_TileXY.X) + "\\" + Conversions.ToString(_TileXY.Y);
                }
                tmrUpdate.Enabled = true;
            }
        }

        private string GetAppPath()
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            return Path.GetDirectoryName(executingAssembly.GetName().CodeBase);
        }

        private void cmbPoortBaudrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            StopGPS();
            PortName = cmbPoort.Text;
            BaudRate = checked((int)Math.Round(Conversion.Val(cmbBaudrate.Text)));
        }

        private void chbGPSaan_CheckedChanged(object sender, EventArgs e)
        {
            if (chbGPSaan.Checked)
            {
                OpenPort();
            }
            else
            {
                ClosePort();
            }
        }

        public void StartGPS()
        {
            chbGPSaan.Checked = true;
        }

        public void StopGPS()
        {
            chbGPSaan.Checked = false;
        }

        private void OpenPort()
        {
            TimeSinceLastEvent = DateTime.Now.Ticks;
            HasTimedOut = false;
            _IsPortOpen = false;
            txbLat.Text = "...";
            TxbLng.Text = "...";
            txbTile.Text = "...";
            try
            {
                if (Operators.CompareString(_PortName, "GID", false) == 0)
                {
                    GidPoort.OpenPort();
                    _IsPortOpen = true;
                }
                else
                {
                    mySerialPort.PortName = _PortName;
                    mySerialPort.BaudRate = _BaudRate;
                    mySerialPort.Open();
                    _IsPortOpen = true;
                }
            }
            catch (IOException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            catch (Exception ex3)
            {
                ProjectData.SetProjectError(ex3);
                Interaction.MsgBox("ERROR: COM " + _PortName + " (" + Conversions.ToString(_BaudRate) + ")", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            tmrUpdate.Enabled = _IsPortOpen;
            chbGPSaan.Checked = _IsPortOpen;
        }

        private void ClosePort()
        {
            _IsPortOpen = false;
            if (Operators.CompareString(_PortName, "GID", false) == 0)
            {
                GidPoort.ClosePort();
            }
            else if (mySerialPort.IsOpen)
            {
                mySerialPort.Close();
            }
            tmrUpdate.Enabled = false;
            picSats.Image = global::GPSControl.My.Resources.Resources.SatsBG;
            txtNmea.Text = "EPSG Projection 3395\r\nWGS 84 / World Mercator";
            Sats = new Satellietstuc[12];
        }

        private void mySerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                nmeaBuffer += mySerialPort.ReadLine().Replace("\n", "").Replace("\r", "");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return;
            }
            if (nmeaBuffer.Length > 1000)
            {
                nmeaBuffer = nmeaBuffer.Substring(nmeaBuffer.Length - 1000);
                for (int index = nmeaBuffer.Length; index > -1; index -= 6)
                {
                    if (!_IsPortOpen)
                    {
                        return;
                    }

                    index = nmeaBuffer.LastIndexOf("$GPGSV", index);
                    if (index > -1 && Operators.CompareString(nmeaBuffer.Substring(index + 9, 1), "1", false) == 0)
                    {
                        nmeaBuffer = nmeaBuffer.Substring(index);
                        break;
                    }
                }
            }
            string previous = "";
            while (Operators.CompareString(nmeaBuffer, previous, false) != 0 && nmeaBuffer.Length > 100)
            {
                if (!_IsPortOpen)
                {
                    return;
                }
                previous = nmeaBuffer;
                nmeaBuffer = GetNmeaString(nmeaBuffer);
            }
        }

        private void mySerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new SerialErrorReceivedEventHandler(mySerialPort_ErrorReceived), sender, e);
                return;
            }
            Interaction.MsgBox("ERROR: COM " + _PortName + " (" + Conversions.ToString(_BaudRate) + ")", MsgBoxStyle.OkOnly, null);
            _IsPortOpen = mySerialPort.IsOpen;
            chbGPSaan.Checked = _IsPortOpen;
        }

        private string GetNmeaString(string strData)
        {
            if (!_IsPortOpen)
            {
                return "";
            }
            int start = strData.IndexOf("$");
            if (start == -1)
            {
                return strData;
            }
            if (strData.LastIndexOf("$") == start)
            {
                return strData;
            }
            int next = strData.IndexOf("$", start + 10);
            if (next == -1)
            {
                return strData;
            }
            string sentence = strData.Substring(start, next - start);
            HasTimedOut = false;
            TimeSinceLastEvent = DateTime.Now.Ticks;
            if (CheckSentence(sentence))
            {
                GPSData(sentence);
            }
            return strData.Substring(next);
        }

        private bool CheckSentence(string strSentence)
        {
            int start = strSentence.IndexOf('$');
            int star = strSentence.IndexOf('*');
            if (start >= star || star + 3 > strSentence.Length)
            {
                return false;
            }
            byte checksum = 0;
            for (int index = start + 1; index <= star - 1; index++)
            {
                checksum = (byte)(checksum ^ checked((byte)strSentence[index]));
            }
            return Operators.CompareString(checksum.ToString("X2"), strSentence.Substring(star + 1, 2), false) == 0;
        }

        private string nmeaBuffer = "";

        [AccessedThroughProperty("mySerialPort")]
        private SerialPort _mySerialPort;

        [AccessedThroughProperty("picSats")]
        private PictureBox _picSats;

        [AccessedThroughProperty("txtNmea")]
        private TextBox _txtNmea;

        [AccessedThroughProperty("Label24")]
        private Label _Label24;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("TxbLng")]
        private TextBox _TxbLng;

        [AccessedThroughProperty("txbLat")]
        private TextBox _txbLat;

        [AccessedThroughProperty("chbGPSaan")]
        private CheckBox _chbGPSaan;

        [AccessedThroughProperty("cmbPoort")]
        private ComboBox _cmbPoort;

        [AccessedThroughProperty("cmbBaudrate")]
        private ComboBox _cmbBaudrate;

        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [AccessedThroughProperty("Label25")]
        private Label _Label25;

        [AccessedThroughProperty("tmrUpdate")]
        private Timer _tmrUpdate;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [AccessedThroughProperty("txbTile")]
        private TextBox _txbTile;

        [AccessedThroughProperty("pnlTile")]
        private Panel _pnlTile;

		internal virtual SerialPort mySerialPort
		{
			[DebuggerNonUserCode]
			get
			{
				return _mySerialPort;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				SerialErrorReceivedEventHandler value2 = new SerialErrorReceivedEventHandler(mySerialPort_ErrorReceived);
				SerialDataReceivedEventHandler value3 = new SerialDataReceivedEventHandler(mySerialPort_DataReceived);
				if (_mySerialPort != null)
				{
					_mySerialPort.ErrorReceived -= value2;
					_mySerialPort.DataReceived -= value3;
				}
				_mySerialPort = value;
				if (_mySerialPort != null)
				{
					_mySerialPort.ErrorReceived += value2;
					_mySerialPort.DataReceived += value3;
				}
			}
		}

		internal virtual PictureBox picSats
		{
			[DebuggerNonUserCode]
			get
			{
				return _picSats;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_picSats = value;
			}
		}

		internal virtual TextBox txtNmea
		{
			[DebuggerNonUserCode]
			get
			{
				return _txtNmea;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txtNmea = value;
			}
		}

		internal virtual Label Label24
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label24 = value;
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual TextBox TxbLng
		{
			[DebuggerNonUserCode]
			get
			{
				return _TxbLng;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_TxbLng = value;
			}
		}

		internal virtual TextBox txbLat
		{
			[DebuggerNonUserCode]
			get
			{
				return _txbLat;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txbLat = value;
			}
		}

		internal virtual CheckBox chbGPSaan
		{
			[DebuggerNonUserCode]
			get
			{
				return _chbGPSaan;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(chbGPSaan_CheckedChanged);
				if (_chbGPSaan != null)
				{
					_chbGPSaan.CheckedChanged -= value2;
				}
				_chbGPSaan = value;
				if (_chbGPSaan != null)
				{
					_chbGPSaan.CheckedChanged += value2;
				}
			}
		}

		internal virtual ComboBox cmbPoort
		{
			[DebuggerNonUserCode]
			get
			{
				return _cmbPoort;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(cmbPoortBaudrate_SelectedIndexChanged);
				if (_cmbPoort != null)
				{
					_cmbPoort.SelectedIndexChanged -= value2;
				}
				_cmbPoort = value;
				if (_cmbPoort != null)
				{
					_cmbPoort.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual ComboBox cmbBaudrate
		{
			[DebuggerNonUserCode]
			get
			{
				return _cmbBaudrate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(cmbPoortBaudrate_SelectedIndexChanged);
				if (_cmbBaudrate != null)
				{
					_cmbBaudrate.SelectedIndexChanged -= value2;
				}
				_cmbBaudrate = value;
				if (_cmbBaudrate != null)
				{
					_cmbBaudrate.SelectedIndexChanged += value2;
				}
			}
		}

		internal virtual Label Label4
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label4 = value;
			}
		}

		internal virtual Label Label25
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label25 = value;
			}
		}

		internal virtual Timer tmrUpdate
		{
			[DebuggerNonUserCode]
			get
			{
				return _tmrUpdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				EventHandler value2 = new EventHandler(tmrUpdate_Tick);
				if (_tmrUpdate != null)
				{
					_tmrUpdate.Tick -= value2;
				}
				_tmrUpdate = value;
				if (_tmrUpdate != null)
				{
					_tmrUpdate.Tick += value2;
				}
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual Label Label3
		{
			[DebuggerNonUserCode]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_Label3 = value;
			}
		}

		internal virtual TextBox txbTile
		{
			[DebuggerNonUserCode]
			get
			{
				return _txbTile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_txbTile = value;
			}
		}

		internal virtual Panel pnlTile
		{
			[DebuggerNonUserCode]
			get
			{
				return _pnlTile;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode]
			set
			{
				_pnlTile = value;
			}
		}

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            mySerialPort = new System.IO.Ports.SerialPort(components);
            picSats = new System.Windows.Forms.PictureBox();
            txtNmea = new System.Windows.Forms.TextBox();
            Label24 = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            TxbLng = new System.Windows.Forms.TextBox();
            txbLat = new System.Windows.Forms.TextBox();
            chbGPSaan = new System.Windows.Forms.CheckBox();
            cmbPoort = new System.Windows.Forms.ComboBox();
            cmbBaudrate = new System.Windows.Forms.ComboBox();
            Label4 = new System.Windows.Forms.Label();
            Label25 = new System.Windows.Forms.Label();
            tmrUpdate = new System.Windows.Forms.Timer();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            txbTile = new System.Windows.Forms.TextBox();
            pnlTile = new System.Windows.Forms.Panel();
            pnlTile.SuspendLayout();
            SuspendLayout();
            // picSats
            picSats.BackColor = System.Drawing.Color.Black;
            picSats.Location = new System.Drawing.Point(3, 82);
            picSats.Name = "picSats";
            picSats.Size = new System.Drawing.Size(204, 116);
            // txtNmea
            txtNmea.BackColor = System.Drawing.Color.WhiteSmoke;
            txtNmea.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            txtNmea.ForeColor = System.Drawing.Color.DarkBlue;
            txtNmea.Location = new System.Drawing.Point(2, 196);
            txtNmea.Multiline = true;
            txtNmea.Name = "txtNmea";
            txtNmea.ReadOnly = true;
            txtNmea.Size = new System.Drawing.Size(205, 32);
            txtNmea.TabIndex = 227;
            txtNmea.Text = "EPSG Projection 3395" + ControlChars.Cr + ControlChars.Lf + "WGS 84 / World Mercator ";
            // Label24
            Label24.BackColor = System.Drawing.Color.DarkBlue;
            Label24.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            Label24.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label24.Location = new System.Drawing.Point(61, 42);
            Label24.Name = "Label24";
            Label24.Size = new System.Drawing.Size(33, 13);
            Label24.Text = "Lat";
            Label24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // Label1
            Label1.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            Label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label1.Location = new System.Drawing.Point(33, 1);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(112, 15);
            Label1.Text = " zoom\\x\\y.jpg(png)";
            Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // TxbLng
            TxbLng.BackColor = System.Drawing.Color.WhiteSmoke;
            TxbLng.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            TxbLng.ForeColor = System.Drawing.Color.DarkBlue;
            TxbLng.Location = new System.Drawing.Point(95, 57);
            TxbLng.Name = "TxbLng";
            TxbLng.ReadOnly = true;
            TxbLng.Size = new System.Drawing.Size(112, 19);
            TxbLng.TabIndex = 225;
            TxbLng.Text = "...";
            // txbLat
            txbLat.BackColor = System.Drawing.Color.WhiteSmoke;
            txbLat.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            txbLat.ForeColor = System.Drawing.Color.DarkBlue;
            txbLat.Location = new System.Drawing.Point(95, 39);
            txbLat.Name = "txbLat";
            txbLat.ReadOnly = true;
            txbLat.Size = new System.Drawing.Size(112, 19);
            txbLat.TabIndex = 224;
            txbLat.Text = "...";
            // chbGPSaan
            chbGPSaan.BackColor = System.Drawing.Color.LightBlue;
            chbGPSaan.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            chbGPSaan.ForeColor = System.Drawing.Color.Black;
            chbGPSaan.Location = new System.Drawing.Point(4, 54);
            chbGPSaan.Name = "chbGPSaan";
            chbGPSaan.Size = new System.Drawing.Size(57, 24);
            chbGPSaan.TabIndex = 222;
            chbGPSaan.Text = "GPS";
            // cmbPoort
            cmbPoort.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular);
            cmbPoort.ForeColor = System.Drawing.Color.Black;
            cmbPoort.Location = new System.Drawing.Point(3, 15);
            cmbPoort.Name = "cmbPoort";
            cmbPoort.Size = new System.Drawing.Size(59, 21);
            cmbPoort.TabIndex = 220;
            // cmbBaudrate
            cmbBaudrate.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular);
            cmbBaudrate.ForeColor = System.Drawing.Color.Black;
            cmbBaudrate.Items.Add("1200");
            cmbBaudrate.Items.Add("2400");
            cmbBaudrate.Items.Add("4800");
            cmbBaudrate.Items.Add("9600");
            cmbBaudrate.Items.Add("14400");
            cmbBaudrate.Items.Add("19200");
            cmbBaudrate.Items.Add("28800");
            cmbBaudrate.Items.Add("38400");
            cmbBaudrate.Items.Add("56000");
            cmbBaudrate.Items.Add("57600");
            cmbBaudrate.Items.Add("115200");
            cmbBaudrate.Location = new System.Drawing.Point(3, 35);
            cmbBaudrate.Name = "cmbBaudrate";
            cmbBaudrate.Size = new System.Drawing.Size(59, 21);
            cmbBaudrate.TabIndex = 221;
            // Label4
            Label4.BackColor = System.Drawing.Color.Gray;
            Label4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular);
            Label4.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label4.Location = new System.Drawing.Point(2, 3);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(62, 77);
            Label4.Text = "Com+Baud";
            Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // Label25
            Label25.BackColor = System.Drawing.Color.DarkBlue;
            Label25.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            Label25.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label25.Location = new System.Drawing.Point(58, 58);
            Label25.Name = "Label25";
            Label25.Size = new System.Drawing.Size(36, 18);
            Label25.Text = "Long";
            Label25.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // tmrUpdate
            tmrUpdate.Interval = 10;
            // Label2
            Label2.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            Label2.ForeColor = System.Drawing.Color.DarkGray;
            Label2.Location = new System.Drawing.Point(50, 225);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(111, 15);
            Label2.Text = "www.gpstools.example";
            Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // Label3
            Label3.BackColor = System.Drawing.Color.DarkBlue;
            Label3.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            Label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            Label3.Location = new System.Drawing.Point(0, 16);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(33, 13);
            Label3.Text = "Tile";
            Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // txbTile
            txbTile.BackColor = System.Drawing.Color.WhiteSmoke;
            txbTile.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular);
            txbTile.ForeColor = System.Drawing.Color.DarkBlue;
            txbTile.Location = new System.Drawing.Point(34, 15);
            txbTile.Name = "txbTile";
            txbTile.ReadOnly = true;
            txbTile.Size = new System.Drawing.Size(112, 19);
            txbTile.TabIndex = 235;
            txbTile.Text = "...";
            // pnlTile
            pnlTile.BackColor = System.Drawing.Color.MidnightBlue;
            pnlTile.Controls.Add(txbTile);
            pnlTile.Controls.Add(Label1);
            pnlTile.Controls.Add(Label3);
            pnlTile.Location = new System.Drawing.Point(61, 3);
            pnlTile.Name = "pnlTile";
            pnlTile.Size = new System.Drawing.Size(147, 34);
            // GPSControl
            System.Drawing.SizeF _autoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            AutoScaleDimensions = _autoScaleDimensions;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = System.Drawing.Color.MidnightBlue;
            BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(picSats);
            Controls.Add(txtNmea);
            Controls.Add(TxbLng);
            Controls.Add(txbLat);
            Controls.Add(chbGPSaan);
            Controls.Add(cmbPoort);
            Controls.Add(cmbBaudrate);
            Controls.Add(Label4);
            Controls.Add(Label25);
            Controls.Add(Label24);
            Controls.Add(Label2);
            Controls.Add(pnlTile);
            Name = "GPSControl";
            Size = new System.Drawing.Size(210, 240);
            pnlTile.ResumeLayout(false);
            ResumeLayout(false);
        }

        public LatLngstuc MercatorTileLLM(Point XY, int Zoom)
        {
            LatLngstuc result;
            result.Lat = MercatorY2Lat(checked(XY.Y * 256 + 128 << 21 - Zoom));
            result.Lng = MercatorX2Lng(checked(XY.X * 256 + 128 << 21 - Zoom));
            return result;
        }

        public Point MercatorLL2TileXY(double lat, double lng, int Zoom)
        {
            double sinLat = Math.Sin(lat * Math.PI / 180.0);
            Point result = default(Point);
            result.X = checked((int)Math.Round(Conversion.Fix((lng + 180.0) / 360.0 * Math.Pow(2.0, (double)Zoom))));
            result.Y = checked((int)Math.Round(Conversion.Fix((0.5 - Math.Log((1.0 + sinLat) / (1.0 - sinLat)) / (4.0 * Math.PI)) * Math.Pow(2.0, (double)Zoom))));
            return result;
        }

        public Point MercatorLL2TileXY(LatLngstuc LL, int Zoom)
        {
            return MercatorLL2TileXY(LL.Lat, LL.Lng, Zoom);
        }

        public Point MercatorLL2XY(int breed, int hoog, double Lat, double Lng, LatLngstuc LLM, int Zoom)
        {
            Point result = default(Point);
            result.X = checked((int)Math.Round(MercatorLng2X(Lng) - MercatorLng2X(LLM.Lng))) >> 21 - Zoom;
            result.Y = checked((int)Math.Round(MercatorLat2Y(Lat) - MercatorLat2Y(LLM.Lat))) >> 21 - Zoom;
            result.X = checked((int)Math.Round(result.X + breed / 2.0));
            result.Y = checked((int)Math.Round(result.Y + hoog / 2.0));
            return result;
        }

        public LatLngstuc MercatorXY2LL(int breed, int height, Point XY, LatLngstuc LLM, int Zoom)
        {
            XY.X = checked((int)Math.Round(XY.X - breed / 2.0));
            XY.Y = checked((int)Math.Round(XY.Y - height / 2.0));
            LatLngstuc result;
            result.Lat = MercatorY2Lat(MercatorLat2Y(LLM.Lat) + (XY.Y << checked(21 - Zoom)));
            result.Lng = MercatorX2Lng(MercatorLng2X(LLM.Lng) + (XY.X << checked(21 - Zoom)));
            return result;
        }

        public double MercatorLng2X(double longitude)
        {
            return Math.Round(offset + radius * longitude * PIdiv180);
        }

        public double MercatorLat2Y(double latitude)
        {
            return Math.Round(offset - radius * Math.Log((1.0 + Math.Sin(latitude * PIdiv180)) / (1.0 - Math.Sin(latitude * PIdiv180))) / 2.0);
        }

        public double MercatorX2Lng(double x)
        {
            return (Math.Round(x) - offset) / radius * 180.0 / Math.PI;
        }

        public double MercatorY2Lat(double y)
        {
            return (1.5707963267948966 - 2.0 * Math.Atan(Math.Exp((Math.Round(y) - offset) / radius))) * 180.0 / Math.PI;
        }

        public int MercatorpixelDistance(double lat1, double lng1, double lat2, double lng2, int zoom)
        {
            double x1 = MercatorLng2X(lng1);
            double y1 = MercatorLat2Y(lat1);
            double x2 = MercatorLng2X(lng2);
            double y2 = MercatorLat2Y(lat2);
            return checked((int)((long)Math.Round(Math.Sqrt(Math.Pow(x1 - x2, 2.0) + Math.Pow(y1 - y2, 2.0))) >> 21 - zoom));
        }

        public double MercatorgetDistance(double lat1, double lng1, double lat2, double lng2, string unitLetter)
        {
            double earthRadius = 0.0;
            string unit = unitLetter.ToLower();
            if (Operators.CompareString(unit, "k", false) == 0)
            {
                earthRadius = 6378.8;
            }
            else if (Operators.CompareString(unit, "m", false) == 0)
            {
                earthRadius = 3963.0;
            }
            else if (Operators.CompareString(unit, "n", false) == 0)
            {
                earthRadius = 3443.9;
            }
            double dLat = MercatorDeg2Rad(lat2 - lat1);
            double dLng = MercatorDeg2Rad(lng2 - lng1);
            double haversine = Math.Sin(dLat / 2.0) * Math.Sin(dLat / 2.0) + Math.Cos(MercatorDeg2Rad(lat1)) * Math.Cos(MercatorDeg2Rad(lat2)) * Math.Sin(dLng / 2.0) * Math.Sin(dLng / 2.0);
            double angle = 2.0 * Math.Atan2(Math.Sqrt(haversine), Math.Sqrt(1.0 - haversine));
            return earthRadius * angle;
        }

        public double MercatorgetPixelDistance(LatLngstuc LLM, int Zoom, string unitLetter)
        {
            int height;
            int breed = height = 256;
            Point centre = default(Point);
            centre.X = 128;
            centre.Y = 128;
            Point above = default(Point);
            above.X = 128;
            above.Y = 127;
            LatLngstuc centreLL = MercatorXY2LL(breed, height, centre, LLM, Zoom);
            LatLngstuc aboveLL = MercatorXY2LL(breed, height, above, LLM, Zoom);
            return Conversions.ToDouble(Strings.Format(MercatorgetDistance(centreLL.Lat, centreLL.Lng, aboveLL.Lat, aboveLL.Lng, unitLetter), "0.0##"));
        }

        public double MercatorHeading(double lat1, double lng1, double lat2, double lng2)
        {
            double deg = (MercatorRad2Deg(Math.Atan2(Math.Sin(MercatorDeg2Rad(lng2 - lng1)) * Math.Cos(MercatorDeg2Rad(lat2)), Math.Cos(MercatorDeg2Rad(lat1)) * Math.Sin(MercatorDeg2Rad(lat2)) - Math.Sin(MercatorDeg2Rad(lat1)) * Math.Cos(MercatorDeg2Rad(lat2)) * Math.Cos(MercatorDeg2Rad(lng2 - lng1)))) + 360.0) % 360.0;
            double deg2 = (MercatorRad2Deg(Math.Atan2(Math.Sin(MercatorDeg2Rad(lng1 - lng2)) * Math.Cos(MercatorDeg2Rad(lat1)), Math.Cos(MercatorDeg2Rad(lat2)) * Math.Sin(MercatorDeg2Rad(lat1)) - Math.Sin(MercatorDeg2Rad(lat2)) * Math.Cos(MercatorDeg2Rad(lat1)) * Math.Cos(MercatorDeg2Rad(lng1 - lng2)))) + 180.0) % 360.0;
            if (Math.Abs(deg - deg2) > 180.0)
            {
                return ((deg + deg2) / 2.0 + 180.0) % 360.0;
            }
            return (deg + deg2) / 2.0;
        }

        public string MercatorCardinal(int grad)
        {
            string result;
            if (grad >= 349 || grad <= 11)
            {
                result = "N";
            }
            else if (grad >= 11 && grad <= 34)
            {
                result = "NNE";
            }
            else if (grad >= 34 && grad <= 56)
            {
                result = "NE";
            }
            else if (grad >= 56 && grad <= 79)
            {
                result = "ENE";
            }
            else if (grad >= 79 && grad <= 101)
            {
                result = "E";
            }
            else if (grad >= 101 && grad <= 124)
            {
                result = "ESE";
            }
            else if (grad >= 124 && grad <= 146)
            {
                result = "SE";
            }
            else if (grad >= 146 && grad <= 169)
            {
                result = "SSE";
            }
            else if (grad >= 169 && grad <= 191)
            {
                result = "S";
            }
            else if (grad >= 191 && grad <= 214)
            {
                result = "SSW";
            }
            else if (grad >= 214 && grad <= 236)
            {
                result = "SW";
            }
            else if (grad >= 236 && grad <= 259)
            {
                result = "WSW";
            }
            else if (grad >= 259 && grad <= 281)
            {
                result = "W";
            }
            else if (grad >= 281 && grad <= 304)
            {
                result = "WNW";
            }
            else if (grad >= 304 && grad <= 326)
            {
                result = "NW";
            }
            else if (grad >= 326 && grad <= 349)
            {
                result = "NNW";
            }
            else
            {
                result = "??";
            }
            return result;
        }

        public double MercatorDeg2Rad(double DegAngle)
        {
            return DegAngle * PIdiv180;
        }

        public double MercatorRad2Deg(double rad)
        {
            return rad * 180.0 / Math.PI;
        }

        private void Tile()
        {
            try
            {
                _TileXY = MercatorLL2TileXY(_Latitude, _Longitude, _Zoom);
                _TileXYToRead = true;
                LatLngstuc tileCenter = MercatorTileLLM(_TileXY, _Zoom);
                _PixelXY = MercatorLL2XY(256, 256, _Latitude, _Longitude, tileCenter, _Zoom);
                _PixelXYToRead = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void satInitMb()
        {
            lock (this)
            {
                try
                {
                    int[] ids = new int[12];
                    for (int viewIndex = 0; viewIndex <= SatView.Count() - 1; viewIndex++)
                    {
                        ids[viewIndex] = SatView[viewIndex].Id;
                    }
                    Array.Sort(ids);
                    for (int index = 0; index <= 11; index++)
                    {
                        Sats[index].Id = 0;
                        Sats[index].Elevation = 0;
                        Sats[index].Azimuth = 0;
                        Sats[index].SignalStrength = 0;
                        Sats[index].Used = false;
                    }
                    try
                    {
                        for (int index = 0; index <= 11; index++)
                        {
                            for (int viewIndex = 0; viewIndex <= 11; viewIndex++)
                            {
                                if (SatView[viewIndex].Id == ids[index] && ids[index] > 0)
                                {
                                    Sats[index].Id = SatView[viewIndex].Id;
                                    Sats[index].Elevation = SatView[viewIndex].Elevation;
                                    Sats[index].Azimuth = SatView[viewIndex].Azimuth;
                                    Sats[index].SignalStrength = SatView[viewIndex].SignalStrength;
                                    break;
                                }
                            }
                        }
                        satsInit = true;
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                    try
                    {
                        for (int index = 0; index <= 11; index++)
                        {
                            for (int solutionIndex = 0; solutionIndex <= 11; solutionIndex++)
                            {
                                if (SatSol[solutionIndex].Id == ids[index])
                                {
                                    Sats[index].Used = true;
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex3)
                    {
                        ProjectData.SetProjectError(ex3);
                        ProjectData.ClearProjectError();
                    }
                }
                catch (Exception ex5)
                {
                    ProjectData.SetProjectError(ex5);
                    ProjectData.ClearProjectError();
                }
            }
        }

        private void DisplaySatellites()
        {
            if (!satsInit)
            {
                return;
            }
            Image oudBeeld = picSats.Image;
            picSats.Image = global::GPSControl.My.Resources.Resources.SatsBG;
            oudBeeld?.Dispose();
            Graphics graphics = Graphics.FromImage(picSats.Image);
            int centerX = 53;
            int centerY = 53;
            double skyRadius = 48.0;
            int listY = 4;
            Color whiteSmoke = Color.WhiteSmoke;
            Font font = new Font("Tahoma", 6f, FontStyle.Regular);
            SolidBrush solidBrush = new SolidBrush(whiteSmoke);
            SolidBrush solidBrush2 = new SolidBrush(Color.Red);
            StringFormat stringFormat = new StringFormat();
            stringFormat.Alignment = StringAlignment.Far;
            checked
            {
                lock (this)
                {
                    try
                    {
                        for (int index = 0; index <= 11; index++)
                        {
                            if (Sats[index].Id != 0)
                            {
                                solidBrush2.Dispose();
                                double distance = Convert.ToSingle(Math.Cos(Sats[index].Elevation * Math.PI / 180.0)) * skyRadius;
                                int x = (int)Math.Round(Conversion.Fix((double)centerX + distance * Math.Sin(Sats[index].Azimuth * Math.PI / 180.0)));
                                int y = (int)Math.Round(Conversion.Fix((double)centerY - distance * Math.Cos(Sats[index].Azimuth * Math.PI / 180.0)));
                                if (Sats[index].Used)
                                {
                                    int signalStrength = Sats[index].SignalStrength;
                                    if (signalStrength < 5)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(128, 160, 0));
                                    }
                                    else if (signalStrength < 10)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(112, 176, 0));
                                    }
                                    else if (signalStrength < 15)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(96, 192, 0));
                                    }
                                    else if (signalStrength < 20)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(80, 208, 0));
                                    }
                                    else if (signalStrength < 25)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(64, 224, 0));
                                    }
                                    else if (signalStrength < 30)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(48, 240, 0));
                                    }
                                    else if (signalStrength < 35)
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(32, 255, 0));
                                    }
                                    else
                                    {
                                        solidBrush2 = new SolidBrush(Color.FromArgb(0, 255, 0));
                                    }
                                }
                                else
                                {
                                    solidBrush2 = new SolidBrush(Color.Red);
                                }
                                graphics.FillEllipse(solidBrush2, x, y, 6, 6);
                                graphics.DrawString(Conversions.ToString(Sats[index].Id), font, solidBrush, (float)(x + 4), (float)(y + 4));
                                graphics.DrawString(Conversions.ToString(Sats[index].Id), font, solidBrush, new RectangleF(112f, (float)listY, 30f, 9f), stringFormat);
                                int barLength = Sats[index].SignalStrength;
                                if (barLength > 60)
                                {
                                    barLength = 60;
                                }
                                graphics.FillRectangle(solidBrush2, 145, listY + 1, barLength + 1, 6);
                                listY += 9;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        ProjectData.ClearProjectError();
                    }
                }
                stringFormat.Dispose();
                solidBrush.Dispose();
                font.Dispose();
                solidBrush2.Dispose();
                graphics.Dispose();
            }
        }

        [AccessedThroughProperty("GidPoort")]
        private GidGPS _GidPoort;

        private GidGPS GidPoort
        {
            [DebuggerNonUserCode]
            get
            {
                return _GidPoort;
            }
            [MethodImpl(MethodImplOptions.Synchronized)][DebuggerNonUserCode]
            set
            {
                GidGPS.OnLocChangedEventHandler value2 = new GidGPS.OnLocChangedEventHandler(GidPoort_OnLocChanged);
                GidGPS.OnDevStateChangedEventHandler value3 = new GidGPS.OnDevStateChangedEventHandler(GidPoort_OnDevStateChanged);
                if (_GidPoort != null)
                {
                    _GidPoort.OnLocChanged -= value2;
                    _GidPoort.OnDevStateChanged -= value3;
                }
                _GidPoort = value;
                if (_GidPoort != null)
                {
                    _GidPoort.OnLocChanged += value2;
                    _GidPoort.OnDevStateChanged += value3;
                }
            }
        }

        private void GidPoort_OnDevStateChanged(object sender, DevStateChangedEventArgs args)
        {
            if (GidPoort.IsPortOpen)
            {
                 _GPSDevice = "gps: " + args.DeviceState.FriendlyName + " " + Conversions.ToString((int)args.DeviceState.ServiceState) + ", state:" + Conversions.ToString((int)args.DeviceState.DeviceState) + "\r\ndriver: GID (GPS Intermediate Driver)";
                _GPSDeviceToRead = true;
            }
        }

        private void GidPoort_OnLocChanged(object sender, LocChangedEventArgs args)
        {
            if (GidPoort.IsPortOpen && args.Position != null)
            {
                HasTimedOut = false;
                TimeSinceLastEvent = DateTime.Now.Ticks;
                GpsPos position = args.Position;
                if (position.LatitudeValid)
                {
                    _Latitude = position.Latitude;
                }
                _LatitudeToRead = position.LatitudeValid;
                if (position.LongitudeValid)
                {
                    _Longitude = position.Longitude;
                }
                _LongitudeToRead = position.LongitudeValid;
                if (position.TimeValid)
                {
                    _UTCDateTime = position.Time;
                }
                _UTCDateTimeToRead = position.TimeValid;
                if (position.SeaLevelAltitudeValid)
                {
                    _SeaLevelAltitude = checked((int)Math.Round((double)position.SeaLevelAltitude));
                }
                _SeaLevelAltitudeToRead = position.SeaLevelAltitudeValid;
                if (position.HeadingValid)
                {
                    _Heading = checked((int)Math.Round((double)position.Heading));
                }
                _HeadingToRead = position.HeadingValid;
                if (position.SpeedValid)
                {
                    _Speed = checked((int)Math.Round(position.Speed * NMKSpeed));
                }
                _SpeedToRead = position.SpeedValid;
                _FixType = Conversions.ToString((int)position.fixType);
                _FixTypeToRead = true;
                try
                {
                    if (position.SatellitesInSolutionValid && position.GetSatellitesInSolution().Count() != 0)
                    {
                        Satellite[] satellitesInSolution = position.GetSatellitesInSolution();
                        SatSol = new Satellietstuc[12];
                        int index = 0;
                        while (index < satellitesInSolution.Count())
                        {
                            SatSol[index].Id = satellitesInSolution[index].Id;
                            SatSol[index].Azimuth = satellitesInSolution[index].Azimuth;
                            SatSol[index].Elevation = satellitesInSolution[index].Elevation;
                            SatSol[index].SignalStrength = satellitesInSolution[index].SignalStrength;
                            index++;
                            if (index > 11)
                            {
                                break;
                            }
                        }
                        _SatellitesInSolution = index;
                        _SatellitesInSolutionToRead = position.SatellitesInSolutionValid;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
                try
                {
                    if (position.SatellitesInViewValid && position.GetSatellitesInView().Count() != 0)
                    {
                        Satellite[] satellitesInView = position.GetSatellitesInView();
                        SatView = new Satellietstuc[12];
                        int index = 0;
                        while (index < satellitesInView.Count())
                        {
                            SatView[index].Id = satellitesInView[index].Id;
                            SatView[index].Azimuth = satellitesInView[index].Azimuth;
                            SatView[index].Elevation = satellitesInView[index].Elevation;
                            SatView[index].SignalStrength = satellitesInView[index].SignalStrength;
                            index++;
                            if (index > 11)
                            {
                                break;
                            }
                        }
                        satInitMb();
                    }
                }
                catch (Exception ex3)
                {
                    ProjectData.SetProjectError(ex3);
                    ProjectData.ClearProjectError();
                }
                if (position.SatellitesInViewValid)
                {
                    _SatelliteInView = position.dwSatellitesInView;
                }
                _SatelliteInViewToRead = position.SatellitesInViewValid;
                if (position.SatelliteCountValid)
                {
                    _SatelliteCount = position.dwSatelliteCount;
                }
                _SatelliteCountToRead = position.SatelliteCountValid;
                if (position.VerticalDilutionOfPrecisionValid)
                {
                    _VerticalDilutionOfPrecision = position.VerticalDilutionOfPrecision;
                }
                _VerticalDilutionOfPrecisionToRead = position.VerticalDilutionOfPrecisionValid;
                if (position.PositionDilutionOfPrecisionValid)
                {
                    _PositionDilutionOfPrecision = position.PositionDilutionOfPrecision;
                }
                _PositionDilutionOfPrecisionToRead = position.PositionDilutionOfPrecisionValid;
                if (position.HorizontalDilutionOfPrecisionValid)
                {
                    _HorizontalDilutionOfPrecision = position.HorizontalDilutionOfPrecision;
                    _Precision = position.HorizontalDilutionOfPrecision * 6f;
                    _PrecisionToRead = true;
                    _HorizontalDilutionOfPrecisionToRead = position.HorizontalDilutionOfPrecisionValid;
                }
                Tile();
            }
        }

        private void GPSData(string nmea)
        {
            try
            {
                if (nmea.Length > 7 && nmea.StartsWith("$GP"))
                {
                    _GPSDevice = nmea;
                    _GPSDeviceToRead = true;
                    string[] words = nmea.Split(',');
                    string sentenceType = words[0];
                    if (Operators.CompareString(sentenceType, "$GPRMC", false) == 0)
                    {
                        ParseGPRMC(words);
                    }
                    else if (Operators.CompareString(sentenceType, "$GPGSV", false) == 0)
                    {
                        ParseGPGSV(words, nmea);
                    }
                    else if (Operators.CompareString(sentenceType, "$GPGSA", false) == 0)
                    {
                        ParseGPGSA(words);
                    }
                    else if (Operators.CompareString(sentenceType, "$GPGGA", false) == 0)
                    {
                        ParseGPGGA(words);
                    }
                    Tile();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private bool satsInit;

        private void ParseGPRMC(string[] Words)
        {
            checked
            {
                if (Words[1].Length >= 6 && Words[9].Length == 6)
                {
                    int time = (int)Math.Round(Conversion.Fix(Conversion.Val(Words[1])));
                    int date = (int)Math.Round(Conversion.Val(Words[9]));
                    _UTCDateTime = new DateTime((date % 100 < 80 ? 2000 : 1900) + date % 100, date / 100 % 100, date / 10000, time / 10000, time / 100 % 100, time % 100, DateTimeKind.Utc);
                    _UTCDateTimeToRead = true;
                }
                if (Operators.CompareString(Words[2], "A", false) != 0)
                {
                    return;
                }
                if (Words[3].Length != 0 && Words[5].Length != 0)
                {
                    double lat = Conversion.Val(Words[3]);
                    double lng = Conversion.Val(Words[5]);
                    _Latitude = Conversion.Fix(lat / 100.0) + (lat - Conversion.Fix(lat / 100.0) * 100.0) / 60.0;
                    _Longitude = Conversion.Fix(lng / 100.0) + (lng - Conversion.Fix(lng / 100.0) * 100.0) / 60.0;
                    if (Operators.CompareString(Words[4], "S", false) == 0)
                    {
                        _Latitude = 0.0 - _Latitude;
                    }
                    if (Operators.CompareString(Words[6], "W", false) == 0)
                    {
                        _Longitude = 0.0 - _Longitude;
                    }
                    _LatitudeToRead = true;
                    _LongitudeToRead = true;
                }
                if (Words[7].Length != 0)
                {
                    _Speed = (int)Math.Round(Conversion.Val(Words[7]) * NMKSpeed);
                    _SpeedToRead = true;
                }
                if (Words[8].Length != 0)
                {
                    _Heading = (int)Math.Round(Conversion.Val(Words[8]));
                    _HeadingToRead = true;
                }
            }
        }

        private string[] gsvSentences = new string[4];

        private void ParseGPGSV(string[] Words, string strNmea)
        {
            checked
            {
                int messageCount = (int)Math.Round(Conversion.Val(Words[1]));
                gsvSentences[(int)Math.Round(Conversion.Val(Words[2]) - 1.0)] = strNmea;
                if (Conversion.Val(Words[2]) != (double)messageCount)
                {
                    return;
                }
                double messageNumber = Conversion.Val(Words[2]);
                if (messageNumber == 3.0)
                {
                    if (Operators.CompareString(gsvSentences[0], null, false) == 0)
                    {
                        return;
                    }
                    if (Operators.CompareString(gsvSentences[1], null, false) == 0)
                    {
                        return;
                    }
                }
                else if (messageNumber == 2.0 && Operators.CompareString(gsvSentences[0], null, false) == 0)
                {
                    return;
                }
                int satellitesInView = (int)Math.Round(Conversion.Val(Words[3]));
                int satIndex = 0;
                SatView = new Satellietstuc[12];
                for (int sentence = 0; sentence <= Math.Min(messageCount, 3) - 1; sentence++)
                {
                    string[] fields = gsvSentences[sentence].Split(',');
                    int field = 4;
                    do
                    {
                        SatView[satIndex].Id = (int)Math.Round(Conversion.Val(fields[field]));
                        SatView[satIndex].Elevation = (int)Math.Round(Conversion.Val(fields[field + 1]));
                        SatView[satIndex].Azimuth = (int)Math.Round(Conversion.Val(fields[field + 2]));
                        SatView[satIndex].SignalStrength = (int)Math.Round(Conversion.Val(fields[field + 3]));
                        satIndex++;
                        if (satIndex == satellitesInView)
                        {
                            break;
                        }
                        field += 4;
                    }
                    while (field <= 16);
                }
                gsvSentences = new string[4];
                _SatelliteInView = satellitesInView;
                _SatelliteInViewToRead = true;
                satInitMb();
            }
        }

        private void ParseGPGSA(string[] Words)
        {
            checked
            {
                if (Words[2].Length != 0)
                {
                    _FixType = Conversions.ToString(Conversion.Val(Words[2]) - 1.0);
                    _FixTypeToRead = true;
                }
                SatSol = new Satellietstuc[12];
                int count = 0;
                int field = 3;
                do
                {
                    if (Words[field].Length == 0)
                    {
                        break;
                    }
                    SatSol[field - 3].Id = Conversions.ToInteger(Words[field]);
                    count++;
                    field++;
                }
                while (field <= 14);
                if (count > 0)
                {
                    _SatellitesInSolution = count;
                    _SatellitesInSolutionToRead = true;
                    satInitMb();
                }
                if (Words[15].Length != 0)
                {
                    _PositionDilutionOfPrecision = Conversion.Val(Words[15]);
                    _PositionDilutionOfPrecisionToRead = true;
                }
                if (Words[16].Length != 0)
                {
                    _HorizontalDilutionOfPrecision = Conversion.Val(Words[16]);
                    _HorizontalDilutionOfPrecisionToRead = true;
                    _Precision = _HorizontalDilutionOfPrecision * 6.0;
                    _PrecisionToRead = true;
                }
                if (Words[17].Length != 0)
                {
                    _VerticalDilutionOfPrecision = Conversion.Val(Words[17]);
                    _VerticalDilutionOfPrecisionToRead = true;
                }
            }
        }

        private void ParseGPGGA(string[] Words)
        {
            checked
            {
                if (Words[9].Length != 0)
                {
                    _SeaLevelAltitude = (int)Math.Round(Conversion.Val(Words[9]));
                    _SeaLevelAltitudeToRead = true;
                }
                if (Words[7].Length != 0)
                {
                    _SatelliteCount = (int)Math.Round(Conversion.Val(Words[7]));
                    _SatelliteCountToRead = true;
                }
            }
        }
    }
}
