using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;

namespace OnOffRoadGps
{
    public partial class GeoMap : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeoMap));
            this.lblInfo = new System.Windows.Forms.Label();
            this.ltbZoom1 = new System.Windows.Forms.ListBox();
            this.Label27 = new System.Windows.Forms.Label();
            this.chbAanAuto = new System.Windows.Forms.CheckBox();
            this.ltbZoom2 = new System.Windows.Forms.ListBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.chbNavAuto = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.btnRouteR = new System.Windows.Forms.Button();
            this.btnRouteL = new System.Windows.Forms.Button();
            this.btnIndexR = new System.Windows.Forms.Button();
            this.chbRouteEind = new System.Windows.Forms.CheckBox();
            this.lblAutoLng = new System.Windows.Forms.Label();
            this.chbRouteBegin = new System.Windows.Forms.CheckBox();
            this.lblRoute = new System.Windows.Forms.Label();
            this.btnParkeerR = new System.Windows.Forms.Button();
            this.lblAutoLat = new System.Windows.Forms.Label();
            this.btnParkeerL = new System.Windows.Forms.Button();
            this.btnRoute = new System.Windows.Forms.Button();
            this.chbRouteTeken = new System.Windows.Forms.CheckBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.btnHoofdL = new System.Windows.Forms.Button();
            this.btnAutoTonen = new System.Windows.Forms.Button();
            this.pnlIndex = new System.Windows.Forms.Panel();
            this.pnlIndexFile = new System.Windows.Forms.Panel();
            this.ltbIndexFiles = new System.Windows.Forms.ListBox();
            this.btnVernieuwIndex = new System.Windows.Forms.Button();
            this.btnIndexOK = new System.Windows.Forms.Button();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.ltbIndex = new System.Windows.Forms.ListBox();
            this.btnSort = new System.Windows.Forms.Button();
            this.btnIndex = new System.Windows.Forms.Button();
            this.btnKaartLaden = new System.Windows.Forms.Button();
            this.btnOvernemenLijst = new System.Windows.Forms.Button();
            this.btnIndexL = new System.Windows.Forms.Button();
            this.Label4 = new System.Windows.Forms.Label();
            this.btnHoofdR = new System.Windows.Forms.Button();
            this.btnInfoPaneel = new System.Windows.Forms.Button();
            this.pnlParkeer = new System.Windows.Forms.Panel();
            this.btnAutoOpGPS = new System.Windows.Forms.Button();
            this.Label24 = new System.Windows.Forms.Label();
            this.pnlHoofd = new System.Windows.Forms.Panel();
            this.btnZoom = new System.Windows.Forms.Button();
            this.rbnNm = new System.Windows.Forms.RadioButton();
            this.rbnMi = new System.Windows.Forms.RadioButton();
            this.rbnKm = new System.Windows.Forms.RadioButton();
            this.chbRotate = new System.Windows.Forms.CheckBox();
            this.chbGPSvolgen = new System.Windows.Forms.CheckBox();
            this.chbDPI = new System.Windows.Forms.CheckBox();
            this.chbRaster = new System.Windows.Forms.CheckBox();
            this.btnAfsluiten = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.btnGPS = new System.Windows.Forms.Button();
            this.chbEngels = new System.Windows.Forms.CheckBox();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.rbnSatelliet = new System.Windows.Forms.RadioButton();
            this.rbnKaart = new System.Windows.Forms.RadioButton();
            this.rbnTerrein = new System.Windows.Forms.RadioButton();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label28 = new System.Windows.Forms.Label();
            this.btnPlakDoel = new System.Windows.Forms.Button();
            this.lblDoelLng = new System.Windows.Forms.Label();
            this.btnDoelR = new System.Windows.Forms.Button();
            this.lblDoelLat = new System.Windows.Forms.Label();
            this.pnlDoel = new System.Windows.Forms.Panel();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.chbAanDoel = new System.Windows.Forms.CheckBox();
            this.btnDoelL = new System.Windows.Forms.Button();
            this.chbNavDoel = new System.Windows.Forms.CheckBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.btnDoelTonen = new System.Windows.Forms.Button();
            this.btnDoelUitLijst = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.lblMuisLng = new System.Windows.Forms.Label();
            this.lblMuisLat = new System.Windows.Forms.Label();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.pnlRoute = new System.Windows.Forms.Panel();
            this.Label20 = new System.Windows.Forms.Label();
            this.btnRouteWis = new System.Windows.Forms.Button();
            this.trkPijl = new System.Windows.Forms.TrackBar();
            this.pnlRouteFile = new System.Windows.Forms.Panel();
            this.ltbRouteFiles = new System.Windows.Forms.ListBox();
            this.btnVernieuwRoute = new System.Windows.Forms.Button();
            this.btnRouteOK = new System.Windows.Forms.Button();
            this.ltbTeSnel = new System.Windows.Forms.ListBox();
            this.lblFix = new System.Windows.Forms.Label();
            this.tmrMapLatLng = new System.Windows.Forms.Timer();
            this.btnTeSnel = new System.Windows.Forms.Button();
            this.lblAfstand = new System.Windows.Forms.Label();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.lblUTC = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.lblHeading = new System.Windows.Forms.Label();
            this.lblNauwkeurig = new System.Windows.Forms.Label();
            this.lblAltitude = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.btnMin2 = new System.Windows.Forms.Button();
            this.btnPlus2 = new System.Windows.Forms.Button();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnMin = new System.Windows.Forms.Button();
            this.pnlTeSnel = new System.Windows.Forms.Panel();
            this.btnTeSnelOK = new System.Windows.Forms.Button();
            this.picMap = new System.Windows.Forms.PictureBox();
            this.pnlLog = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.rdbRichtingG = new System.Windows.Forms.RadioButton();
            this.rdbRichtingM = new System.Windows.Forms.RadioButton();
            this.rdbRichtingF = new System.Windows.Forms.RadioButton();
            this.Label33 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label35 = new System.Windows.Forms.Label();
            this.rdbLatLngF = new System.Windows.Forms.RadioButton();
            this.rdbLatLngG = new System.Windows.Forms.RadioButton();
            this.rdbLatLngM = new System.Windows.Forms.RadioButton();
            this.chbShow = new System.Windows.Forms.CheckBox();
            this.lblGPXFileNaam = new System.Windows.Forms.Label();
            this.lblRegels = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.btnLogR = new System.Windows.Forms.Button();
            this.btnLogL = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.btnPauseResume = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.lblGPX = new System.Windows.Forms.Label();
            this.lblFout = new System.Windows.Forms.Label();
            this.ctrGps = new GPSControl.GPSControl();
            this.tmrUpdate = new System.Windows.Forms.Timer();
            this.pnlIndex.SuspendLayout();
            this.pnlIndexFile.SuspendLayout();
            this.pnlParkeer.SuspendLayout();
            this.pnlHoofd.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.pnlDoel.SuspendLayout();
            this.pnlRoute.SuspendLayout();
            this.pnlRouteFile.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.pnlTeSnel.SuspendLayout();
            this.pnlLog.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            //
            //lblInfo
            //
            this.lblInfo.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.lblInfo.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblInfo.Location = new System.Drawing.Point(73, 31);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(141, 187);
            this.lblInfo.Text = "\r\nKlik/Tap is Menu\r\nen kopie van klikpunt\r\nLat/Long voor doel\r\n\r\nDubbelKlik/Tap is\r\nklikpunt naar\r\ncentrum venster\r\n\r\nTap/Sleep is\r\nverplaatsen\r\n\r\nwww.mapmaker.example";
            this.lblInfo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //ltbZoom1
            //
            this.ltbZoom1.BackColor = System.Drawing.Color.LightBlue;
            this.ltbZoom1.Font = new System.Drawing.Font("Tahoma", 16f, FontStyle.Bold);
            this.ltbZoom1.ForeColor = System.Drawing.Color.Black;
            this.ltbZoom1.Items.Add("1");
            this.ltbZoom1.Items.Add("2");
            this.ltbZoom1.Items.Add("3");
            this.ltbZoom1.Items.Add("4");
            this.ltbZoom1.Items.Add("5");
            this.ltbZoom1.Items.Add("6");
            this.ltbZoom1.Items.Add("7");
            this.ltbZoom1.Items.Add("8");
            this.ltbZoom1.Items.Add("9");
            this.ltbZoom1.Location = new System.Drawing.Point(3, 3);
            this.ltbZoom1.Name = "ltbZoom1";
            this.ltbZoom1.Size = new System.Drawing.Size(78, 236);
            this.ltbZoom1.TabIndex = 17;
            this.ltbZoom1.Visible = false;
            //
            //Label27
            //
            this.Label27.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label27.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label27.ForeColor = System.Drawing.Color.DimGray;
            this.Label27.Location = new System.Drawing.Point(45, 204);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(72, 30);
            this.Label27.Text = "Kan ook zonder kaart";
            this.Label27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //chbAanAuto
            //
            this.chbAanAuto.BackColor = System.Drawing.Color.LightBlue;
            this.chbAanAuto.Enabled = false;
            this.chbAanAuto.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbAanAuto.ForeColor = System.Drawing.Color.Black;
            this.chbAanAuto.Location = new System.Drawing.Point(6, 75);
            this.chbAanAuto.Name = "chbAanAuto";
            this.chbAanAuto.Size = new System.Drawing.Size(72, 28);
            this.chbAanAuto.TabIndex = 9;
            this.chbAanAuto.Text = "Aan";
            //
            //ltbZoom2
            //
            this.ltbZoom2.BackColor = System.Drawing.Color.LightBlue;
            this.ltbZoom2.Font = new System.Drawing.Font("Tahoma", 16f, FontStyle.Bold);
            this.ltbZoom2.ForeColor = System.Drawing.Color.Black;
            this.ltbZoom2.Items.Add("10");
            this.ltbZoom2.Items.Add("11");
            this.ltbZoom2.Items.Add("12");
            this.ltbZoom2.Items.Add("13");
            this.ltbZoom2.Items.Add("14");
            this.ltbZoom2.Items.Add("15");
            this.ltbZoom2.Items.Add("16");
            this.ltbZoom2.Items.Add("17");
            this.ltbZoom2.Items.Add("18");
            this.ltbZoom2.Location = new System.Drawing.Point(81, 3);
            this.ltbZoom2.Name = "ltbZoom2";
            this.ltbZoom2.Size = new System.Drawing.Size(76, 236);
            this.ltbZoom2.TabIndex = 17;
            this.ltbZoom2.Visible = false;
            //
            //Label13
            //
            this.Label13.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label13.Location = new System.Drawing.Point(3, 198);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(153, 1);
            //
            //Label22
            //
            this.Label22.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label22.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label22.ForeColor = System.Drawing.Color.DimGray;
            this.Label22.Location = new System.Drawing.Point(6, 150);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(150, 42);
            this.Label22.Text = "De weg terug vinden.\r\nWaar staat de auto\r\n(of mijn hotel)";
            this.Label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label12
            //
            this.Label12.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label12.Location = new System.Drawing.Point(3, 198);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(153, 1);
            //
            //Label15
            //
            this.Label15.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label15.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label15.ForeColor = System.Drawing.Color.DimGray;
            this.Label15.Location = new System.Drawing.Point(6, 55);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(150, 15);
            this.Label15.Text = "GPX track - KML(Google)";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label29
            //
            this.Label29.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label29.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label29.ForeColor = System.Drawing.Color.DimGray;
            this.Label29.Location = new System.Drawing.Point(45, 204);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(72, 28);
            this.Label29.Text = "Kan ook zonder kaart";
            this.Label29.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //chbNavAuto
            //
            this.chbNavAuto.BackColor = System.Drawing.Color.LightBlue;
            this.chbNavAuto.Enabled = false;
            this.chbNavAuto.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbNavAuto.ForeColor = System.Drawing.Color.Black;
            this.chbNavAuto.Location = new System.Drawing.Point(84, 75);
            this.chbNavAuto.Name = "chbNavAuto";
            this.chbNavAuto.Size = new System.Drawing.Size(72, 28);
            this.chbNavAuto.TabIndex = 9;
            this.chbNavAuto.Text = "Nav.";
            //
            //Label3
            //
            this.Label3.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.Label3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label3.Location = new System.Drawing.Point(3, 39);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(39, 31);
            this.Label3.Text = "Lat\r\nLong";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //btnRouteR
            //
            this.btnRouteR.BackColor = System.Drawing.Color.LightBlue;
            this.btnRouteR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnRouteR.Location = new System.Drawing.Point(120, 201);
            this.btnRouteR.Name = "btnRouteR";
            this.btnRouteR.Size = new System.Drawing.Size(36, 36);
            this.btnRouteR.TabIndex = 15;
            this.btnRouteR.Text = ">";
            //
            //btnRouteL
            //
            this.btnRouteL.BackColor = System.Drawing.Color.LightBlue;
            this.btnRouteL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnRouteL.Location = new System.Drawing.Point(3, 201);
            this.btnRouteL.Name = "btnRouteL";
            this.btnRouteL.Size = new System.Drawing.Size(36, 36);
            this.btnRouteL.TabIndex = 15;
            this.btnRouteL.Text = "<";
            //
            //btnIndexR
            //
            this.btnIndexR.BackColor = System.Drawing.Color.LightBlue;
            this.btnIndexR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnIndexR.Location = new System.Drawing.Point(171, 201);
            this.btnIndexR.Name = "btnIndexR";
            this.btnIndexR.Size = new System.Drawing.Size(36, 36);
            this.btnIndexR.TabIndex = 15;
            this.btnIndexR.Text = ">";
            //
            //chbRouteEind
            //
            this.chbRouteEind.BackColor = System.Drawing.Color.LightBlue;
            this.chbRouteEind.Enabled = false;
            this.chbRouteEind.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbRouteEind.Location = new System.Drawing.Point(6, 109);
            this.chbRouteEind.Name = "chbRouteEind";
            this.chbRouteEind.Size = new System.Drawing.Size(151, 28);
            this.chbRouteEind.TabIndex = 9;
            this.chbRouteEind.Text = "Doel: Einde van route";
            //
            //lblAutoLng
            //
            this.lblAutoLng.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAutoLng.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblAutoLng.ForeColor = System.Drawing.Color.DimGray;
            this.lblAutoLng.Location = new System.Drawing.Point(42, 54);
            this.lblAutoLng.Name = "lblAutoLng";
            this.lblAutoLng.Size = new System.Drawing.Size(114, 15);
            this.lblAutoLng.Text = "0";
            this.lblAutoLng.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //chbRouteBegin
            //
            this.chbRouteBegin.BackColor = System.Drawing.Color.LightBlue;
            this.chbRouteBegin.Enabled = false;
            this.chbRouteBegin.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbRouteBegin.Location = new System.Drawing.Point(6, 144);
            this.chbRouteBegin.Name = "chbRouteBegin";
            this.chbRouteBegin.Size = new System.Drawing.Size(151, 28);
            this.chbRouteBegin.TabIndex = 9;
            this.chbRouteBegin.Text = "Doel: Begin van route";
            //
            //lblRoute
            //
            this.lblRoute.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoute.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblRoute.ForeColor = System.Drawing.Color.DimGray;
            this.lblRoute.Location = new System.Drawing.Point(6, 37);
            this.lblRoute.Name = "lblRoute";
            this.lblRoute.Size = new System.Drawing.Size(150, 15);
            this.lblRoute.Text = "(route)";
            this.lblRoute.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnParkeerR
            //
            this.btnParkeerR.BackColor = System.Drawing.Color.LightBlue;
            this.btnParkeerR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnParkeerR.ForeColor = System.Drawing.Color.Black;
            this.btnParkeerR.Location = new System.Drawing.Point(120, 201);
            this.btnParkeerR.Name = "btnParkeerR";
            this.btnParkeerR.Size = new System.Drawing.Size(36, 36);
            this.btnParkeerR.TabIndex = 15;
            this.btnParkeerR.Text = ">";
            //
            //lblAutoLat
            //
            this.lblAutoLat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAutoLat.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblAutoLat.ForeColor = System.Drawing.Color.DimGray;
            this.lblAutoLat.Location = new System.Drawing.Point(42, 39);
            this.lblAutoLat.Name = "lblAutoLat";
            this.lblAutoLat.Size = new System.Drawing.Size(114, 15);
            this.lblAutoLat.Text = "0";
            this.lblAutoLat.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnParkeerL
            //
            this.btnParkeerL.BackColor = System.Drawing.Color.LightBlue;
            this.btnParkeerL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnParkeerL.ForeColor = System.Drawing.Color.Black;
            this.btnParkeerL.Location = new System.Drawing.Point(3, 201);
            this.btnParkeerL.Name = "btnParkeerL";
            this.btnParkeerL.Size = new System.Drawing.Size(36, 36);
            this.btnParkeerL.TabIndex = 15;
            this.btnParkeerL.Text = "<";
            //
            //btnRoute
            //
            this.btnRoute.BackColor = System.Drawing.Color.LightBlue;
            this.btnRoute.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnRoute.Location = new System.Drawing.Point(3, 3);
            this.btnRoute.Name = "btnRoute";
            this.btnRoute.Size = new System.Drawing.Size(154, 31);
            this.btnRoute.TabIndex = 0;
            this.btnRoute.Text = "Route bestand...";
            //
            //chbRouteTeken
            //
            this.chbRouteTeken.BackColor = System.Drawing.Color.LightBlue;
            this.chbRouteTeken.Enabled = false;
            this.chbRouteTeken.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbRouteTeken.Location = new System.Drawing.Point(6, 75);
            this.chbRouteTeken.Name = "chbRouteTeken";
            this.chbRouteTeken.Size = new System.Drawing.Size(72, 28);
            this.chbRouteTeken.TabIndex = 9;
            this.chbRouteTeken.Text = "Teken";
            //
            //Label17
            //
            this.Label17.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label17.Location = new System.Drawing.Point(168, 198);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(39, 1);
            //
            //Label26
            //
            this.Label26.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label26.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label26.ForeColor = System.Drawing.Color.DimGray;
            this.Label26.Location = new System.Drawing.Point(124, 147);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(84, 13);
            this.Label26.Text = "Mijn locaties";
            this.Label26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label19
            //
            this.Label19.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label19.Location = new System.Drawing.Point(168, 198);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(1, 39);
            //
            //btnHoofdL
            //
            this.btnHoofdL.BackColor = System.Drawing.Color.LightBlue;
            this.btnHoofdL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnHoofdL.Location = new System.Drawing.Point(3, 201);
            this.btnHoofdL.Name = "btnHoofdL";
            this.btnHoofdL.Size = new System.Drawing.Size(36, 36);
            this.btnHoofdL.TabIndex = 15;
            this.btnHoofdL.Text = "<";
            //
            //btnAutoTonen
            //
            this.btnAutoTonen.BackColor = System.Drawing.Color.LightBlue;
            this.btnAutoTonen.Enabled = false;
            this.btnAutoTonen.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnAutoTonen.ForeColor = System.Drawing.Color.Black;
            this.btnAutoTonen.Location = new System.Drawing.Point(3, 109);
            this.btnAutoTonen.Name = "btnAutoTonen";
            this.btnAutoTonen.Size = new System.Drawing.Size(153, 31);
            this.btnAutoTonen.TabIndex = 0;
            this.btnAutoTonen.Text = "Laat auto zien";
            //
            //pnlIndex
            //
            this.pnlIndex.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlIndex.Controls.Add(this.pnlIndexFile);
            this.pnlIndex.Controls.Add(this.Label17);
            this.pnlIndex.Controls.Add(this.Label26);
            this.pnlIndex.Controls.Add(this.Label19);
            this.pnlIndex.Controls.Add(this.Label18);
            this.pnlIndex.Controls.Add(this.Label16);
            this.pnlIndex.Controls.Add(this.ltbIndex);
            this.pnlIndex.Controls.Add(this.btnSort);
            this.pnlIndex.Controls.Add(this.btnIndex);
            this.pnlIndex.Controls.Add(this.btnKaartLaden);
            this.pnlIndex.Controls.Add(this.btnIndexR);
            this.pnlIndex.Controls.Add(this.btnOvernemenLijst);
            this.pnlIndex.Controls.Add(this.btnIndexL);
            this.pnlIndex.Controls.Add(this.Label4);
            this.pnlIndex.Location = new System.Drawing.Point(1366, 0);
            this.pnlIndex.Name = "pnlIndex";
            this.pnlIndex.Size = new System.Drawing.Size(210, 240);
            this.pnlIndex.Visible = false;
            //
            //pnlIndexFile
            //
            this.pnlIndexFile.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlIndexFile.Controls.Add(this.ltbIndexFiles);
            this.pnlIndexFile.Controls.Add(this.btnVernieuwIndex);
            this.pnlIndexFile.Controls.Add(this.btnIndexOK);
            this.pnlIndexFile.Location = new System.Drawing.Point(177, 0);
            this.pnlIndexFile.Name = "pnlIndexFile";
            this.pnlIndexFile.Size = new System.Drawing.Size(210, 240);
            this.pnlIndexFile.Visible = false;
            //
            //ltbIndexFiles
            //
            this.ltbIndexFiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ltbIndexFiles.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular);
            this.ltbIndexFiles.Items.Add("TilesMapping.txt");
            this.ltbIndexFiles.Location = new System.Drawing.Point(3, 3);
            this.ltbIndexFiles.Name = "ltbIndexFiles";
            this.ltbIndexFiles.Size = new System.Drawing.Size(204, 186);
            this.ltbIndexFiles.TabIndex = 1;
            //
            //btnVernieuwIndex
            //
            this.btnVernieuwIndex.BackColor = System.Drawing.Color.LightBlue;
            this.btnVernieuwIndex.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnVernieuwIndex.ForeColor = System.Drawing.Color.Black;
            this.btnVernieuwIndex.Location = new System.Drawing.Point(3, 207);
            this.btnVernieuwIndex.Name = "btnVernieuwIndex";
            this.btnVernieuwIndex.Size = new System.Drawing.Size(73, 31);
            this.btnVernieuwIndex.TabIndex = 0;
            this.btnVernieuwIndex.Text = "Vernieuw";
            //
            //btnIndexOK
            //
            this.btnIndexOK.BackColor = System.Drawing.Color.LightBlue;
            this.btnIndexOK.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnIndexOK.ForeColor = System.Drawing.Color.Black;
            this.btnIndexOK.Location = new System.Drawing.Point(135, 207);
            this.btnIndexOK.Name = "btnIndexOK";
            this.btnIndexOK.Size = new System.Drawing.Size(73, 31);
            this.btnIndexOK.TabIndex = 0;
            this.btnIndexOK.Text = "OK";
            //
            //Label18
            //
            this.Label18.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label18.Location = new System.Drawing.Point(42, 198);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(1, 39);
            //
            //Label16
            //
            this.Label16.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label16.Location = new System.Drawing.Point(3, 198);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(39, 1);
            //
            //ltbIndex
            //
            this.ltbIndex.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ltbIndex.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular);
            this.ltbIndex.Items.Add("Wereld; z4; x8; y5");
            this.ltbIndex.Items.Add("thuis; z15; lat52.1; lng5.1");
            this.ltbIndex.Items.Add("Dronten; z11; x1056; y671");
            this.ltbIndex.Location = new System.Drawing.Point(3, 3);
            this.ltbIndex.Name = "ltbIndex";
            this.ltbIndex.Size = new System.Drawing.Size(204, 140);
            this.ltbIndex.TabIndex = 1;
            //
            //btnSort
            //
            this.btnSort.BackColor = System.Drawing.Color.LightBlue;
            this.btnSort.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnSort.Location = new System.Drawing.Point(144, 163);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(64, 31);
            this.btnSort.TabIndex = 0;
            this.btnSort.Text = "Sort";
            //
            //btnIndex
            //
            this.btnIndex.BackColor = System.Drawing.Color.LightBlue;
            this.btnIndex.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnIndex.Location = new System.Drawing.Point(49, 201);
            this.btnIndex.Name = "btnIndex";
            this.btnIndex.Size = new System.Drawing.Size(111, 31);
            this.btnIndex.TabIndex = 0;
            this.btnIndex.Text = "Bestand...";
            //
            //btnKaartLaden
            //
            this.btnKaartLaden.BackColor = System.Drawing.Color.LightBlue;
            this.btnKaartLaden.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnKaartLaden.Location = new System.Drawing.Point(3, 163);
            this.btnKaartLaden.Name = "btnKaartLaden";
            this.btnKaartLaden.Size = new System.Drawing.Size(64, 31);
            this.btnKaartLaden.TabIndex = 0;
            this.btnKaartLaden.Text = "Kaart";
            //
            //btnOvernemenLijst
            //
            this.btnOvernemenLijst.BackColor = System.Drawing.Color.LightBlue;
            this.btnOvernemenLijst.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnOvernemenLijst.Location = new System.Drawing.Point(73, 163);
            this.btnOvernemenLijst.Name = "btnOvernemenLijst";
            this.btnOvernemenLijst.Size = new System.Drawing.Size(64, 31);
            this.btnOvernemenLijst.TabIndex = 0;
            this.btnOvernemenLijst.Text = "Doel";
            //
            //btnIndexL
            //
            this.btnIndexL.BackColor = System.Drawing.Color.LightBlue;
            this.btnIndexL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnIndexL.Location = new System.Drawing.Point(3, 201);
            this.btnIndexL.Name = "btnIndexL";
            this.btnIndexL.Size = new System.Drawing.Size(36, 36);
            this.btnIndexL.TabIndex = 15;
            this.btnIndexL.Text = "<";
            //
            //Label4
            //
            this.Label4.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.Label4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label4.Location = new System.Drawing.Point(22, 150);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(96, 15);
            this.Label4.Text = "Uitvoeren  als ";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnHoofdR
            //
            this.btnHoofdR.BackColor = System.Drawing.Color.LightBlue;
            this.btnHoofdR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnHoofdR.Location = new System.Drawing.Point(120, 201);
            this.btnHoofdR.Name = "btnHoofdR";
            this.btnHoofdR.Size = new System.Drawing.Size(36, 36);
            this.btnHoofdR.TabIndex = 15;
            this.btnHoofdR.Text = ">";
            //
            //btnInfoPaneel
            //
            this.btnInfoPaneel.BackColor = System.Drawing.Color.LightBlue;
            this.btnInfoPaneel.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnInfoPaneel.ForeColor = System.Drawing.Color.Black;
            this.btnInfoPaneel.Location = new System.Drawing.Point(73, 0);
            this.btnInfoPaneel.Name = "btnInfoPaneel";
            this.btnInfoPaneel.Size = new System.Drawing.Size(31, 31);
            this.btnInfoPaneel.TabIndex = 35;
            this.btnInfoPaneel.Text = "<";
            //
            //pnlParkeer
            //
            this.pnlParkeer.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlParkeer.Controls.Add(this.Label12);
            this.pnlParkeer.Controls.Add(this.Label22);
            this.pnlParkeer.Controls.Add(this.Label27);
            this.pnlParkeer.Controls.Add(this.chbAanAuto);
            this.pnlParkeer.Controls.Add(this.chbNavAuto);
            this.pnlParkeer.Controls.Add(this.Label3);
            this.pnlParkeer.Controls.Add(this.lblAutoLng);
            this.pnlParkeer.Controls.Add(this.btnParkeerR);
            this.pnlParkeer.Controls.Add(this.lblAutoLat);
            this.pnlParkeer.Controls.Add(this.btnParkeerL);
            this.pnlParkeer.Controls.Add(this.btnAutoTonen);
            this.pnlParkeer.Controls.Add(this.btnAutoOpGPS);
            this.pnlParkeer.Location = new System.Drawing.Point(490, 0);
            this.pnlParkeer.Name = "pnlParkeer";
            this.pnlParkeer.Size = new System.Drawing.Size(160, 240);
            this.pnlParkeer.Visible = false;
            //
            //btnAutoOpGPS
            //
            this.btnAutoOpGPS.BackColor = System.Drawing.Color.LightBlue;
            this.btnAutoOpGPS.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnAutoOpGPS.ForeColor = System.Drawing.Color.Black;
            this.btnAutoOpGPS.Location = new System.Drawing.Point(3, 3);
            this.btnAutoOpGPS.Name = "btnAutoOpGPS";
            this.btnAutoOpGPS.Size = new System.Drawing.Size(154, 31);
            this.btnAutoOpGPS.TabIndex = 0;
            this.btnAutoOpGPS.Text = "Auto op GPSpositie";
            //
            //Label24
            //
            this.Label24.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label24.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label24.ForeColor = System.Drawing.Color.DimGray;
            this.Label24.Location = new System.Drawing.Point(45, 204);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(72, 30);
            this.Label24.Text = "Klik/Tap kaart voor sluiten";
            this.Label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //pnlHoofd
            //
            this.pnlHoofd.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlHoofd.Controls.Add(this.ltbZoom1);
            this.pnlHoofd.Controls.Add(this.ltbZoom2);
            this.pnlHoofd.Controls.Add(this.btnZoom);
            this.pnlHoofd.Controls.Add(this.rbnNm);
            this.pnlHoofd.Controls.Add(this.rbnMi);
            this.pnlHoofd.Controls.Add(this.rbnKm);
            this.pnlHoofd.Controls.Add(this.chbRotate);
            this.pnlHoofd.Controls.Add(this.chbGPSvolgen);
            this.pnlHoofd.Controls.Add(this.chbDPI);
            this.pnlHoofd.Controls.Add(this.chbRaster);
            this.pnlHoofd.Controls.Add(this.btnAfsluiten);
            this.pnlHoofd.Controls.Add(this.Label2);
            this.pnlHoofd.Controls.Add(this.btnGPS);
            this.pnlHoofd.Controls.Add(this.Label13);
            this.pnlHoofd.Controls.Add(this.Label24);
            this.pnlHoofd.Controls.Add(this.chbEngels);
            this.pnlHoofd.Controls.Add(this.btnHoofdR);
            this.pnlHoofd.Controls.Add(this.btnHoofdL);
            this.pnlHoofd.Controls.Add(this.Panel3);
            this.pnlHoofd.Location = new System.Drawing.Point(324, 0);
            this.pnlHoofd.Name = "pnlHoofd";
            this.pnlHoofd.Size = new System.Drawing.Size(160, 240);
            this.pnlHoofd.Visible = false;
            //
            //btnZoom
            //
            this.btnZoom.BackColor = System.Drawing.Color.LightBlue;
            this.btnZoom.Font = new System.Drawing.Font("Tahoma", 16f, FontStyle.Bold);
            this.btnZoom.Location = new System.Drawing.Point(83, 38);
            this.btnZoom.Name = "btnZoom";
            this.btnZoom.Size = new System.Drawing.Size(73, 31);
            this.btnZoom.TabIndex = 38;
            this.btnZoom.Text = "11";
            //
            //rbnNm
            //
            this.rbnNm.BackColor = System.Drawing.Color.LightBlue;
            this.rbnNm.Location = new System.Drawing.Point(84, 140);
            this.rbnNm.Name = "rbnNm";
            this.rbnNm.Size = new System.Drawing.Size(73, 18);
            this.rbnNm.TabIndex = 45;
            this.rbnNm.Text = "nautical mile";
            //
            //rbnMi
            //
            this.rbnMi.BackColor = System.Drawing.Color.LightBlue;
            this.rbnMi.Location = new System.Drawing.Point(84, 124);
            this.rbnMi.Name = "rbnMi";
            this.rbnMi.Size = new System.Drawing.Size(73, 18);
            this.rbnMi.TabIndex = 43;
            this.rbnMi.Text = "mile";
            //
            //rbnKm
            //
            this.rbnKm.BackColor = System.Drawing.Color.LightBlue;
            this.rbnKm.Checked = true;
            this.rbnKm.Location = new System.Drawing.Point(84, 107);
            this.rbnKm.Name = "rbnKm";
            this.rbnKm.Size = new System.Drawing.Size(73, 18);
            this.rbnKm.TabIndex = 44;
            this.rbnKm.Text = "km";
            //
            //chbRotate
            //
            this.chbRotate.BackColor = System.Drawing.Color.LightBlue;
            this.chbRotate.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbRotate.Location = new System.Drawing.Point(6, 73);
            this.chbRotate.Name = "chbRotate";
            this.chbRotate.Size = new System.Drawing.Size(72, 28);
            this.chbRotate.TabIndex = 41;
            this.chbRotate.Text = "Draaien";
            //
            //chbGPSvolgen
            //
            this.chbGPSvolgen.BackColor = System.Drawing.Color.LightBlue;
            this.chbGPSvolgen.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbGPSvolgen.Location = new System.Drawing.Point(6, 40);
            this.chbGPSvolgen.Name = "chbGPSvolgen";
            this.chbGPSvolgen.Size = new System.Drawing.Size(72, 28);
            this.chbGPSvolgen.TabIndex = 39;
            this.chbGPSvolgen.Text = "Volgen";
            //
            //chbDPI
            //
            this.chbDPI.BackColor = System.Drawing.Color.LightBlue;
            this.chbDPI.Checked = true;
            this.chbDPI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbDPI.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbDPI.Location = new System.Drawing.Point(6, 163);
            this.chbDPI.Name = "chbDPI";
            this.chbDPI.Size = new System.Drawing.Size(72, 28);
            this.chbDPI.TabIndex = 40;
            this.chbDPI.Text = "DPI";
            //
            //chbRaster
            //
            this.chbRaster.BackColor = System.Drawing.Color.LightBlue;
            this.chbRaster.Checked = true;
            this.chbRaster.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbRaster.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbRaster.Location = new System.Drawing.Point(84, 73);
            this.chbRaster.Name = "chbRaster";
            this.chbRaster.Size = new System.Drawing.Size(72, 28);
            this.chbRaster.TabIndex = 42;
            this.chbRaster.Text = "Grid";
            //
            //btnAfsluiten
            //
            this.btnAfsluiten.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btnAfsluiten.Font = new System.Drawing.Font("Tahoma", 11f, FontStyle.Bold);
            this.btnAfsluiten.ForeColor = System.Drawing.Color.White;
            this.btnAfsluiten.Location = new System.Drawing.Point(120, 3);
            this.btnAfsluiten.Name = "btnAfsluiten";
            this.btnAfsluiten.Size = new System.Drawing.Size(36, 31);
            this.btnAfsluiten.TabIndex = 36;
            this.btnAfsluiten.Text = " X";
            //
            //Label2
            //
            this.Label2.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.Label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label2.Location = new System.Drawing.Point(85, 24);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(66, 15);
            this.Label2.Text = "Zoom";
            //
            //btnGPS
            //
            this.btnGPS.BackColor = System.Drawing.Color.LightBlue;
            this.btnGPS.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnGPS.Location = new System.Drawing.Point(4, 3);
            this.btnGPS.Name = "btnGPS";
            this.btnGPS.Size = new System.Drawing.Size(73, 31);
            this.btnGPS.TabIndex = 37;
            this.btnGPS.Text = "GPS";
            //
            //chbEngels
            //
            this.chbEngels.BackColor = System.Drawing.Color.LightBlue;
            this.chbEngels.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbEngels.Location = new System.Drawing.Point(84, 163);
            this.chbEngels.Name = "chbEngels";
            this.chbEngels.Size = new System.Drawing.Size(72, 28);
            this.chbEngels.TabIndex = 9;
            this.chbEngels.Text = "English";
            //
            //Panel3
            //
            this.Panel3.BackColor = System.Drawing.Color.MidnightBlue;
            this.Panel3.Controls.Add(this.rbnSatelliet);
            this.Panel3.Controls.Add(this.rbnKaart);
            this.Panel3.Controls.Add(this.rbnTerrein);
            this.Panel3.Location = new System.Drawing.Point(3, 101);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(75, 59);
            //
            //rbnSatelliet
            //
            this.rbnSatelliet.BackColor = System.Drawing.Color.LightBlue;
            this.rbnSatelliet.Location = new System.Drawing.Point(3, 22);
            this.rbnSatelliet.Name = "rbnSatelliet";
            this.rbnSatelliet.Size = new System.Drawing.Size(72, 19);
            this.rbnSatelliet.TabIndex = 28;
            this.rbnSatelliet.Text = "Satelliet";
            //
            //rbnKaart
            //
            this.rbnKaart.BackColor = System.Drawing.Color.LightBlue;
            this.rbnKaart.Checked = true;
            this.rbnKaart.Location = new System.Drawing.Point(3, 5);
            this.rbnKaart.Name = "rbnKaart";
            this.rbnKaart.Size = new System.Drawing.Size(72, 19);
            this.rbnKaart.TabIndex = 29;
            this.rbnKaart.Text = "Kaart";
            //
            //rbnTerrein
            //
            this.rbnTerrein.BackColor = System.Drawing.Color.LightBlue;
            this.rbnTerrein.Location = new System.Drawing.Point(3, 38);
            this.rbnTerrein.Name = "rbnTerrein";
            this.rbnTerrein.Size = new System.Drawing.Size(72, 19);
            this.rbnTerrein.TabIndex = 30;
            this.rbnTerrein.Text = "Terrein";
            //
            //Label21
            //
            this.Label21.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label21.Location = new System.Drawing.Point(3, 198);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(153, 1);
            //
            //Label28
            //
            this.Label28.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label28.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label28.ForeColor = System.Drawing.Color.DimGray;
            this.Label28.Location = new System.Drawing.Point(45, 204);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(72, 28);
            this.Label28.Text = "Kan ook zonder kaart";
            this.Label28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnPlakDoel
            //
            this.btnPlakDoel.BackColor = System.Drawing.Color.LightBlue;
            this.btnPlakDoel.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnPlakDoel.ForeColor = System.Drawing.Color.Black;
            this.btnPlakDoel.Location = new System.Drawing.Point(3, 3);
            this.btnPlakDoel.Name = "btnPlakDoel";
            this.btnPlakDoel.Size = new System.Drawing.Size(154, 31);
            this.btnPlakDoel.TabIndex = 0;
            this.btnPlakDoel.Text = "Plak als doel";
            //
            //lblDoelLng
            //
            this.lblDoelLng.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDoelLng.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblDoelLng.ForeColor = System.Drawing.Color.DimGray;
            this.lblDoelLng.Location = new System.Drawing.Point(42, 54);
            this.lblDoelLng.Name = "lblDoelLng";
            this.lblDoelLng.Size = new System.Drawing.Size(114, 15);
            this.lblDoelLng.Text = "0";
            this.lblDoelLng.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnDoelR
            //
            this.btnDoelR.BackColor = System.Drawing.Color.LightBlue;
            this.btnDoelR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnDoelR.ForeColor = System.Drawing.Color.Black;
            this.btnDoelR.Location = new System.Drawing.Point(120, 201);
            this.btnDoelR.Name = "btnDoelR";
            this.btnDoelR.Size = new System.Drawing.Size(36, 36);
            this.btnDoelR.TabIndex = 15;
            this.btnDoelR.Text = ">";
            //
            //lblDoelLat
            //
            this.lblDoelLat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDoelLat.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblDoelLat.ForeColor = System.Drawing.Color.DimGray;
            this.lblDoelLat.Location = new System.Drawing.Point(42, 39);
            this.lblDoelLat.Name = "lblDoelLat";
            this.lblDoelLat.Size = new System.Drawing.Size(114, 15);
            this.lblDoelLat.Text = "0";
            this.lblDoelLat.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //pnlDoel
            //
            this.pnlDoel.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlDoel.Controls.Add(this.Label14);
            this.pnlDoel.Controls.Add(this.Label25);
            this.pnlDoel.Controls.Add(this.Label28);
            this.pnlDoel.Controls.Add(this.btnPlakDoel);
            this.pnlDoel.Controls.Add(this.lblDoelLng);
            this.pnlDoel.Controls.Add(this.btnDoelR);
            this.pnlDoel.Controls.Add(this.lblDoelLat);
            this.pnlDoel.Controls.Add(this.chbAanDoel);
            this.pnlDoel.Controls.Add(this.btnDoelL);
            this.pnlDoel.Controls.Add(this.chbNavDoel);
            this.pnlDoel.Controls.Add(this.Label7);
            this.pnlDoel.Controls.Add(this.btnDoelTonen);
            this.pnlDoel.Controls.Add(this.btnDoelUitLijst);
            this.pnlDoel.Location = new System.Drawing.Point(657, 0);
            this.pnlDoel.Name = "pnlDoel";
            this.pnlDoel.Size = new System.Drawing.Size(160, 240);
            this.pnlDoel.Visible = false;
            //
            //Label14
            //
            this.Label14.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label14.Location = new System.Drawing.Point(3, 198);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(153, 1);
            //
            //Label25
            //
            this.Label25.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label25.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label25.ForeColor = System.Drawing.Color.DimGray;
            this.Label25.Location = new System.Drawing.Point(6, 178);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(150, 15);
            this.Label25.Text = "Plak klik/tap-punt van kaart";
            this.Label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //chbAanDoel
            //
            this.chbAanDoel.BackColor = System.Drawing.Color.LightBlue;
            this.chbAanDoel.Enabled = false;
            this.chbAanDoel.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbAanDoel.ForeColor = System.Drawing.Color.Black;
            this.chbAanDoel.Location = new System.Drawing.Point(6, 75);
            this.chbAanDoel.Name = "chbAanDoel";
            this.chbAanDoel.Size = new System.Drawing.Size(72, 28);
            this.chbAanDoel.TabIndex = 9;
            this.chbAanDoel.Text = "Aan";
            //
            //btnDoelL
            //
            this.btnDoelL.BackColor = System.Drawing.Color.LightBlue;
            this.btnDoelL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnDoelL.ForeColor = System.Drawing.Color.Black;
            this.btnDoelL.Location = new System.Drawing.Point(3, 201);
            this.btnDoelL.Name = "btnDoelL";
            this.btnDoelL.Size = new System.Drawing.Size(36, 36);
            this.btnDoelL.TabIndex = 15;
            this.btnDoelL.Text = "<";
            //
            //chbNavDoel
            //
            this.chbNavDoel.BackColor = System.Drawing.Color.LightBlue;
            this.chbNavDoel.Enabled = false;
            this.chbNavDoel.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.chbNavDoel.ForeColor = System.Drawing.Color.Black;
            this.chbNavDoel.Location = new System.Drawing.Point(84, 75);
            this.chbNavDoel.Name = "chbNavDoel";
            this.chbNavDoel.Size = new System.Drawing.Size(72, 28);
            this.chbNavDoel.TabIndex = 9;
            this.chbNavDoel.Text = "Nav.";
            //
            //Label7
            //
            this.Label7.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.Label7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label7.Location = new System.Drawing.Point(3, 39);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(39, 30);
            this.Label7.Text = "Lat\r\nLong";
            this.Label7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //btnDoelTonen
            //
            this.btnDoelTonen.BackColor = System.Drawing.Color.LightBlue;
            this.btnDoelTonen.Enabled = false;
            this.btnDoelTonen.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnDoelTonen.ForeColor = System.Drawing.Color.Black;
            this.btnDoelTonen.Location = new System.Drawing.Point(3, 109);
            this.btnDoelTonen.Name = "btnDoelTonen";
            this.btnDoelTonen.Size = new System.Drawing.Size(153, 31);
            this.btnDoelTonen.TabIndex = 0;
            this.btnDoelTonen.Text = "Laat doel zien";
            //
            //btnDoelUitLijst
            //
            this.btnDoelUitLijst.BackColor = System.Drawing.Color.LightBlue;
            this.btnDoelUitLijst.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnDoelUitLijst.ForeColor = System.Drawing.Color.Black;
            this.btnDoelUitLijst.Location = new System.Drawing.Point(3, 144);
            this.btnDoelUitLijst.Name = "btnDoelUitLijst";
            this.btnDoelUitLijst.Size = new System.Drawing.Size(154, 31);
            this.btnDoelUitLijst.TabIndex = 0;
            this.btnDoelUitLijst.Text = "Doel uit lijst kiezen";
            //
            //Label1
            //
            this.Label1.BackColor = System.Drawing.Color.DarkBlue;
            this.Label1.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label1.Location = new System.Drawing.Point(48, 112);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(27, 16);
            this.Label1.Text = "m≈";
            //
            //Label5
            //
            this.Label5.BackColor = System.Drawing.Color.DarkBlue;
            this.Label5.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label5.Location = new System.Drawing.Point(48, 96);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(27, 16);
            this.Label5.Text = "m alt";
            //
            //lblMuisLng
            //
            this.lblMuisLng.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblMuisLng.BackColor = System.Drawing.Color.DarkBlue;
            this.lblMuisLng.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblMuisLng.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblMuisLng.Location = new System.Drawing.Point(0, 225);
            this.lblMuisLng.Name = "lblMuisLng";
            this.lblMuisLng.Size = new System.Drawing.Size(73, 15);
            this.lblMuisLng.Text = "Lng";
            //
            //lblMuisLat
            //
            this.lblMuisLat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblMuisLat.BackColor = System.Drawing.Color.DarkBlue;
            this.lblMuisLat.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblMuisLat.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblMuisLat.Location = new System.Drawing.Point(0, 211);
            this.lblMuisLat.Name = "lblMuisLat";
            this.lblMuisLat.Size = new System.Drawing.Size(73, 15);
            this.lblMuisLat.Text = "Lat";
            //
            //lblDateTime
            //
            this.lblDateTime.BackColor = System.Drawing.Color.DarkBlue;
            this.lblDateTime.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblDateTime.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateTime.Location = new System.Drawing.Point(0, 63);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(48, 16);
            this.lblDateTime.Text = "00:00";
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //Label6
            //
            this.Label6.BackColor = System.Drawing.Color.DarkBlue;
            this.Label6.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label6.Location = new System.Drawing.Point(48, 81);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(27, 16);
            this.Label6.Text = "°";
            //
            //Label8
            //
            this.Label8.BackColor = System.Drawing.Color.DarkBlue;
            this.Label8.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label8.Location = new System.Drawing.Point(48, 33);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(27, 16);
            this.Label8.Text = "km/h";
            //
            //pnlRoute
            //
            this.pnlRoute.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlRoute.Controls.Add(this.Label20);
            this.pnlRoute.Controls.Add(this.Label21);
            this.pnlRoute.Controls.Add(this.Label29);
            this.pnlRoute.Controls.Add(this.Label15);
            this.pnlRoute.Controls.Add(this.btnRouteR);
            this.pnlRoute.Controls.Add(this.btnRouteL);
            this.pnlRoute.Controls.Add(this.chbRouteBegin);
            this.pnlRoute.Controls.Add(this.chbRouteEind);
            this.pnlRoute.Controls.Add(this.chbRouteTeken);
            this.pnlRoute.Controls.Add(this.lblRoute);
            this.pnlRoute.Controls.Add(this.btnRoute);
            this.pnlRoute.Controls.Add(this.btnRouteWis);
            this.pnlRoute.Controls.Add(this.trkPijl);
            this.pnlRoute.Location = new System.Drawing.Point(822, 0);
            this.pnlRoute.Name = "pnlRoute";
            this.pnlRoute.Size = new System.Drawing.Size(160, 240);
            this.pnlRoute.Visible = false;
            //
            //Label20
            //
            this.Label20.BackColor = System.Drawing.Color.MidnightBlue;
            this.Label20.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.Label20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label20.Location = new System.Drawing.Point(3, 177);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(31, 15);
            this.Label20.Text = "route";
            this.Label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //btnRouteWis
            //
            this.btnRouteWis.BackColor = System.Drawing.Color.LightBlue;
            this.btnRouteWis.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnRouteWis.Location = new System.Drawing.Point(84, 73);
            this.btnRouteWis.Name = "btnRouteWis";
            this.btnRouteWis.Size = new System.Drawing.Size(73, 31);
            this.btnRouteWis.TabIndex = 0;
            this.btnRouteWis.Text = "Wissen";
            //
            //trkPijl
            //
            this.trkPijl.Location = new System.Drawing.Point(30, 172);
            this.trkPijl.Maximum = 40;
            this.trkPijl.Minimum = 10;
            this.trkPijl.Name = "trkPijl";
            this.trkPijl.Size = new System.Drawing.Size(133, 29);
            this.trkPijl.SmallChange = 5;
            this.trkPijl.TabIndex = 20;
            this.trkPijl.TickFrequency = 5;
            this.trkPijl.Value = 15;
            //
            //pnlRouteFile
            //
            this.pnlRouteFile.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlRouteFile.Controls.Add(this.ltbRouteFiles);
            this.pnlRouteFile.Controls.Add(this.btnVernieuwRoute);
            this.pnlRouteFile.Controls.Add(this.btnRouteOK);
            this.pnlRouteFile.Location = new System.Drawing.Point(988, 0);
            this.pnlRouteFile.Name = "pnlRouteFile";
            this.pnlRouteFile.Size = new System.Drawing.Size(210, 240);
            this.pnlRouteFile.Visible = false;
            //
            //ltbRouteFiles
            //
            this.ltbRouteFiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ltbRouteFiles.Font = new System.Drawing.Font("Tahoma", 14.25f, FontStyle.Regular);
            this.ltbRouteFiles.Items.Add("DrontenLelystad.kml");
            this.ltbRouteFiles.Items.Add("wandelWinsent.gpx");
            this.ltbRouteFiles.Location = new System.Drawing.Point(3, 3);
            this.ltbRouteFiles.Name = "ltbRouteFiles";
            this.ltbRouteFiles.Size = new System.Drawing.Size(204, 186);
            this.ltbRouteFiles.TabIndex = 1;
            //
            //btnVernieuwRoute
            //
            this.btnVernieuwRoute.BackColor = System.Drawing.Color.LightBlue;
            this.btnVernieuwRoute.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnVernieuwRoute.ForeColor = System.Drawing.Color.Black;
            this.btnVernieuwRoute.Location = new System.Drawing.Point(3, 207);
            this.btnVernieuwRoute.Name = "btnVernieuwRoute";
            this.btnVernieuwRoute.Size = new System.Drawing.Size(73, 31);
            this.btnVernieuwRoute.TabIndex = 0;
            this.btnVernieuwRoute.Text = "Vernieuw";
            //
            //btnRouteOK
            //
            this.btnRouteOK.BackColor = System.Drawing.Color.LightBlue;
            this.btnRouteOK.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnRouteOK.ForeColor = System.Drawing.Color.Black;
            this.btnRouteOK.Location = new System.Drawing.Point(134, 207);
            this.btnRouteOK.Name = "btnRouteOK";
            this.btnRouteOK.Size = new System.Drawing.Size(73, 31);
            this.btnRouteOK.TabIndex = 0;
            this.btnRouteOK.Text = "Open";
            //
            //ltbTeSnel
            //
            this.ltbTeSnel.BackColor = System.Drawing.Color.LightBlue;
            this.ltbTeSnel.Font = new System.Drawing.Font("Tahoma", 16f, FontStyle.Bold);
            this.ltbTeSnel.ForeColor = System.Drawing.Color.Black;
            this.ltbTeSnel.Items.Add("32");
            this.ltbTeSnel.Items.Add("52");
            this.ltbTeSnel.Items.Add("62");
            this.ltbTeSnel.Items.Add("72");
            this.ltbTeSnel.Items.Add("82");
            this.ltbTeSnel.Items.Add("93");
            this.ltbTeSnel.Items.Add("103");
            this.ltbTeSnel.Items.Add("123");
            this.ltbTeSnel.Items.Add("134");
            this.ltbTeSnel.Location = new System.Drawing.Point(4, 3);
            this.ltbTeSnel.Name = "ltbTeSnel";
            this.ltbTeSnel.Size = new System.Drawing.Size(51, 236);
            this.ltbTeSnel.TabIndex = 17;
            //
            //lblFix
            //
            this.lblFix.BackColor = System.Drawing.Color.Red;
            this.lblFix.Location = new System.Drawing.Point(0, 127);
            this.lblFix.Name = "lblFix";
            this.lblFix.Size = new System.Drawing.Size(73, 13);
            this.lblFix.Text = "GPS Fix";
            this.lblFix.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //tmrMapLatLng
            //
            this.tmrMapLatLng.Interval = 10000;
            //
            //btnTeSnel
            //
            this.btnTeSnel.BackColor = System.Drawing.Color.Green;
            this.btnTeSnel.Font = new System.Drawing.Font("Tahoma", 16f, FontStyle.Bold);
            this.btnTeSnel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnTeSnel.Location = new System.Drawing.Point(0, 0);
            this.btnTeSnel.Name = "btnTeSnel";
            this.btnTeSnel.Size = new System.Drawing.Size(73, 31);
            this.btnTeSnel.TabIndex = 0;
            this.btnTeSnel.Text = "52";
            //
            //lblAfstand
            //
            this.lblAfstand.BackColor = System.Drawing.Color.DarkBlue;
            this.lblAfstand.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblAfstand.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfstand.Location = new System.Drawing.Point(0, 48);
            this.lblAfstand.Name = "lblAfstand";
            this.lblAfstand.Size = new System.Drawing.Size(48, 16);
            this.lblAfstand.Text = "0";
            this.lblAfstand.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //pnlInfo
            //
            this.pnlInfo.BackColor = System.Drawing.Color.DarkBlue;
            this.pnlInfo.Controls.Add(this.lblUTC);
            this.pnlInfo.Controls.Add(this.lblTime);
            this.pnlInfo.Controls.Add(this.lblFix);
            this.pnlInfo.Controls.Add(this.Label1);
            this.pnlInfo.Controls.Add(this.lblMuisLng);
            this.pnlInfo.Controls.Add(this.Label5);
            this.pnlInfo.Controls.Add(this.lblMuisLat);
            this.pnlInfo.Controls.Add(this.btnTeSnel);
            this.pnlInfo.Controls.Add(this.lblDateTime);
            this.pnlInfo.Controls.Add(this.Label6);
            this.pnlInfo.Controls.Add(this.Label8);
            this.pnlInfo.Controls.Add(this.lblAfstand);
            this.pnlInfo.Controls.Add(this.Label9);
            this.pnlInfo.Controls.Add(this.lblSpeed);
            this.pnlInfo.Controls.Add(this.Label10);
            this.pnlInfo.Controls.Add(this.lblHeading);
            this.pnlInfo.Controls.Add(this.lblNauwkeurig);
            this.pnlInfo.Controls.Add(this.lblAltitude);
            this.pnlInfo.Controls.Add(this.Label38);
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(73, 240);
            //
            //lblUTC
            //
            this.lblUTC.BackColor = System.Drawing.Color.DarkBlue;
            this.lblUTC.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblUTC.ForeColor = System.Drawing.Color.Gray;
            this.lblUTC.Location = new System.Drawing.Point(4, 180);
            this.lblUTC.Name = "lblUTC";
            this.lblUTC.Size = new System.Drawing.Size(66, 26);
            this.lblUTC.Text = "00-00-0000\r\n00:00\r\n";
            this.lblUTC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblTime
            //
            this.lblTime.BackColor = System.Drawing.Color.DarkBlue;
            this.lblTime.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblTime.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblTime.Location = new System.Drawing.Point(4, 142);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(66, 28);
            this.lblTime.Text = "00-00-0000\r\n00:00";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label9
            //
            this.Label9.BackColor = System.Drawing.Color.DarkBlue;
            this.Label9.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label9.Location = new System.Drawing.Point(48, 48);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(27, 16);
            this.Label9.Text = "km";
            //
            //lblSpeed
            //
            this.lblSpeed.BackColor = System.Drawing.Color.DarkBlue;
            this.lblSpeed.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblSpeed.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpeed.Location = new System.Drawing.Point(0, 31);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(48, 16);
            this.lblSpeed.Text = "0";
            this.lblSpeed.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //Label10
            //
            this.Label10.BackColor = System.Drawing.Color.DarkBlue;
            this.Label10.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label10.Location = new System.Drawing.Point(48, 64);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(27, 16);
            this.Label10.Text = "h:m";
            //
            //lblHeading
            //
            this.lblHeading.BackColor = System.Drawing.Color.DarkBlue;
            this.lblHeading.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblHeading.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblHeading.Location = new System.Drawing.Point(0, 79);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(48, 16);
            this.lblHeading.Text = "0";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblNauwkeurig
            //
            this.lblNauwkeurig.BackColor = System.Drawing.Color.DarkBlue;
            this.lblNauwkeurig.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblNauwkeurig.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblNauwkeurig.Location = new System.Drawing.Point(0, 111);
            this.lblNauwkeurig.Name = "lblNauwkeurig";
            this.lblNauwkeurig.Size = new System.Drawing.Size(48, 16);
            this.lblNauwkeurig.Text = "0";
            this.lblNauwkeurig.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //lblAltitude
            //
            this.lblAltitude.BackColor = System.Drawing.Color.DarkBlue;
            this.lblAltitude.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblAltitude.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lblAltitude.Location = new System.Drawing.Point(0, 96);
            this.lblAltitude.Name = "lblAltitude";
            this.lblAltitude.Size = new System.Drawing.Size(48, 16);
            this.lblAltitude.Text = "0";
            this.lblAltitude.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //Label38
            //
            this.Label38.BackColor = System.Drawing.Color.DarkBlue;
            this.Label38.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Regular);
            this.Label38.ForeColor = System.Drawing.Color.Gray;
            this.Label38.Location = new System.Drawing.Point(3, 169);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(67, 16);
            this.Label38.Text = "UTC";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnMin2
            //
            this.btnMin2.BackColor = System.Drawing.Color.LightBlue;
            this.btnMin2.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnMin2.ForeColor = System.Drawing.Color.Black;
            this.btnMin2.Location = new System.Drawing.Point(55, 46);
            this.btnMin2.Name = "btnMin2";
            this.btnMin2.Size = new System.Drawing.Size(31, 31);
            this.btnMin2.TabIndex = 44;
            this.btnMin2.Text = "--";
            //
            //btnPlus2
            //
            this.btnPlus2.BackColor = System.Drawing.Color.LightBlue;
            this.btnPlus2.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Bold);
            this.btnPlus2.ForeColor = System.Drawing.Color.Black;
            this.btnPlus2.Location = new System.Drawing.Point(55, 160);
            this.btnPlus2.Name = "btnPlus2";
            this.btnPlus2.Size = new System.Drawing.Size(31, 31);
            this.btnPlus2.TabIndex = 45;
            this.btnPlus2.Text = "++";
            //
            //btnPlus
            //
            this.btnPlus.BackColor = System.Drawing.Color.LightBlue;
            this.btnPlus.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Bold);
            this.btnPlus.ForeColor = System.Drawing.Color.Black;
            this.btnPlus.Location = new System.Drawing.Point(55, 129);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.Size = new System.Drawing.Size(31, 31);
            this.btnPlus.TabIndex = 42;
            this.btnPlus.Text = "+";
            //
            //btnMin
            //
            this.btnMin.BackColor = System.Drawing.Color.LightBlue;
            this.btnMin.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnMin.ForeColor = System.Drawing.Color.Black;
            this.btnMin.Location = new System.Drawing.Point(55, 78);
            this.btnMin.Name = "btnMin";
            this.btnMin.Size = new System.Drawing.Size(31, 31);
            this.btnMin.TabIndex = 43;
            this.btnMin.Text = "-";
            //
            //pnlTeSnel
            //
            this.pnlTeSnel.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlTeSnel.Controls.Add(this.ltbTeSnel);
            this.pnlTeSnel.Controls.Add(this.btnMin2);
            this.pnlTeSnel.Controls.Add(this.btnTeSnelOK);
            this.pnlTeSnel.Controls.Add(this.btnPlus2);
            this.pnlTeSnel.Controls.Add(this.btnMin);
            this.pnlTeSnel.Controls.Add(this.btnPlus);
            this.pnlTeSnel.Location = new System.Drawing.Point(156, 0);
            this.pnlTeSnel.Name = "pnlTeSnel";
            this.pnlTeSnel.Size = new System.Drawing.Size(96, 240);
            this.pnlTeSnel.Visible = false;
            //
            //btnTeSnelOK
            //
            this.btnTeSnelOK.BackColor = System.Drawing.Color.LightBlue;
            this.btnTeSnelOK.Font = new System.Drawing.Font("Tahoma", 7f, FontStyle.Bold);
            this.btnTeSnelOK.ForeColor = System.Drawing.Color.Black;
            this.btnTeSnelOK.Location = new System.Drawing.Point(61, 204);
            this.btnTeSnelOK.Name = "btnTeSnelOK";
            this.btnTeSnelOK.Size = new System.Drawing.Size(31, 31);
            this.btnTeSnelOK.TabIndex = 45;
            this.btnTeSnelOK.Text = "OK";
            //
            //picMap
            //
            this.picMap.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.picMap.BackColor = System.Drawing.Color.Silver;
            this.picMap.Location = new System.Drawing.Point(19, -5);
            this.picMap.Name = "picMap";
            this.picMap.Size = new System.Drawing.Size(700, 240);
            this.picMap.SizeMode = PictureBoxSizeMode.CenterImage;
            //
            //pnlLog
            //
            this.pnlLog.BackColor = System.Drawing.Color.MidnightBlue;
            this.pnlLog.Controls.Add(this.Panel2);
            this.pnlLog.Controls.Add(this.Panel1);
            this.pnlLog.Controls.Add(this.chbShow);
            this.pnlLog.Controls.Add(this.lblGPXFileNaam);
            this.pnlLog.Controls.Add(this.lblRegels);
            this.pnlLog.Controls.Add(this.Label36);
            this.pnlLog.Controls.Add(this.Label37);
            this.pnlLog.Controls.Add(this.btnLogR);
            this.pnlLog.Controls.Add(this.btnLogL);
            this.pnlLog.Controls.Add(this.btnStart);
            this.pnlLog.Controls.Add(this.btnPauseResume);
            this.pnlLog.Controls.Add(this.btnStop);
            this.pnlLog.Controls.Add(this.Label32);
            this.pnlLog.Controls.Add(this.Label31);
            this.pnlLog.Controls.Add(this.Label30);
            this.pnlLog.Controls.Add(this.Label34);
            this.pnlLog.Controls.Add(this.lblGPX);
            this.pnlLog.Location = new System.Drawing.Point(1153, 0);
            this.pnlLog.Name = "pnlLog";
            this.pnlLog.Size = new System.Drawing.Size(210, 240);
            this.pnlLog.Visible = false;
            //
            //Panel2
            //
            this.Panel2.BackColor = System.Drawing.Color.MidnightBlue;
            this.Panel2.Controls.Add(this.rdbRichtingG);
            this.Panel2.Controls.Add(this.rdbRichtingM);
            this.Panel2.Controls.Add(this.rdbRichtingF);
            this.Panel2.Controls.Add(this.Label33);
            this.Panel2.Location = new System.Drawing.Point(111, 55);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(96, 66);
            //
            //rdbRichtingG
            //
            this.rdbRichtingG.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbRichtingG.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbRichtingG.Location = new System.Drawing.Point(6, 52);
            this.rdbRichtingG.Name = "rdbRichtingG";
            this.rdbRichtingG.Size = new System.Drawing.Size(87, 15);
            this.rdbRichtingG.TabIndex = 47;
            this.rdbRichtingG.Text = "Grof";
            //
            //rdbRichtingM
            //
            this.rdbRichtingM.Checked = true;
            this.rdbRichtingM.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbRichtingM.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbRichtingM.Location = new System.Drawing.Point(6, 33);
            this.rdbRichtingM.Name = "rdbRichtingM";
            this.rdbRichtingM.Size = new System.Drawing.Size(87, 15);
            this.rdbRichtingM.TabIndex = 48;
            this.rdbRichtingM.Text = "Middel";
            //
            //rdbRichtingF
            //
            this.rdbRichtingF.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbRichtingF.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbRichtingF.Location = new System.Drawing.Point(6, 14);
            this.rdbRichtingF.Name = "rdbRichtingF";
            this.rdbRichtingF.Size = new System.Drawing.Size(87, 15);
            this.rdbRichtingF.TabIndex = 46;
            this.rdbRichtingF.Text = "Fijn";
            //
            //Label33
            //
            this.Label33.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Italic);
            this.Label33.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label33.Location = new System.Drawing.Point(4, 1);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(77, 14);
            this.Label33.Text = "Richting";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Panel1
            //
            this.Panel1.BackColor = System.Drawing.Color.MidnightBlue;
            this.Panel1.Controls.Add(this.Label35);
            this.Panel1.Controls.Add(this.rdbLatLngF);
            this.Panel1.Controls.Add(this.rdbLatLngG);
            this.Panel1.Controls.Add(this.rdbLatLngM);
            this.Panel1.Location = new System.Drawing.Point(6, 55);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(96, 66);
            //
            //Label35
            //
            this.Label35.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Italic);
            this.Label35.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label35.Location = new System.Drawing.Point(3, 1);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(77, 14);
            this.Label35.Text = "Lat/Lng";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //rdbLatLngF
            //
            this.rdbLatLngF.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbLatLngF.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbLatLngF.Location = new System.Drawing.Point(6, 14);
            this.rdbLatLngF.Name = "rdbLatLngF";
            this.rdbLatLngF.Size = new System.Drawing.Size(87, 15);
            this.rdbLatLngF.TabIndex = 43;
            this.rdbLatLngF.Text = "Fijn";
            //
            //rdbLatLngG
            //
            this.rdbLatLngG.Checked = true;
            this.rdbLatLngG.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbLatLngG.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbLatLngG.Location = new System.Drawing.Point(6, 52);
            this.rdbLatLngG.Name = "rdbLatLngG";
            this.rdbLatLngG.Size = new System.Drawing.Size(87, 15);
            this.rdbLatLngG.TabIndex = 44;
            this.rdbLatLngG.Text = "Grof";
            //
            //rdbLatLngM
            //
            this.rdbLatLngM.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.rdbLatLngM.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rdbLatLngM.Location = new System.Drawing.Point(6, 33);
            this.rdbLatLngM.Name = "rdbLatLngM";
            this.rdbLatLngM.Size = new System.Drawing.Size(87, 15);
            this.rdbLatLngM.TabIndex = 45;
            this.rdbLatLngM.Text = "Middel";
            //
            //chbShow
            //
            this.chbShow.BackColor = System.Drawing.Color.LightBlue;
            this.chbShow.Enabled = false;
            this.chbShow.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.chbShow.ForeColor = System.Drawing.Color.Black;
            this.chbShow.Location = new System.Drawing.Point(6, 129);
            this.chbShow.Name = "chbShow";
            this.chbShow.Size = new System.Drawing.Size(131, 28);
            this.chbShow.TabIndex = 88;
            this.chbShow.Text = "Show Track";
            //
            //lblGPXFileNaam
            //
            this.lblGPXFileNaam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGPXFileNaam.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblGPXFileNaam.ForeColor = System.Drawing.Color.DimGray;
            this.lblGPXFileNaam.Location = new System.Drawing.Point(6, 37);
            this.lblGPXFileNaam.Name = "lblGPXFileNaam";
            this.lblGPXFileNaam.Size = new System.Drawing.Size(198, 15);
            this.lblGPXFileNaam.Text = "(route)";
            this.lblGPXFileNaam.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblRegels
            //
            this.lblRegels.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRegels.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular);
            this.lblRegels.ForeColor = System.Drawing.Color.DimGray;
            this.lblRegels.Location = new System.Drawing.Point(152, 141);
            this.lblRegels.Name = "lblRegels";
            this.lblRegels.Size = new System.Drawing.Size(52, 15);
            this.lblRegels.Text = "0";
            this.lblRegels.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //Label36
            //
            this.Label36.BackColor = System.Drawing.Color.LightSkyBlue;
            this.Label36.Location = new System.Drawing.Point(3, 198);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(204, 1);
            //
            //Label37
            //
            this.Label37.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.Label37.Font = new System.Drawing.Font("Tahoma", 7.5f, FontStyle.Regular);
            this.Label37.ForeColor = System.Drawing.Color.DimGray;
            this.Label37.Location = new System.Drawing.Point(45, 204);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(121, 13);
            this.Label37.Text = "Kan ook zonder kaart";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //btnLogR
            //
            this.btnLogR.BackColor = System.Drawing.Color.LightBlue;
            this.btnLogR.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnLogR.ForeColor = System.Drawing.Color.Black;
            this.btnLogR.Location = new System.Drawing.Point(172, 201);
            this.btnLogR.Name = "btnLogR";
            this.btnLogR.Size = new System.Drawing.Size(36, 36);
            this.btnLogR.TabIndex = 85;
            this.btnLogR.Text = ">";
            //
            //btnLogL
            //
            this.btnLogL.BackColor = System.Drawing.Color.LightBlue;
            this.btnLogL.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnLogL.ForeColor = System.Drawing.Color.Black;
            this.btnLogL.Location = new System.Drawing.Point(3, 201);
            this.btnLogL.Name = "btnLogL";
            this.btnLogL.Size = new System.Drawing.Size(36, 36);
            this.btnLogL.TabIndex = 86;
            this.btnLogL.Text = "<";
            //
            //btnStart
            //
            this.btnStart.BackColor = System.Drawing.Color.LightBlue;
            this.btnStart.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnStart.ForeColor = System.Drawing.Color.Black;
            this.btnStart.Location = new System.Drawing.Point(3, 163);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(64, 31);
            this.btnStart.TabIndex = 70;
            this.btnStart.Text = "Start";
            //
            //btnPauseResume
            //
            this.btnPauseResume.BackColor = System.Drawing.Color.LightBlue;
            this.btnPauseResume.Enabled = false;
            this.btnPauseResume.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnPauseResume.ForeColor = System.Drawing.Color.Black;
            this.btnPauseResume.Location = new System.Drawing.Point(73, 163);
            this.btnPauseResume.Name = "btnPauseResume";
            this.btnPauseResume.Size = new System.Drawing.Size(64, 31);
            this.btnPauseResume.TabIndex = 71;
            this.btnPauseResume.Text = "Pauze";
            //
            //btnStop
            //
            this.btnStop.BackColor = System.Drawing.Color.LightBlue;
            this.btnStop.Enabled = false;
            this.btnStop.Font = new System.Drawing.Font("Tahoma", 9.75f, FontStyle.Bold);
            this.btnStop.ForeColor = System.Drawing.Color.Black;
            this.btnStop.Location = new System.Drawing.Point(144, 163);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(64, 31);
            this.btnStop.TabIndex = 69;
            this.btnStop.Text = "Stop";
            //
            //Label32
            //
            this.Label32.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Italic);
            this.Label32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label32.Location = new System.Drawing.Point(123, 126);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(82, 14);
            this.Label32.Text = "track points";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.TopRight;
            //
            //Label31
            //
            this.Label31.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Italic);
            this.Label31.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label31.Location = new System.Drawing.Point(2, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(205, 14);
            this.Label31.Text = "file name: TRK_YYMMDD_hhmm";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label30
            //
            this.Label30.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold | FontStyle.Italic);
            this.Label30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label30.Location = new System.Drawing.Point(3, 221);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(205, 14);
            this.Label30.Text = "www.mapmaker.example";
            this.Label30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Label34
            //
            this.Label34.Font = new System.Drawing.Font("Tahoma", 9f, FontStyle.Bold | FontStyle.Italic);
            this.Label34.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.Label34.Location = new System.Drawing.Point(3, 6);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(205, 14);
            this.Label34.Text = "GPX Track Log";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //lblGPX
            //
            this.lblGPX.ForeColor = System.Drawing.Color.GreenYellow;
            this.lblGPX.Location = new System.Drawing.Point(38, 157);
            this.lblGPX.Name = "lblGPX";
            this.lblGPX.Size = new System.Drawing.Size(129, 35);
            this.lblGPX.Text = resources.GetString("lblGPX.Text");
            this.lblGPX.Visible = false;
            //
            //lblFout
            //
            this.lblFout.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblFout.BackColor = System.Drawing.Color.FromArgb(255, 255, 210);
            this.lblFout.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold);
            this.lblFout.Location = new System.Drawing.Point(0, 227);
            this.lblFout.Name = "lblFout";
            this.lblFout.Size = new System.Drawing.Size(240, 15);
            this.lblFout.Text = "GPS Error: Com1 (9600)";
            this.lblFout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblFout.Visible = false;
            //
            //ctrGps
            //
            this.ctrGps.Location = new System.Drawing.Point(105, 0);
            this.ctrGps.Name = "ctrGps";
            this.ctrGps.Size = new System.Drawing.Size(210, 240);
            this.ctrGps.TabIndex = 42;
            this.ctrGps.Visible = false;
            //
            //tmrUpdate
            //
            this.tmrUpdate.Interval = 10;
            //
            //GeoMap
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1588, 248);
            this.ControlBox = false;
            this.Controls.Add(this.pnlLog);
            this.Controls.Add(this.lblFout);
            this.Controls.Add(this.ctrGps);
            this.Controls.Add(this.pnlRouteFile);
            this.Controls.Add(this.pnlTeSnel);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.pnlIndex);
            this.Controls.Add(this.btnInfoPaneel);
            this.Controls.Add(this.pnlParkeer);
            this.Controls.Add(this.pnlHoofd);
            this.Controls.Add(this.pnlDoel);
            this.Controls.Add(this.pnlRoute);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.picMap);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "GeoMap";
            this.Text = "OnOffRoadGps";
            this.WindowState = FormWindowState.Normal;
            this.pnlIndex.ResumeLayout(false);
            this.pnlIndexFile.ResumeLayout(false);
            this.pnlParkeer.ResumeLayout(false);
            this.pnlHoofd.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.pnlDoel.ResumeLayout(false);
            this.pnlRoute.ResumeLayout(false);
            this.pnlRouteFile.ResumeLayout(false);
            this.pnlInfo.ResumeLayout(false);
            this.pnlTeSnel.ResumeLayout(false);
            this.pnlLog.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
