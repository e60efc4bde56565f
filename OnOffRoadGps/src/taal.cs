using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OnOffRoadGps
{
    [StandardModule]
    internal sealed class taal
    {
        public static void Vertaal()
        {
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnAutoOpGPS.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Car on GPS position", "Auto op GPSpositie"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnAutoTonen.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Show car", "Laat auto zien"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnIndex.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "File...", "Bestand..."));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnDoelTonen.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Show target", "Laat doel zien"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnDoelUitLijst.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Choose target from list", "Doel uit lijst kiezen"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnKaartLaden.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Map", "Kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnOvernemenLijst.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Target", "Doel"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnPlakDoel.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Paste as target", "Plak als doel"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnRoute.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Route file...", "Route bestand..."));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnRouteWis.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Clear", "Wissen"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnVernieuwRoute.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Refresh", "Vernieuw"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnVernieuwIndex.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Refresh", "Vernieuw"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbAanAuto.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "On", "Aan"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbAanDoel.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "On", "Aan"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbGPSvolgen.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Follow", "Volgen"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbRotate.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Rotate", "Draaien"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbRouteBegin.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Target: Start of route", "Doel: Begin van route"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbRouteEind.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Target: End of route", "Doel: Einde van route"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.chbRouteTeken.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Draw", "Teken"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label22.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "The way to my place.\r\nWhere is my car.\r\n(or my hotel)", "De weg terug vinden.\r\nWaar staat de auto\r\n(of mijn hotel)"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label24.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Click/Tap map to Close", "Klik/Tap kaart voor sluiten"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label25.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Paste click/tap-point from Map", "Plak klik/tap-punt van kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label26.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "My Locations", "Mijn locaties"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label27.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Possible without Map", "Kan ook zonder kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label28.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Possible without Map", "Kan ook zonder kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label29.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Possible without Map", "Kan ook zonder kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label37.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Possible without Map", "Kan ook zonder kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label4.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Carry out as ", "Uitvoeren  als "));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.lblInfo.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "\r\nClick/Tap is Menu\r\nand copy clickpoint\r\nLat/Long for target\r\n\r\nDoubbelClick/Tap is\r\nclickpoint to\r\ncentre window\r\n\r\nTap/drag to\r\nmove\r\n\r\nwww.oblalix.example", "\r\nKlik/Tap is Menu\r\nen kopie van klikpunt\r\nLat/Long voor doel\r\n\r\nDubbelKlik/Tap is\r\nklikpunt naar\r\ncentrum venster\r\n\r\nTap/Sleep is\r\nverplaatsen\r\n\r\nwww.oblalix.example"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label31.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "file name: TRK_YYMMDD_hhmm", "filenaam: TRK_YYMMDD_hhmm"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label32.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "track points", "trackpunten"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.btnPauseResume.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(OnOffRoadGps.My.MyProject.Forms.GeoMap.btnPauseResume.Text, "Pauze", false) == 0, "Pause", "Resume")), RuntimeHelpers.GetObjectValue(Interaction.IIf(Operators.CompareString(OnOffRoadGps.My.MyProject.Forms.GeoMap.btnPauseResume.Text, "Pause", false) == 0, "Pauze", "Verder"))));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.Label33.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Heading", "Richting"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngF.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Fine", "Fijn"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngM.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Medium", "Middel"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngG.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Coarse", "Grof"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbRichtingF.Text = OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngF.Text;
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbRichtingM.Text = OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngM.Text;
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbRichtingG.Text = OnOffRoadGps.My.MyProject.Forms.GeoMap.rdbLatLngG.Text;
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rbnKaart.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Map", "Kaart"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rbnSatelliet.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Satellite", "Satelliet"));
            OnOffRoadGps.My.MyProject.Forms.GeoMap.rbnTerrein.Text = Conversions.ToString(Interaction.IIf(OnOffRoadGps.My.MyProject.Forms.GeoMap.Engels, "Terrain", "Terrein"));
        }
    }
}
