using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OnOffRoadGps
{
    public partial class GeoMap : System.Windows.Forms.Form
    {
        private Color LastFixColor = Color.Black;

        internal virtual System.Windows.Forms.Button btnLogL
        {
            get
            {
                return _btnLogL;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnLR_Click;
                if (_btnLogL != null)
                {
                    _btnLogL.Click -= EventHandler;
                }

                _btnLogL = value;
                if (_btnLogL != null)
                {
                    _btnLogL.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnStart
        {
            get
            {
                return _btnStart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnStart_Click;
                if (_btnStart != null)
                {
                    _btnStart.Click -= EventHandler;
                }

                _btnStart = value;
                if (_btnStart != null)
                {
                    _btnStart.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnPauseResume
        {
            get
            {
                return _btnPauseResume;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnPauseResume_Click;
                if (_btnPauseResume != null)
                {
                    _btnPauseResume.Click -= EventHandler;
                }

                _btnPauseResume = value;
                if (_btnPauseResume != null)
                {
                    _btnPauseResume.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnStop
        {
            get
            {
                return _btnStop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnStop_Click;
                if (_btnStop != null)
                {
                    _btnStop.Click -= EventHandler;
                }

                _btnStop = value;
                if (_btnStop != null)
                {
                    _btnStop.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label32 { get; set; }
        internal virtual System.Windows.Forms.Label Label31 { get; set; }
        internal virtual System.Windows.Forms.Label Label34 { get; set; }
        internal virtual System.Windows.Forms.Label lblGPX { get; set; }
        internal virtual System.Windows.Forms.RadioButton rdbRichtingG
        {
            get
            {
                return _rdbRichtingG;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdb_CheckedChanged;
                if (_rdbRichtingG != null)
                {
                    _rdbRichtingG.CheckedChanged -= EventHandler;
                }

                _rdbRichtingG = value;
                if (_rdbRichtingG != null)
                {
                    _rdbRichtingG.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdbRichtingM
        {
            get
            {
                return _rdbRichtingM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdb_CheckedChanged;
                if (_rdbRichtingM != null)
                {
                    _rdbRichtingM.CheckedChanged -= EventHandler;
                }

                _rdbRichtingM = value;
                if (_rdbRichtingM != null)
                {
                    _rdbRichtingM.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdbRichtingF
        {
            get
            {
                return _rdbRichtingF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdb_CheckedChanged;
                if (_rdbRichtingF != null)
                {
                    _rdbRichtingF.CheckedChanged -= EventHandler;
                }

                _rdbRichtingF = value;
                if (_rdbRichtingF != null)
                {
                    _rdbRichtingF.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdbLatLngG
        {
            get
            {
                return _rdbLatLngG;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdbLatLng_CheckedChanged;
                if (_rdbLatLngG != null)
                {
                    _rdbLatLngG.CheckedChanged -= EventHandler;
                }

                _rdbLatLngG = value;
                if (_rdbLatLngG != null)
                {
                    _rdbLatLngG.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdbLatLngM
        {
            get
            {
                return _rdbLatLngM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdbLatLng_CheckedChanged;
                if (_rdbLatLngM != null)
                {
                    _rdbLatLngM.CheckedChanged -= EventHandler;
                }

                _rdbLatLngM = value;
                if (_rdbLatLngM != null)
                {
                    _rdbLatLngM.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rdbLatLngF
        {
            get
            {
                return _rdbLatLngF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rdbLatLng_CheckedChanged;
                if (_rdbLatLngF != null)
                {
                    _rdbLatLngF.CheckedChanged -= EventHandler;
                }

                _rdbLatLngF = value;
                if (_rdbLatLngF != null)
                {
                    _rdbLatLngF.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel2 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel1 { get; set; }

        internal virtual System.Windows.Forms.Label Label33 { get; set; }

        internal virtual System.Windows.Forms.Label Label35 { get; set; }

        internal virtual System.Windows.Forms.Label lblFout { get; set; }

        internal virtual GPSControl.GPSControl ctrGps { get; set; }

        internal virtual System.Windows.Forms.Timer tmrUpdate
        {
            get
            {
                return _tmrUpdate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.tmrUpdate_Tick;
                if (_tmrUpdate != null)
                {
                    _tmrUpdate.Tick -= EventHandler;
                }

                _tmrUpdate = value;
                if (_tmrUpdate != null)
                {
                    _tmrUpdate.Tick += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label38 { get; set; }

        internal virtual System.Windows.Forms.Label lblUTC { get; set; }

        internal virtual System.Windows.Forms.Label lblTime { get; set; }

        internal virtual System.Windows.Forms.Button btnZoom
        {
            get
            {
                return _btnZoom;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnZoom_TextChanged;
                EventHandler EventHandler1 = this.btnZoom_Click;
                if (_btnZoom != null)
                {
                    _btnZoom.TextChanged -= EventHandler;
                    _btnZoom.Click -= EventHandler1;
                }

                _btnZoom = value;
                if (_btnZoom != null)
                {
                    _btnZoom.TextChanged += EventHandler;
                    _btnZoom.Click += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbnNm
        {
            get
            {
                return _rbnNm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rbnKmMiNm_CheckedChanged;
                if (_rbnNm != null)
                {
                    _rbnNm.CheckedChanged -= EventHandler;
                }

                _rbnNm = value;
                if (_rbnNm != null)
                {
                    _rbnNm.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbnMi
        {
            get
            {
                return _rbnMi;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rbnKmMiNm_CheckedChanged;
                if (_rbnMi != null)
                {
                    _rbnMi.CheckedChanged -= EventHandler;
                }

                _rbnMi = value;
                if (_rbnMi != null)
                {
                    _rbnMi.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.RadioButton rbnKm
        {
            get
            {
                return _rbnKm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.rbnKmMiNm_CheckedChanged;
                if (_rbnKm != null)
                {
                    _rbnKm.CheckedChanged -= EventHandler;
                }

                _rbnKm = value;
                if (_rbnKm != null)
                {
                    _rbnKm.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbRotate
        {
            get
            {
                return _chbRotate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.chbRotate_CheckedChanged;
                if (_chbRotate != null)
                {
                    _chbRotate.CheckedChanged -= EventHandler;
                }

                _chbRotate = value;
                if (_chbRotate != null)
                {
                    _chbRotate.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbGPSvolgen
        {
            get
            {
                return _chbGPSvolgen;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.chbGPSvolgen_CheckedChanged;
                if (_chbGPSvolgen != null)
                {
                    _chbGPSvolgen.CheckedChanged -= EventHandler;
                }

                _chbGPSvolgen = value;
                if (_chbGPSvolgen != null)
                {
                    _chbGPSvolgen.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbDPI
        {
            get
            {
                return _chbDPI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.chbDPI_CheckedChanged;
                if (_chbDPI != null)
                {
                    _chbDPI.CheckedChanged -= EventHandler;
                }

                _chbDPI = value;
                if (_chbDPI != null)
                {
                    _chbDPI.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chbRaster
        {
            get
            {
                return _chbRaster;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.chbRaster_CheckedChanged;
                if (_chbRaster != null)
                {
                    _chbRaster.CheckedChanged -= EventHandler;
                }

                _chbRaster = value;
                if (_chbRaster != null)
                {
                    _chbRaster.CheckedChanged += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button btnAfsluiten
        {
            get
            {
                return _btnAfsluiten;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnAfsluiten_Click;
                if (_btnAfsluiten != null)
                {
                    _btnAfsluiten.Click -= EventHandler;
                }

                _btnAfsluiten = value;
                if (_btnAfsluiten != null)
                {
                    _btnAfsluiten.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2 { get; set; }

        internal virtual System.Windows.Forms.Button btnGPS
        {
            get
            {
                return _btnGPS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnGPS_Click;
                if (_btnGPS != null)
                {
                    _btnGPS.Click -= EventHandler;
                }

                _btnGPS = value;
                if (_btnGPS != null)
                {
                    _btnGPS.Click += EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel3 { get; set; }

        internal virtual System.Windows.Forms.RadioButton rbnSatelliet { get; set; }

        internal virtual System.Windows.Forms.RadioButton rbnKaart { get; set; }

        internal virtual System.Windows.Forms.RadioButton rbnTerrein { get; set; }

        internal virtual System.Windows.Forms.Label Label36 { get; set; }

        internal virtual System.Windows.Forms.Label Label37 { get; set; }

        internal virtual System.Windows.Forms.Label Label30 { get; set; }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            if (ctrGps.IsPortOpen)
            {
                tmrUpdate.Enabled = false;
                if (ctrGps.GPSInfoToRead)
                {
                    Foutmelding(ctrGps.GPSInfo, 5);
                }

                LLValid = ctrGps.LatitudeToRead & ctrGps.LongitudeToRead;
                TimeValid = ctrGps.UTCDateTimeToRead;
                GPSControl.GPSControl.LatLngstuc LL;
                if (ctrGps.UTCDateTimeToRead)
                {
                    lblTime.Text = ctrGps.UTCDateTime.ToLocalTime().ToShortDateString() + Constants.vbCrLf + Strings.Format(ctrGps.UTCDateTime.ToLocalTime(), "HH:mm");
                    lblUTC.Text = ctrGps.UTCDateTime.ToShortDateString() + Constants.vbCrLf + Strings.Format(ctrGps.UTCDateTime, "HH:mm");
                }

                if (ctrGps.SpeedToRead)
                {
                    lblSpeed.Text = Conversions.ToString(ctrGps.Speed);

                    // Voor teSnelknop
                    if (Conversion.Val(btnTeSnel.Text) < ctrGps.Speed)
                        btnTeSnel.BackColor = Color.Red;
                    else
                        btnTeSnel.BackColor = Color.Green;
                }

                if (ctrGps.HeadingToRead)
                {
                    lblHeading.Text = Conversions.ToString(ctrGps.Heading);
                }

                if (ctrGps.AltitudeToRead)
                {
                    lblAltitude.Text = Conversions.ToString(ctrGps.Altitude);
                }

                if (ctrGps.PrecisionToRead)
                {
                    lblNauwkeurig.Text = Conversions.ToString(ctrGps.Precision);
                }

                if (ctrGps.FixTypeToRead)
                {
                    lblFix.Text = Conversions.ToString(Interaction.Choose(Conversions.ToDouble(ctrGps.FixType) + 1d, "Fix", "Fix 2D", "Fix 3D"));
                    lblFix.BackColor = (Color)Interaction.IIf(Conversions.ToBoolean(ctrGps.FixType), Color.Green, Color.Red);
                    if (lblFix.BackColor != LastFixColor)
                    {
                        MaakMap(saveLL);
                        LastFixColor = lblFix.BackColor;
                    }
                }

                // Vanaf hier map....
                if (LLValid & !MapMaken)
                {
                    LL.Lat = ctrGps.Latitude;
                    LL.Lng = ctrGps.Longitude;
                    MaakMap(LL);
                }

                tmrUpdate.Enabled = true;
            }
        }

        private void btnAfsluiten_Click(object sender, EventArgs e)
        {
            if (Interaction.MsgBox(Interaction.IIf(Engels, "Exit", "Afsluiten"), MsgBoxStyle.YesNo | MsgBoxStyle.Exclamation, null) == MsgBoxResult.Yes)
            {
                afsluiten();
                ctrGps.StopGPS();
                // GPS stoppen, en de poort!
                ctrGps.Dispose();
                Close();
            }
        }

        private void Foutmelding(string melding, int seconden)
        {
            lblFout.Text = melding;
            lblFout.Visible = true;
            lblFout.BringToFront();
            if (seconden != 0)
            {
                tmrMapLatLng.Interval = checked(seconden * 1000);
                tmrMapLatLng.Enabled = true;
            }
        }

        public string GetAppPath()
        {
            var assem = System.Reflection.Assembly.GetExecutingAssembly();
            return System.IO.Path.GetDirectoryName(assem.Location);
        }
    }
}
