using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace OnOffRoadGps
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class GeoMap : System.Windows.Forms.Form
    {
        private IContainer components;

        private Label _lblInfo;
        private ListBox _ltbZoom1;
        private Label _Label27;
        private CheckBox  _chbAanAuto;
        private ListBox _ltbZoom2;
        private Label _Label13;
        private Label _Label22;
        private Label _Label12;
        private Label _Label15;
        private Label _Label29;
        private CheckBox _chbNavAuto;
        private Label _Label3;
        private Button _btnRouteR;
        private Button _btnRouteL;
        private Button _btnIndexR;
        private CheckBox  _chbRouteEind;
        private Label _lblAutoLng;
        private CheckBox _chbRouteBegin;
        private Label _lblRoute;
        private Button _btnParkeerR;
        private Label _lblAutoLat;
        private Button _btnParkeerL;
        private Button _btnRoute;
        private CheckBox _chbRouteTeken;
        private Label _Label17;
        private Label _Label26;
        private Label _Label19;
        private Button _btnHoofdL;
        private Button _btnAutoTonen;
        private Panel _pnlIndex;
        private Label _Label18;
        private Label _Label16;
        private ListBox _ltbIndex;
        private Button _btnSort;
        private Button _btnIndex;
        private Button _btnKaartLaden;
        private Button _btnOvernemenLijst;
        private Button _btnIndexL;
        private Label _Label4;
        private Button _btnHoofdR;
        private Button _btnInfoPaneel;
        private Panel _pnlParkeer;
        private Button _btnAutoOpGPS;
        private Label _Label24;
        private Panel _pnlHoofd;
        private CheckBox _chbEngels;
        private Label _Label21;
        private Label _Label28;
        private Button _btnPlakDoel;
        private Label _lblDoelLng;
        private Button _btnDoelR;
        private Label _lblDoelLat;
        private Panel _pnlDoel;
        private Label _Label14;
        private Label _Label25;
        private CheckBox _chbAanDoel;
        private Button _btnDoelL;
        private CheckBox  _chbNavDoel;
        private Label _Label7;
        private Button _btnDoelTonen;
        private Button _btnDoelUitLijst;
        private Label _Label1;
        private Label _Label5;
        private Label _lblMuisLng;
        private Label _lblMuisLat;
        private Label _lblDateTime;
        private Label _Label6;
        private Label _Label8;
        private Panel _pnlRoute;
        private Button _btnRouteWis;
        private ListBox _ltbTeSnel;
        private Label _lblFix;
        private Timer _tmrMapLatLng;
        private Button _btnTeSnel;
        private Label _lblAfstand;
        private Panel _pnlInfo;
        private Label _Label9;
        private Label _lblSpeed;
        private Label _Label10;
        private Label _lblHeading;
        private Label _lblNauwkeurig;
        private Label _lblAltitude;
        private PictureBox _picMap;
        private Button _btnMin2;
        private Button _btnPlus2;
        private Button _btnPlus;
        private Button _btnMin;
        private ListBox _ltbIndexFiles;
        private ListBox _ltbRouteFiles;
        private Button _btnVernieuwRoute;
        private Button _btnVernieuwIndex;
        private Button _btnRouteOK;
        private Button _btnIndexOK;
        private Panel _pnlRouteFile;
        private Panel _pnlIndexFile;
        private Panel _pnlTeSnel;
        private Button _btnTeSnelOK;
        private Label _Label20;
        private TrackBar _trkPijl;
        private Panel _pnlLog;
        private CheckBox _chbShow;
        private Label _lblGPXFileNaam;
        private Label _lblRegels;
        private Button _btnLogR;
        private Button _btnLogL;
        private Button _btnStart;
        private Button _btnPauseResume;
        private Button _btnStop;
        private Label _Label32;
        private Label _Label31;
        private Label _Label34;
        private Label _lblGPX;
        private RadioButton _rdbRichtingG;
        private RadioButton _rdbRichtingM;
        private RadioButton _rdbRichtingF;
        private RadioButton _rdbLatLngG;
        private RadioButton _rdbLatLngM;
        private RadioButton _rdbLatLngF;
        private Panel _Panel2;
        private Panel _Panel1;
        private Label _Label33;
        private Label _Label35;
        private Label _lblFout;
        private GPSControl.GPSControl _ctrGps;
        private Timer _tmrUpdate;
        private Label _Label38;
        private Label _lblUTC;
        private Label _lblTime;
        private Button _btnZoom;
        private RadioButton _rbnNm;
        private RadioButton _rbnMi;
        private RadioButton _rbnKm;
        private CheckBox _chbRotate;
        private CheckBox _chbGPSvolgen;
        private CheckBox _chbDPI;
        private CheckBox _chbRaster;
        private Button _btnAfsluiten;
        private Label _Label2;
        private Button _btnGPS;
        private Panel _Panel3;
        private RadioButton _rbnSatelliet;
        private RadioButton _rbnKaart;
        private RadioButton _rbnTerrein;
        private Label _Label36;
        private Label _Label37;
        private Label _Label30;

        public bool Engels;
        private bool MapMaken;
        private string Folder;
        private string Oeps;
        private string IndexBestand;
        private string SaveIndexBestand;
        private string RouteBestand;
        private List<GPSControl.GPSControl.LatLngstuc> RouteData;
        private List<GPSControl.GPSControl.LatLngstuc> TrackData;
        private bool init;
        GPSControl.GPSControl.LatLngstuc saveLL;
        GPSControl.GPSControl.LatLngstuc AutoLL;
        GPSControl.GPSControl.LatLngstuc DoelLL;
        GPSControl.GPSControl.LatLngstuc MuisLL;
        GPSControl.GPSControl.LatLngstuc PlakLL;
        private bool Dubbelklik;
        private bool Muisklik;
        private Point KlikDown;
        private Point KlikUp;
        string Maat;
        private string GPXFilenaam;
        private bool MaakTrack;
        private int Regels;
        private bool TrkSeg;
        private double LatLngFMG;
        private int RichtingFMG;
        private double saveLat;
        private double saveLng;
        private double saveHeading;
        private string NMK;
        private bool TimeValid;
        private bool LLValid;
        private Bitmap OldMap;
        private Point WijzerMap;
        private bool LastRaster;
        private Point LastMapSize;
        private int OldZoomLevel;
        private Point OldMapTile;

        public GeoMap()
        {
            Resize += Map_SizeChanged;
            Load += Map_Load;
            Engels = false;
            MapMaken = false;
            Folder = "";
            Oeps = "oeps.jpg";
            IndexBestand = "TilesMapping.txt";
            SaveIndexBestand = "";
            RouteBestand = "";
            RouteData = new List<GPSControl.GPSControl.LatLngstuc>();
            TrackData = new List<GPSControl.GPSControl.LatLngstuc>();
            init = false;
            Maat = "k";
            GPXFilenaam = "";
            MaakTrack = false;
            Regels = 0;
            TrkSeg = false;
            LatLngFMG = 0.01;
            RichtingFMG = 8;
            NMK = "km/h";
            TimeValid = false;
            LLValid = false;
            InitializeComponent();
            picMap.Focus();
        }

        public static void Main()
        {
            Application.Run(My.MyProject.Forms.GeoMap);
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
