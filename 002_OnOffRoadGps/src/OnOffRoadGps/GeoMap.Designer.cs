using System;
namespace OnOffRoadGps
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class GeoMap : System.Windows.Forms.Form
	{
		
//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this._tmrMapLatLng = new System.Windows.Forms.Timer(components);
            this._tmrMapLatLng.Tick += new System.EventHandler(this.tmrMapLatLng_Tick);
            this._lblFix = new System.Windows.Forms.Label();
            this._pnlRoute = new System.Windows.Forms.Panel();
            this._btnRouteWis = new System.Windows.Forms.Button();
            this._btnRouteWis.Click += new System.EventHandler(this.btnRouteWis_Click);
            this._ltbRouteFiles = new System.Windows.Forms.ListBox();
            this._btnVernieuwRoute = new System.Windows.Forms.Button();
            this._btnVernieuwRoute.Click += new System.EventHandler(this.btnVernieuwRoute_Click);
            this._btnRouteOK = new System.Windows.Forms.Button();
            this._btnRouteOK.Click += new System.EventHandler(this.btnRouteOK_Click);
            this._chbNavDoel = new System.Windows.Forms.CheckBox();
            this._chbNavDoel.CheckStateChanged += new System.EventHandler(this.chbNavDoel_CheckedChanged);
            this._Label5 = new System.Windows.Forms.Label();
            this._pnlDoel = new System.Windows.Forms.Panel();
            this._btnDoelUitLijst = new System.Windows.Forms.Button();
            this._btnDoelUitLijst.Click += new System.EventHandler(this.btnDoelUitLijst_Click);
            this._Label14 = new System.Windows.Forms.Label();
            this._btnDoelTonen = new System.Windows.Forms.Button();
            this._btnDoelTonen.Click += new System.EventHandler(this.btnDoelTonen_Click);
            this._lblDoelLat = new System.Windows.Forms.Label();
            this._lblDoelLat.TextChanged += new System.EventHandler(this.lblDoelLatLng_TextChanged);
            this._Label25 = new System.Windows.Forms.Label();
            this._chbAanDoel = new System.Windows.Forms.CheckBox();
            this._chbAanDoel.CheckStateChanged += new System.EventHandler(this.chbAanDoel_CheckedChanged);
            this._btnDoelL = new System.Windows.Forms.Button();
            this._btnDoelL.Click += new System.EventHandler(this.btnLR_Click);
            this._Label7 = new System.Windows.Forms.Label();
            this._Label1 = new System.Windows.Forms.Label();
            this._lblMuisLng = new System.Windows.Forms.Label();
            this._lblMuisLat = new System.Windows.Forms.Label();
            this._lblDateTime = new System.Windows.Forms.Label();
            this._Label6 = new System.Windows.Forms.Label();
            this._Label8 = new System.Windows.Forms.Label();
            this._ltbTeSnel = new System.Windows.Forms.ListBox();
            this._btnTeSnel = new System.Windows.Forms.Button();
            this._btnTeSnel.Click += new System.EventHandler(this.btnTeSnel_Click);
            this._lblAfstand = new System.Windows.Forms.Label();
            this._pnlInfo = new System.Windows.Forms.Panel();
            this._Label9 = new System.Windows.Forms.Label();
            this._lblSpeed = new System.Windows.Forms.Label();
            this._Label10 = new System.Windows.Forms.Label();
            this._lblHeading = new System.Windows.Forms.Label();
            this._lblNauwkeurig = new System.Windows.Forms.Label();
            this._lblAltitude = new System.Windows.Forms.Label();
            this._picMap = new System.Windows.Forms.PictureBox();
            this._picMap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picMap_MouseUp);
            this._picMap.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picMap_MouseMove);
            this._picMap.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picMap_MouseDown);
            this._picMap.Click += new System.EventHandler(this.picMap_Click);
            this._picMap.DoubleClick += new System.EventHandler(this.picMap_SingleClick);
            this._btnMin2 = new System.Windows.Forms.Button();
            this._btnMin2.Click += new System.EventHandler(this.btnMinPlus_Click);
            this._btnPlus2 = new System.Windows.Forms.Button();
            this._btnPlus2.Click += new System.EventHandler(this.btnMinPlus_Click);
            this._btnPlus = new System.Windows.Forms.Button();
            this._btnPlus.Click += new System.EventHandler(this.btnMinPlus_Click);
            this._btnMin = new System.Windows.Forms.Button();
            this._btnMin.Click += new System.EventHandler(this.btnMinPlus_Click);
            this._ltbIndexFiles = new System.Windows.Forms.ListBox();
            this._btnVernieuwIndex = new System.Windows.Forms.Button();
            this._btnVernieuwIndex.Click += new System.EventHandler(this.btnVernieuwIndex_Click);
            this._btnIndexOK = new System.Windows.Forms.Button();
            this._btnIndexOK.Click += new System.EventHandler(this.btnIndexOK_Click);
            this._pnlRouteFile = new System.Windows.Forms.Panel();
            this._pnlIndexFile = new System.Windows.Forms.Panel();
            this._pnlTeSnel = new System.Windows.Forms.Panel();
            this._btnTeSnelOK = new System.Windows.Forms.Button();
            this._btnTeSnelOK.Click += new System.EventHandler(this.btnTeSnelOK_Click);
            this._Label20 = new System.Windows.Forms.Label();
            this._trkPijl = new System.Windows.Forms.TrackBar();
            this._trkPijl.ValueChanged += new System.EventHandler(this.trkPijl_ValueChanged);
            this._pnlLog = new System.Windows.Forms.Panel();
            this._chbShow = new System.Windows.Forms.CheckBox();
            this._chbShow.CheckStateChanged += new System.EventHandler(this.chbShow_CheckedChanged);
            this._lblGPXFileNaam = new System.Windows.Forms.Label();
            this._lblRegels = new System.Windows.Forms.Label();
            this._btnLogR = new System.Windows.Forms.Button();
            this._btnLogR.Click += new System.EventHandler(this.btnLR_Click);
            this._pnlRoute.SuspendLayout();
            this._pnlDoel.SuspendLayout();
            this._pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this._picMap).BeginInit();
            this._pnlRouteFile.SuspendLayout();
            this._pnlIndexFile.SuspendLayout();
            this._pnlTeSnel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this._trkPijl).BeginInit();
            this._pnlLog.SuspendLayout();
            this.SuspendLayout();
            //
            //tmrMapLatLng
            //
            this._tmrMapLatLng.Interval = 1000;
            //
            //lblFix
            //
            this._lblFix.BackColor = System.Drawing.Color.LightSkyBlue;
            this._lblFix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._lblFix.Location = new System.Drawing.Point(456, 540);
            this._lblFix.Name = "_lblFix";
            this._lblFix.Size = new System.Drawing.Size(152, 23);
            this._lblFix.TabIndex = 12;
            this._lblFix.Text = "0K-Fix";
            this._lblFix.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._lblFix.Visible = false;
            //
            //pnlRoute
            //
            this._pnlRoute.BackColor = System.Drawing.Color.AliceBlue;
            this._pnlRoute.Controls.Add(this._btnRouteWis);
            this._pnlRoute.Controls.Add(this._ltbRouteFiles);
            this._pnlRoute.Controls.Add(this._btnVernieuwRoute);
            this._pnlRoute.Controls.Add(this._btnRouteOK);
            this._pnlRoute.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlRoute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._pnlRoute.Location = new System.Drawing.Point(6, 63);
            this._pnlRoute.Name = "_pnlRoute";
            this._pnlRoute.Size = new System.Drawing.Size(478, 308);
            this._pnlRoute.TabIndex = 57;
            this._pnlRoute.Visible = false;
            //
            //btnRouteWis
            //
            this._btnRouteWis.BackColor = System.Drawing.Color.Lavender;
            this._btnRouteWis.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnRouteWis.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnRouteWis.Location = new System.Drawing.Point(6, 6);
            this._btnRouteWis.Name = "_btnRouteWis";
            this._btnRouteWis.Size = new System.Drawing.Size(466, 30);
            this._btnRouteWis.TabIndex = 63;
            this._btnRouteWis.Text = "wis route";
            this._btnRouteWis.UseVisualStyleBackColor = false;
            //
            //ltbRouteFiles
            //
            this._ltbRouteFiles.BackColor = System.Drawing.Color.White;
            this._ltbRouteFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this._ltbRouteFiles.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._ltbRouteFiles.FormattingEnabled = true;
            this._ltbRouteFiles.ItemHeight = 13;
            this._ltbRouteFiles.Location = new System.Drawing.Point(6, 42);
            this._ltbRouteFiles.Name = "_ltbRouteFiles";
            this._ltbRouteFiles.Size = new System.Drawing.Size(466, 225);
            this._ltbRouteFiles.TabIndex = 62;
            this._ltbRouteFiles.TabStop = false;
            //
            //btnVernieuwRoute
            //
            this._btnVernieuwRoute.BackColor = System.Drawing.Color.Lavender;
            this._btnVernieuwRoute.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnVernieuwRoute.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnVernieuwRoute.Location = new System.Drawing.Point(6, 271);
            this._btnVernieuwRoute.Name = "_btnVernieuwRoute";
            this._btnVernieuwRoute.Size = new System.Drawing.Size(120, 30);
            this._btnVernieuwRoute.TabIndex = 60;
            this._btnVernieuwRoute.Text = "vernieuw";
            this._btnVernieuwRoute.UseVisualStyleBackColor = false;
            //
            //btnRouteOK
            //
            this._btnRouteOK.BackColor = System.Drawing.Color.Lavender;
            this._btnRouteOK.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnRouteOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnRouteOK.Location = new System.Drawing.Point(151, 271);
            this._btnRouteOK.Name = "_btnRouteOK";
            this._btnRouteOK.Size = new System.Drawing.Size(120, 30);
            this._btnRouteOK.TabIndex = 61;
            this._btnRouteOK.Text = "Route OK";
            this._btnRouteOK.UseVisualStyleBackColor = false;
            //
            //chbNavDoel
            //
            this._chbNavDoel.BackColor = System.Drawing.Color.LightSkyBlue;
            this._chbNavDoel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._chbNavDoel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._chbNavDoel.Location = new System.Drawing.Point(4, 564);
            this._chbNavDoel.Name = "_chbNavDoel";
            this._chbNavDoel.Size = new System.Drawing.Size(419, 30);
            this._chbNavDoel.TabIndex = 41;
            this._chbNavDoel.Text = "Route  ON";
            this._chbNavDoel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._chbNavDoel.UseVisualStyleBackColor = false;
            //
            //Label5
            //
            this._Label5.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label5.Location = new System.Drawing.Point(0, 0);
            this._Label5.Name = "_Label5";
            this._Label5.Size = new System.Drawing.Size(648, 5);
            this._Label5.TabIndex = 55;
            this._Label5.Text = "Label5";
            //
            //pnlDoel
            //
            this._pnlDoel.BackColor = System.Drawing.Color.LightSkyBlue;
            this._pnlDoel.Controls.Add(this._btnDoelUitLijst);
            this._pnlDoel.Controls.Add(this._Label14);
            this._pnlDoel.Controls.Add(this._btnDoelTonen);
            this._pnlDoel.Controls.Add(this._lblDoelLat);
            this._pnlDoel.Controls.Add(this._Label25);
            this._pnlDoel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlDoel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._pnlDoel.Location = new System.Drawing.Point(145, 593);
            this._pnlDoel.Name = "_pnlDoel";
            this._pnlDoel.Size = new System.Drawing.Size(359, 107);
            this._pnlDoel.TabIndex = 56;
            this._pnlDoel.Visible = false;
            //
            //btnDoelUitLijst
            //
            this._btnDoelUitLijst.BackColor = System.Drawing.Color.Lavender;
            this._btnDoelUitLijst.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnDoelUitLijst.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnDoelUitLijst.Location = new System.Drawing.Point(237, 68);
            this._btnDoelUitLijst.Name = "_btnDoelUitLijst";
            this._btnDoelUitLijst.Size = new System.Drawing.Size(118, 30);
            this._btnDoelUitLijst.TabIndex = 49;
            this._btnDoelUitLijst.Text = "uit index-lijst";
            this._btnDoelUitLijst.UseVisualStyleBackColor = false;
            //
            //Label14
            //
            this._Label14.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._Label14.Location = new System.Drawing.Point(3, 3);
            this._Label14.Name = "_Label14";
            this._Label14.Size = new System.Drawing.Size(127, 30);
            this._Label14.TabIndex = 43;
            this._Label14.Text = "Doel coördinaat";
            this._Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //btnDoelTonen
            //
            this._btnDoelTonen.BackColor = System.Drawing.Color.Lavender;
            this._btnDoelTonen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnDoelTonen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnDoelTonen.Location = new System.Drawing.Point(236, 36);
            this._btnDoelTonen.Name = "_btnDoelTonen";
            this._btnDoelTonen.Size = new System.Drawing.Size(118, 30);
            this._btnDoelTonen.TabIndex = 47;
            this._btnDoelTonen.Text = "toon";
            this._btnDoelTonen.UseVisualStyleBackColor = false;
            //
            //lblDoelLat
            //
            this._lblDoelLat.BackColor = System.Drawing.Color.Azure;
            this._lblDoelLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblDoelLat.Location = new System.Drawing.Point(4, 34);
            this._lblDoelLat.Name = "_lblDoelLat";
            this._lblDoelLat.Size = new System.Drawing.Size(227, 72);
            this._lblDoelLat.TabIndex = 46;
            this._lblDoelLat.Text = "52,000000 \r\n5,000000";
            this._lblDoelLat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label25
            //
            this._Label25.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label25.Location = new System.Drawing.Point(0, 0);
            this._Label25.Name = "_Label25";
            this._Label25.Size = new System.Drawing.Size(359, 5);
            this._Label25.TabIndex = 56;
            //
            //chbAanDoel
            //
            this._chbAanDoel.Appearance = System.Windows.Forms.Appearance.Button;
            this._chbAanDoel.BackColor = System.Drawing.Color.DodgerBlue;
            this._chbAanDoel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._chbAanDoel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._chbAanDoel.Location = new System.Drawing.Point(5, 594);
            this._chbAanDoel.Name = "_chbAanDoel";
            this._chbAanDoel.Size = new System.Drawing.Size(139, 105);
            this._chbAanDoel.TabIndex = 39;
            this._chbAanDoel.Text = "volgen ";
            this._chbAanDoel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this._chbAanDoel.UseVisualStyleBackColor = false;
            //
            //btnDoelL
            //
            this._btnDoelL.BackColor = System.Drawing.Color.Navy;
            this._btnDoelL.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnDoelL.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnDoelL.ForeColor = System.Drawing.Color.White;
            this._btnDoelL.Location = new System.Drawing.Point(510, 66);
            this._btnDoelL.Name = "_btnDoelL";
            this._btnDoelL.Size = new System.Drawing.Size(133, 63);
            this._btnDoelL.TabIndex = 40;
            this._btnDoelL.Text = "doel";
            this._btnDoelL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._btnDoelL.UseVisualStyleBackColor = false;
            //
            //Label7
            //
            this._Label7.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label7.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Label7.Location = new System.Drawing.Point(1, 723);
            this._Label7.Name = "_Label7";
            this._Label7.Size = new System.Drawing.Size(645, 5);
            this._Label7.TabIndex = 53;
            this._Label7.Text = "Label5";
            //
            //Label1
            //
            this._Label1.BackColor = System.Drawing.Color.MistyRose;
            this._Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._Label1.Location = new System.Drawing.Point(5, 512);
            this._Label1.Name = "_Label1";
            this._Label1.Size = new System.Drawing.Size(88, 33);
            this._Label1.TabIndex = 44;
            this._Label1.Text = "cursor ";
            this._Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblMuisLng
            //
            this._lblMuisLng.BackColor = System.Drawing.Color.White;
            this._lblMuisLng.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblMuisLng.ForeColor = System.Drawing.Color.Black;
            this._lblMuisLng.Location = new System.Drawing.Point(169, 516);
            this._lblMuisLng.Name = "_lblMuisLng";
            this._lblMuisLng.Size = new System.Drawing.Size(108, 22);
            this._lblMuisLng.TabIndex = 48;
            this._lblMuisLng.Text = "4,123456";
            this._lblMuisLng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblMuisLat
            //
            this._lblMuisLat.BackColor = System.Drawing.Color.White;
            this._lblMuisLat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblMuisLat.ForeColor = System.Drawing.Color.Black;
            this._lblMuisLat.Location = new System.Drawing.Point(169, 493);
            this._lblMuisLat.Name = "_lblMuisLat";
            this._lblMuisLat.Size = new System.Drawing.Size(108, 22);
            this._lblMuisLat.TabIndex = 47;
            this._lblMuisLat.Text = "51,123456";
            this._lblMuisLat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblDateTime
            //
            this._lblDateTime.BackColor = System.Drawing.Color.DarkSlateBlue;
            this._lblDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._lblDateTime.ForeColor = System.Drawing.Color.Black;
            this._lblDateTime.Location = new System.Drawing.Point(472, 509);
            this._lblDateTime.Name = "_lblDateTime";
            this._lblDateTime.Size = new System.Drawing.Size(170, 44);
            this._lblDateTime.TabIndex = 49;
            this._lblDateTime.Text = "11-10-2018 08:25";
            this._lblDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //Label6
            //
            this._Label6.BackColor = System.Drawing.Color.MistyRose;
            this._Label6.Location = new System.Drawing.Point(93, 488);
            this._Label6.Name = "_Label6";
            this._Label6.Size = new System.Drawing.Size(74, 29);
            this._Label6.TabIndex = 43;
            this._Label6.Text = "Lat.  Lon.";
            this._Label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            //
            //Label8
            //
            this._Label8.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label8.Cursor = System.Windows.Forms.Cursors.IBeam;
            this._Label8.Location = new System.Drawing.Point(3, 487);
            this._Label8.Name = "_Label8";
            this._Label8.Size = new System.Drawing.Size(643, 4);
            this._Label8.TabIndex = 51;
            this._Label8.Text = "Label5";
            //
            //ltbTeSnel
            //
            this._ltbTeSnel.BackColor = System.Drawing.Color.White;
            this._ltbTeSnel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._ltbTeSnel.Cursor = System.Windows.Forms.Cursors.Hand;
            this._ltbTeSnel.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._ltbTeSnel.FormattingEnabled = true;
            this._ltbTeSnel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this._ltbTeSnel.ItemHeight = 13;
            this._ltbTeSnel.Location = new System.Drawing.Point(9, 42);
            this._ltbTeSnel.Name = "_ltbTeSnel";
            this._ltbTeSnel.Size = new System.Drawing.Size(462, 221);
            this._ltbTeSnel.TabIndex = 58;
            //
            //btnTeSnel
            //
            this._btnTeSnel.BackColor = System.Drawing.Color.DodgerBlue;
            this._btnTeSnel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnTeSnel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnTeSnel.Location = new System.Drawing.Point(5, 4);
            this._btnTeSnel.Name = "_btnTeSnel";
            this._btnTeSnel.Size = new System.Drawing.Size(139, 57);
            this._btnTeSnel.TabIndex = 38;
            this._btnTeSnel.Text = "te snel";
            this._btnTeSnel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._btnTeSnel.UseVisualStyleBackColor = false;
            //
            //lblAfstand
            //
            this._lblAfstand.BackColor = System.Drawing.Color.LightSkyBlue;
            this._lblAfstand.Font = new System.Drawing.Font("Consolas", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblAfstand.ForeColor = System.Drawing.Color.Black;
            this._lblAfstand.Location = new System.Drawing.Point(285, 516);
            this._lblAfstand.Name = "_lblAfstand";
            this._lblAfstand.Size = new System.Drawing.Size(180, 24);
            this._lblAfstand.TabIndex = 50;
            this._lblAfstand.Text = "min. 0,1 km";
            this._lblAfstand.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //pnlInfo
            //
            this._pnlInfo.BackColor = System.Drawing.Color.LightSkyBlue;
            this._pnlInfo.Controls.Add(this._Label9);
            this._pnlInfo.Controls.Add(this._lblSpeed);
            this._pnlInfo.Controls.Add(this._Label10);
            this._pnlInfo.Controls.Add(this._lblHeading);
            this._pnlInfo.Controls.Add(this._lblNauwkeurig);
            this._pnlInfo.Controls.Add(this._lblAltitude);
            this._pnlInfo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlInfo.Location = new System.Drawing.Point(145, 564);
            this._pnlInfo.Name = "_pnlInfo";
            this._pnlInfo.Size = new System.Drawing.Size(358, 26);
            this._pnlInfo.TabIndex = 59;
            this._pnlInfo.Visible = false;
            //
            //Label9
            //
            this._Label9.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label9.Font = new System.Drawing.Font("Consolas", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._Label9.Location = new System.Drawing.Point(2, 4);
            this._Label9.Name = "_Label9";
            this._Label9.Size = new System.Drawing.Size(343, 21);
            this._Label9.TabIndex = 97;
            this._Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblSpeed
            //
            this._lblSpeed.BackColor = System.Drawing.Color.LightYellow;
            this._lblSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblSpeed.Location = new System.Drawing.Point(234, 4);
            this._lblSpeed.Name = "_lblSpeed";
            this._lblSpeed.Size = new System.Drawing.Size(112, 21);
            this._lblSpeed.TabIndex = 90;
            this._lblSpeed.Text = "0 km/u";
            this._lblSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //Label10
            //
            this._Label10.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label10.Font = new System.Drawing.Font("Consolas", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._Label10.Location = new System.Drawing.Point(125, 4);
            this._Label10.Name = "_Label10";
            this._Label10.Size = new System.Drawing.Size(109, 21);
            this._Label10.TabIndex = 96;
            this._Label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblHeading
            //
            this._lblHeading.BackColor = System.Drawing.Color.LightYellow;
            this._lblHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblHeading.Location = new System.Drawing.Point(35, 4);
            this._lblHeading.Name = "_lblHeading";
            this._lblHeading.Size = new System.Drawing.Size(67, 21);
            this._lblHeading.TabIndex = 91;
            this._lblHeading.Text = "300 °";
            this._lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblNauwkeurig
            //
            this._lblNauwkeurig.BackColor = System.Drawing.Color.LightYellow;
            this._lblNauwkeurig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblNauwkeurig.Location = new System.Drawing.Point(279, 4);
            this._lblNauwkeurig.Name = "_lblNauwkeurig";
            this._lblNauwkeurig.Size = new System.Drawing.Size(64, 21);
            this._lblNauwkeurig.TabIndex = 92;
            this._lblNauwkeurig.Text = "4,0 m";
            this._lblNauwkeurig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblAltitude
            //
            this._lblAltitude.BackColor = System.Drawing.Color.LightYellow;
            this._lblAltitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblAltitude.Location = new System.Drawing.Point(104, 4);
            this._lblAltitude.Name = "_lblAltitude";
            this._lblAltitude.Size = new System.Drawing.Size(103, 21);
            this._lblAltitude.TabIndex = 89;
            this._lblAltitude.Text = "11 m";
            this._lblAltitude.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //picMap
            //
            this._picMap.BackColor = System.Drawing.Color.Gray;
            this._picMap.Cursor = System.Windows.Forms.Cursors.Cross;
            this._picMap.Location = new System.Drawing.Point(8, 8);
            this._picMap.Name = "_picMap";
            this._picMap.Size = new System.Drawing.Size(488, 476);
            this._picMap.TabIndex = 65;
            this._picMap.TabStop = false;
            //
            //btnMin2
            //
            this._btnMin2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this._btnMin2.BackColor = System.Drawing.Color.White;
            this._btnMin2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnMin2.Font = new System.Drawing.Font("Tahoma", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnMin2.Location = new System.Drawing.Point(146, 620);
            this._btnMin2.Name = "_btnMin2";
            this._btnMin2.Size = new System.Drawing.Size(64, 48);
            this._btnMin2.TabIndex = 68;
            this._btnMin2.Text = "-";
            this._btnMin2.UseVisualStyleBackColor = false;
            this._btnMin2.Visible = false;
            //
            //btnPlus2
            //
            this._btnPlus2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this._btnPlus2.BackColor = System.Drawing.Color.White;
            this._btnPlus2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnPlus2.Font = new System.Drawing.Font("Tahoma", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnPlus2.Location = new System.Drawing.Point(240, 620);
            this._btnPlus2.Name = "_btnPlus2";
            this._btnPlus2.Size = new System.Drawing.Size(64, 48);
            this._btnPlus2.TabIndex = 70;
            this._btnPlus2.Text = "+";
            this._btnPlus2.UseVisualStyleBackColor = false;
            this._btnPlus2.Visible = false;
            //
            //btnPlus
            //
            this._btnPlus.BackColor = System.Drawing.Color.LightGreen;
            this._btnPlus.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnPlus.Location = new System.Drawing.Point(505, 128);
            this._btnPlus.Name = "_btnPlus";
            this._btnPlus.Size = new System.Drawing.Size(64, 48);
            this._btnPlus.TabIndex = 68;
            this._btnPlus.Text = "-";
            this._btnPlus.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._btnPlus.UseVisualStyleBackColor = false;
            //
            //btnMin
            //
            this._btnMin.BackColor = System.Drawing.Color.LightGreen;
            this._btnMin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnMin.Font = new System.Drawing.Font("Tahoma", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnMin.Location = new System.Drawing.Point(505, 175);
            this._btnMin.Name = "_btnMin";
            this._btnMin.Size = new System.Drawing.Size(64, 48);
            this._btnMin.TabIndex = 70;
            this._btnMin.Text = "+";
            this._btnMin.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this._btnMin.UseVisualStyleBackColor = false;
            //
            //ltbIndexFiles
            //
            this._ltbIndexFiles.BackColor = System.Drawing.Color.White;
            this._ltbIndexFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this._ltbIndexFiles.Font = new System.Drawing.Font("Courier New", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._ltbIndexFiles.FormattingEnabled = true;
            this._ltbIndexFiles.ItemHeight = 13;
            this._ltbIndexFiles.Location = new System.Drawing.Point(9, 45);
            this._ltbIndexFiles.Name = "_ltbIndexFiles";
            this._ltbIndexFiles.Size = new System.Drawing.Size(466, 225);
            this._ltbIndexFiles.TabIndex = 59;
            this._ltbIndexFiles.TabStop = false;
            //
            //btnVernieuwIndex
            //
            this._btnVernieuwIndex.BackColor = System.Drawing.Color.Lavender;
            this._btnVernieuwIndex.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnVernieuwIndex.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnVernieuwIndex.Location = new System.Drawing.Point(9, 274);
            this._btnVernieuwIndex.Name = "_btnVernieuwIndex";
            this._btnVernieuwIndex.Size = new System.Drawing.Size(120, 30);
            this._btnVernieuwIndex.TabIndex = 64;
            this._btnVernieuwIndex.Text = "vernieuw";
            this._btnVernieuwIndex.UseVisualStyleBackColor = false;
            //
            //btnIndexOK
            //
            this._btnIndexOK.BackColor = System.Drawing.Color.Lavender;
            this._btnIndexOK.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnIndexOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnIndexOK.Location = new System.Drawing.Point(155, 274);
            this._btnIndexOK.Name = "_btnIndexOK";
            this._btnIndexOK.Size = new System.Drawing.Size(120, 30);
            this._btnIndexOK.TabIndex = 63;
            this._btnIndexOK.Text = "Index OK";
            this._btnIndexOK.UseVisualStyleBackColor = false;
            //
            //pnlRouteFile
            //
            this._pnlRouteFile.BackColor = System.Drawing.Color.AliceBlue;
            this._pnlRouteFile.Controls.Add(this._pnlRoute);
            this._pnlRouteFile.Controls.Add(this._pnlDoel);
            this._pnlRouteFile.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlRouteFile.Location = new System.Drawing.Point(4, 750);
            this._pnlRouteFile.Name = "_pnlRouteFile";
            this._pnlRouteFile.Size = new System.Drawing.Size(510, 376);
            this._pnlRouteFile.TabIndex = 61;
            this._pnlRouteFile.Visible = false;
            //
            //pnlIndexFile
            //
            this._pnlIndexFile.BackColor = System.Drawing.Color.AliceBlue;
            this._pnlIndexFile.Controls.Add(this._ltbIndexFiles);
            this._pnlIndexFile.Controls.Add(this._btnVernieuwIndex);
            this._pnlIndexFile.Controls.Add(this._btnIndexOK);
            this._pnlIndexFile.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlIndexFile.Location = new System.Drawing.Point(4, 750);
            this._pnlIndexFile.Name = "_pnlIndexFile";
            this._pnlIndexFile.Size = new System.Drawing.Size(478, 308);
            this._pnlIndexFile.TabIndex = 64;
            this._pnlIndexFile.Visible = false;
            //
            //pnlTeSnel
            //
            this._pnlTeSnel.BackColor = System.Drawing.Color.AliceBlue;
            this._pnlTeSnel.Controls.Add(this._btnTeSnelOK);
            this._pnlTeSnel.Controls.Add(this._Label20);
            this._pnlTeSnel.Controls.Add(this._ltbTeSnel);
            this._pnlTeSnel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlTeSnel.Location = new System.Drawing.Point(5, 750);
            this._pnlTeSnel.Name = "_pnlTeSnel";
            this._pnlTeSnel.Size = new System.Drawing.Size(480, 304);
            this._pnlTeSnel.TabIndex = 65;
            this._pnlTeSnel.Visible = false;
            //
            //btnTeSnelOK
            //
            this._btnTeSnelOK.BackColor = System.Drawing.Color.Lavender;
            this._btnTeSnelOK.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnTeSnelOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, (System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, 0);
            this._btnTeSnelOK.Location = new System.Drawing.Point(177, 271);
            this._btnTeSnelOK.Name = "_btnTeSnelOK";
            this._btnTeSnelOK.Size = new System.Drawing.Size(120, 30);
            this._btnTeSnelOK.TabIndex = 63;
            this._btnTeSnelOK.Text = "klaar";
            this._btnTeSnelOK.UseVisualStyleBackColor = false;
            //
            //Label20
            //
            this._Label20.BackColor = System.Drawing.Color.LightSkyBlue;
            this._Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this._Label20.Location = new System.Drawing.Point(2, 2);
            this._Label20.Name = "_Label20";
            this._Label20.Size = new System.Drawing.Size(475, 30);
            this._Label20.TabIndex = 43;
            this._Label20.Text = "Te snel";
            this._Label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //trkPijl
            //
            this._trkPijl.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this._trkPijl.Location = new System.Drawing.Point(115, 22);
            this._trkPijl.Maximum = 760;
            this._trkPijl.Name = "_trkPijl";
            this._trkPijl.Size = new System.Drawing.Size(504, 45);
            this._trkPijl.TabIndex = 66;
            this._trkPijl.TickFrequency = 60;
            this._trkPijl.TickStyle = System.Windows.Forms.TickStyle.None;
            this._trkPijl.Value = 760;
            //
            //pnlLog
            //
            this._pnlLog.BackColor = System.Drawing.Color.LightSkyBlue;
            this._pnlLog.Controls.Add(this._chbShow);
            this._pnlLog.Controls.Add(this._lblGPXFileNaam);
            this._pnlLog.Controls.Add(this._lblRegels);
            this._pnlLog.Controls.Add(this._btnLogR);
            this._pnlLog.Controls.Add(this._btnMin2);
            this._pnlLog.Controls.Add(this._btnPlus2);
            this._pnlLog.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._pnlLog.Location = new System.Drawing.Point(2, 730);
            this._pnlLog.Name = "_pnlLog";
            this._pnlLog.Size = new System.Drawing.Size(360, 80);
            this._pnlLog.TabIndex = 67;
            this._pnlLog.Visible = false;
            //
            //chbShow
            //
            this._chbShow.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._chbShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._chbShow.Location = new System.Drawing.Point(6, 27);
            this._chbShow.Name = "_chbShow";
            this._chbShow.Size = new System.Drawing.Size(86, 45);
            this._chbShow.TabIndex = 74;
            this._chbShow.Text = "volgen ";
            this._chbShow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this._chbShow.UseVisualStyleBackColor = false;
            //
            //lblGPXFileNaam
            //
            this._lblGPXFileNaam.BackColor = System.Drawing.Color.LightBlue;
            this._lblGPXFileNaam.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblGPXFileNaam.Location = new System.Drawing.Point(88, 27);
            this._lblGPXFileNaam.Name = "_lblGPXFileNaam";
            this._lblGPXFileNaam.Size = new System.Drawing.Size(185, 22);
            this._lblGPXFileNaam.TabIndex = 71;
            this._lblGPXFileNaam.Text = "...";
            this._lblGPXFileNaam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblRegels
            //
            this._lblRegels.BackColor = System.Drawing.Color.LightBlue;
            this._lblRegels.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this._lblRegels.Location = new System.Drawing.Point(88, 50);
            this._lblRegels.Name = "_lblRegels";
            this._lblRegels.Size = new System.Drawing.Size(185, 22);
            this._lblRegels.TabIndex = 72;
            this._lblRegels.Text = "...";
            this._lblRegels.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //btnLogR
            //
            this._btnLogR.BackColor = System.Drawing.Color.White;
            this._btnLogR.Cursor = System.Windows.Forms.Cursors.Arrow;
            this._btnLogR.Font = new System.Drawing.Font("Tahoma", 12f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, 0);
            this._btnLogR.Location = new System.Drawing.Point(281, 26);
            this._btnLogR.Name = "_btnLogR";
            this._btnLogR.Size = new System.Drawing.Size(64, 48);
            this._btnLogR.TabIndex = 68;
            this._btnLogR.Text = "?";
            this._btnLogR.UseVisualStyleBackColor = false;
            //
            //GeoMap
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(644, 719);
            this.Controls.Add(this._pnlIndexFile);
            this.Controls.Add(this._pnlLog);
            this.Controls.Add(this._trkPijl);
            this.Controls.Add(this._pnlTeSnel);
            this.Controls.Add(this._pnlRouteFile);
            this.Controls.Add(this._picMap);
            this.Controls.Add(this._btnPlus);
            this.Controls.Add(this._btnMin);
            this.Controls.Add(this._lblFix);
            this.Controls.Add(this._chbNavDoel);
            this.Controls.Add(this._Label5);
            this.Controls.Add(this._chbAanDoel);
            this.Controls.Add(this._btnDoelL);
            this.Controls.Add(this._Label7);
            this.Controls.Add(this._Label1);
            this.Controls.Add(this._lblMuisLng);
            this.Controls.Add(this._lblMuisLat);
            this.Controls.Add(this._lblDateTime);
            this.Controls.Add(this._Label6);
            this.Controls.Add(this._Label8);
            this.Controls.Add(this._lblAfstand);
            this.Controls.Add(this._btnTeSnel);
            this.Controls.Add(this._pnlInfo);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GeoMap";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "OnOffRoad-Gps";
            this._pnlRoute.ResumeLayout(false);
            this._pnlDoel.ResumeLayout(false);
            this._pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this._picMap).EndInit();
            this._pnlRouteFile.ResumeLayout(false);
            this._pnlIndexFile.ResumeLayout(false);
            this._pnlTeSnel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this._trkPijl).EndInit();
            this._pnlLog.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		
		
		
		internal System.Windows.Forms.Label _lblDoelLat;
		internal System.Windows.Forms.Panel _pnlDoel;
		internal System.Windows.Forms.Label _Label14;
		internal System.Windows.Forms.Label _Label25;
		internal System.Windows.Forms.CheckBox _chbAanDoel;
		internal System.Windows.Forms.Button _btnDoelL;
		internal System.Windows.Forms.CheckBox _chbNavDoel;
		internal System.Windows.Forms.Label _Label7;
		internal System.Windows.Forms.Button _btnDoelTonen;
		internal System.Windows.Forms.Button _btnDoelUitLijst;
		internal System.Windows.Forms.Label _Label1;
		internal System.Windows.Forms.Label _Label5;
		internal System.Windows.Forms.Label _lblMuisLng;
		internal System.Windows.Forms.Label _lblMuisLat;
		internal System.Windows.Forms.Label _lblDateTime;
		internal System.Windows.Forms.Label _Label6;
		internal System.Windows.Forms.Label _Label8;
		internal System.Windows.Forms.Panel _pnlRoute;
		internal System.Windows.Forms.Button _btnRouteWis;
		internal System.Windows.Forms.ListBox _ltbTeSnel;
		internal System.Windows.Forms.Label _lblFix;
		internal System.Windows.Forms.Timer _tmrMapLatLng;
		internal System.Windows.Forms.Button _btnTeSnel;
		internal System.Windows.Forms.Label _lblAfstand;
		internal System.Windows.Forms.Panel _pnlInfo;
		internal System.Windows.Forms.Label _Label9;
		internal System.Windows.Forms.Label _lblSpeed;
		internal System.Windows.Forms.Label _Label10;
		internal System.Windows.Forms.Label _lblHeading;
		internal System.Windows.Forms.Label _lblNauwkeurig;
		internal System.Windows.Forms.Label _lblAltitude;
		internal System.Windows.Forms.PictureBox _picMap;
		internal System.Windows.Forms.Button _btnMin2;
		internal System.Windows.Forms.Button _btnPlus2;
		internal System.Windows.Forms.Button _btnPlus;
		internal System.Windows.Forms.Button _btnMin;
		internal System.Windows.Forms.ListBox _ltbIndexFiles;
		internal System.Windows.Forms.ListBox _ltbRouteFiles;
		internal System.Windows.Forms.Button _btnVernieuwRoute;
		internal System.Windows.Forms.Button _btnVernieuwIndex;
		internal System.Windows.Forms.Button _btnRouteOK;
		internal System.Windows.Forms.Button _btnIndexOK;
		internal System.Windows.Forms.Panel _pnlRouteFile;
		internal System.Windows.Forms.Panel _pnlIndexFile;
		internal System.Windows.Forms.Panel _pnlTeSnel;
		internal System.Windows.Forms.Button _btnTeSnelOK;
		internal System.Windows.Forms.Label _Label20;
		internal System.Windows.Forms.TrackBar _trkPijl;
		internal System.Windows.Forms.Panel _pnlLog;
		internal System.Windows.Forms.CheckBox _chbShow;
		internal System.Windows.Forms.Label _lblGPXFileNaam;
		internal System.Windows.Forms.Label _lblRegels;
		internal System.Windows.Forms.Button _btnLogR;
	}
	
}
