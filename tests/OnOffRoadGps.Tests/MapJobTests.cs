using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace OnOffRoadGps.Tests
{
    public class MapJobTests
    {
        private const string Index = "<Tiles Index>\r\nhome; z12; lat52.52; lng5.75\r\ntown; x1057; y671; z11\r\nbroken; z11; x1056\r\n";

        private const string Rte = "<gpx><rte><rtept lat=\"52.49\" lon=\"5.69\"/><rtept lat=\"52.5\" lon=\"5.7\"/><rtept lat=\"52.51\" lon=\"5.71\"/></rte></gpx>";

        private static GPSControl.GPSControl.LatLngstuc LL(GeoMap map, string field)
        {
            return (GPSControl.GPSControl.LatLngstuc)typeof(GeoMap).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(map);
        }

        [Fact]
        public void StartListsTheRouteAndIndexFiles()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini(), "b.kml", "", "a.gpx", "", "tiles.txt", Index))
            {
                Assert.Equal(new object[] { "a.gpx", "b.kml" }, kaart.Map.ltbRouteFiles.Items.Cast<object>().ToArray());
                Assert.Equal(new object[] { "tiles.txt" }, kaart.Map.ltbIndexFiles.Items.Cast<object>().ToArray());
            }
        }

        [Fact]
        public void ZoomListsRedrawAtTheChosenZoom()
        {
            Kaart.Tile("", 12, 2112, 1343, Color.FromArgb(10, 20, 250));
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                kaart.Map.pnlHoofd.Visible = true;
                kaart.Map.btnZoom.PerformClick();
                Assert.True(kaart.Map.ltbZoom1.Visible && kaart.Map.ltbZoom2.Visible);
                kaart.Map.ltbZoom2.SelectedItem = "12";
                Assert.False(kaart.Map.ltbZoom1.Visible || kaart.Map.ltbZoom2.Visible);
                Assert.Equal("12", kaart.Map.btnZoom.Text);
                Assert.Equal(12, kaart.Gps.Zoom);
                Assert.Equal(Color.FromArgb(10, 20, 250).ToArgb(), kaart.Centre().ToArgb());
            }
        }

        [Fact]
        public void MouseDragsCentresOpensThePanelAndShowsItsPosition()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                int w = map.picMap.Width, h = map.picMap.Height;
                kaart.Muis("Down", w / 2, h / 2);
                kaart.Muis("Click", 0, 0);
                Kaart.Pump(1300);
                Assert.False(map.lblInfo.Visible);

                double moved = kaart.Gps.MercatorXY2LL(w, h, new Point(100, 100), LL(map, "saveLL"), 11).Lng - kaart.Gps.MercatorXY2LL(w, h, new Point(160, 100), LL(map, "saveLL"), 11).Lng;
                kaart.Muis("Down", 100, 100);
                kaart.Muis("Move", 160, 100);
                kaart.Muis("Up", 160, 100);
                kaart.Muis("Click", 0, 0);
                Kaart.Pump(1300);
                Assert.Equal(5.7 + moved, LL(map, "saveLL").Lng, 9);
                Assert.False(map.pnlHoofd.Visible);

                GPSControl.GPSControl.LatLngstuc target = kaart.Gps.MercatorXY2LL(w, h, new Point(40, 50), LL(map, "saveLL"), 11);
                kaart.Muis("Down", 40, 50);
                kaart.Muis("Up", 40, 50);
                kaart.Muis("Click", 0, 0);
                kaart.Muis("DoubleClick", 0, 0);
                Kaart.Pump(1300);
                Assert.Equal(target.Lat, LL(map, "saveLL").Lat, 9);
                Assert.Equal(target.Lng, LL(map, "saveLL").Lng, 9);

                kaart.Muis("Down", 60, 70);
                kaart.Muis("Up", 60, 70);
                kaart.Muis("Click", 0, 0);
                Kaart.Pump(1300);
                GPSControl.GPSControl.LatLngstuc clicked = kaart.Gps.MercatorXY2LL(w, h, new Point(60, 70), target, 11);
                Assert.True(map.pnlHoofd.Visible);
                Assert.Equal(clicked.Lat, LL(map, "PlakLL").Lat, 9);
                Assert.Equal(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(clicked.Lat), map.lblMuisLat.Text);
            }
        }

        [Fact]
        public void PanelButtonsCycleTheInfoPanelSlidesAndAMapClickClosesThem()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                Panel[] ring = { map.pnlHoofd, map.pnlParkeer, map.pnlDoel, map.pnlRoute, map.pnlLog, map.pnlIndex };
                Button[] right = { map.btnHoofdR, map.btnParkeerR, map.btnDoelR, map.btnRouteR, map.btnLogR, map.btnIndexR };
                Button[] left = { map.btnHoofdL, map.btnParkeerL, map.btnDoelL, map.btnRouteL, map.btnLogL, map.btnIndexL };
                for (int i = 0; i < 6; i++)
                {
                    ring[i].Visible = true;
                    right[i].PerformClick();
                    Assert.Equal(new[] { ring[(i + 1) % 6] }, ring.Where(p => p.Visible));
                    ring[(i + 1) % 6].Visible = false;
                    ring[i].Visible = true;
                    left[i].PerformClick();
                    Assert.Equal(new[] { ring[(i + 5) % 6] }, ring.Where(p => p.Visible));
                }
                Kaart.Klik(map.picMap);
                Assert.DoesNotContain(ring, p => p.Visible);

                map.btnInfoPaneel.PerformClick();
                Assert.Equal(-map.pnlInfo.Width, map.pnlInfo.Left);
                Assert.Equal(">", map.btnInfoPaneel.Text);
                map.btnInfoPaneel.PerformClick();
                Assert.Equal(0, map.pnlInfo.Left);
                Assert.Equal(map.pnlInfo.Width, map.btnInfoPaneel.Left);
            }
        }

        [Fact]
        public void MapKindsTakeTheirOwnTilesFirstAndTheGridMarksTheTiles()
        {
            Kaart.Tile("", 11, 1056, 671, Color.FromArgb(200, 30, 30));
            Kaart.Tile("Sat/", 11, 1056, 671, Color.FromArgb(30, 120, 30));
            Kaart.Tile("Ter/", 11, 1057, 671, Color.FromArgb(220, 200, 150));
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                MethodInfo getTile = typeof(GeoMap).GetMethod("GetTile", BindingFlags.NonPublic | BindingFlags.Instance);
                string sep = Path.DirectorySeparatorChar.ToString();
                Assert.Equal(Kaart.Folder + "11" + sep + "1056" + sep + "671.png", getTile.Invoke(map, new object[] { 1056, 671, 11 }));
                Assert.Equal(Kaart.Folder + "Ter" + sep + "11" + sep + "1057" + sep + "671.png", getTile.Invoke(map, new object[] { 1057, 671, 11 }));
                Assert.Equal(Kaart.Folder + "oeps.jpg", getTile.Invoke(map, new object[] { 1, 1, 3 }));
                map.rbnTerrein.Checked = true;
                Assert.Equal(Kaart.Folder + "11" + sep + "1056" + sep + "671.png", getTile.Invoke(map, new object[] { 1056, 671, 11 }));

                map.rbnSatelliet.Checked = true;
                map.chbRaster.Checked = true;
                Assert.Equal(Color.FromArgb(30, 120, 30).ToArgb(), kaart.Centre().ToArgb());
                Bitmap image = (Bitmap)map.picMap.Image;
                Point pointer = kaart.Gps.MercatorLL2XY(256, 256, 52.5, 5.7, kaart.Gps.MercatorTileLLM(new Point(1056, 671), 11), 11);
                int edge = (int)Math.Round(image.Width - (image.Width / 2.0 + pointer.X));
                Assert.NotEqual(Color.FromArgb(30, 120, 30).ToArgb(), image.GetPixel(edge, image.Height / 2).ToArgb());
                map.chbRaster.Checked = false;
                Assert.Equal(Color.FromArgb(30, 120, 30).ToArgb(), ((Bitmap)map.picMap.Image).GetPixel(edge, map.picMap.Image.Height / 2).ToArgb());
            }
        }

        [Fact]
        public void TilesIndexLoadsMapsAndTargetsFromItsLinesAndRefusesOtherFiles()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini(), "tiles.txt", Index, "other.txt", "just text\r\n"))
            {
                GeoMap map = kaart.Map;
                map.pnlIndex.Visible = true;
                map.btnIndex.PerformClick();
                Assert.True(map.pnlIndexFile.Visible);
                map.btnVernieuwIndex.PerformClick();
                map.ltbIndexFiles.SelectedItem = "tiles.txt";
                map.btnIndexOK.PerformClick();
                Assert.Equal(new object[] { "home; z12; lat52.52; lng5.75", "town; x1057; y671; z11", "broken; z11; x1056", "" }, map.ltbIndex.Items.Cast<object>().ToArray());

                map.btnIndex.PerformClick();
                map.ltbIndexFiles.SelectedItem = "other.txt";
                Assert.Equal("Error: Dit is geen <Tiles Index>.", Kaart.Answer(DialogResult.OK, map.btnIndexOK.PerformClick));
                Assert.Equal(4, map.ltbIndex.Items.Count);

                map.ltbIndex.SelectedIndex = 0;
                map.btnKaartLaden.PerformClick();
                Assert.Equal("12", map.btnZoom.Text);
                Assert.Equal(52.52, LL(map, "saveLL").Lat);
                Assert.Equal(5.75, LL(map, "saveLL").Lng);

                map.ltbIndex.SelectedIndex = 1;
                map.btnKaartLaden.PerformClick();
                Assert.Equal("11", map.btnZoom.Text);
                Assert.Equal(new Point(1057, 671), kaart.Gps.MercatorLL2TileXY(LL(map, "saveLL"), 11));
                Assert.Equal(new Point(128, 128), kaart.Gps.MercatorLL2XY(256, 256, LL(map, "saveLL").Lat, LL(map, "saveLL").Lng, kaart.Gps.MercatorTileLLM(new Point(1057, 671), 11), 11));

                map.ltbIndex.SelectedIndex = 0;
                map.btnOvernemenLijst.PerformClick();
                Assert.Equal("52.52", map.lblDoelLat.Text);
                Assert.True(map.chbAanDoel.Checked);
                map.ltbIndex.SelectedIndex = 1;
                map.btnOvernemenLijst.PerformClick();
                Assert.Equal(Color.FromArgb(0, 200, 0).ToArgb(), ((Bitmap)map.picMap.Image).GetPixel(map.picMap.Image.Width / 2, map.picMap.Image.Height / 2 - 8).ToArgb());

                map.ltbIndex.SelectedIndex = 2;
                Assert.Equal("Dit is geen geldige regel", Kaart.Answer(DialogResult.OK, map.btnKaartLaden.PerformClick));

                map.btnSort.PerformClick();
                Assert.Equal(new object[] { "", "broken; z11; x1056", "home; z12; lat52.52; lng5.75", "town; x1057; y671; z11" }, map.ltbIndex.Items.Cast<object>().ToArray());
            }
        }

        [Fact]
        public void TargetIsPastedShownMarkedAndNavigatedTo()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                int w = map.picMap.Width, h = map.picMap.Height;
                kaart.Muis("Down", 40, 50);
                kaart.Muis("Up", 40, 50);
                kaart.Muis("Click", 0, 0);
                Kaart.Pump(1300);
                kaart.Muis("Down", 40, 50);
                kaart.Muis("Up", 40, 50);
                kaart.Muis("Click", 0, 0);
                Kaart.Pump(1300);
                GPSControl.GPSControl.LatLngstuc clicked = kaart.Gps.MercatorXY2LL(w, h, new Point(40, 50), LL(map, "saveLL"), 11);
                map.pnlDoel.Visible = true;
                Assert.False(map.btnDoelTonen.Enabled);
                map.btnPlakDoel.PerformClick();
                Assert.Equal(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(clicked.Lat), map.lblDoelLat.Text);
                Assert.True(map.btnDoelTonen.Enabled);
                map.btnDoelTonen.PerformClick();
                Assert.True(map.chbAanDoel.Checked);
                Assert.Equal(clicked.Lat, LL(map, "saveLL").Lat, 9);
                Bitmap image = (Bitmap)map.picMap.Image;
                Assert.Equal(Color.FromArgb(0, 200, 0).ToArgb(), image.GetPixel(image.Width / 2, image.Height / 2 - 8).ToArgb());

                kaart.Nmea(52.5, 5.7, 10.0, 0, "120000");
                map.chbNavDoel.Checked = true;
                double km = kaart.Gps.MercatorgetDistance(52.5, 5.7, clicked.Lat, clicked.Lng, "k");
                Assert.Equal(string.Format("{0:N2}", km), map.lblAfstand.Text);
                double hours = km / 19.0;
                Assert.Equal(Math.Truncate(hours) + ":" + (60.0 * (Math.Truncate((hours - Math.Truncate(hours)) * 100.0) / 100.0)).ToString("00"), map.lblDateTime.Text);
                Point gps = kaart.Gps.MercatorLL2XY(map.picMap.Image.Width, map.picMap.Image.Height, 52.5, 5.7, clicked, 11);
                double heading = kaart.Gps.MercatorHeading(52.5, 5.7, clicked.Lat, clicked.Lng) * Math.PI / 180;
                Point shaft = new Point(gps.X - (int)Math.Round(Math.Sin(heading) * 40), gps.Y + (int)Math.Round(Math.Cos(heading) * 40));
                Assert.Equal(Color.Green.ToArgb(), ((Bitmap)map.picMap.Image).GetPixel(shaft.X, shaft.Y).ToArgb());
            }
        }

        [Fact]
        public void CarIsParkedOnTheGpsShownMarkedAndNavigatedTo()
        {
            string[] ini = Kaart.Ini();
            ini[3] = "52.51";
            ini[4] = "5.71";
            ini[21] = "True";
            using (Kaart kaart = new Kaart(ini))
            {
                GeoMap map = kaart.Map;
                kaart.Nmea(52.49, 5.69, 0.0, 0, "120000");
                map.pnlParkeer.Visible = true;
                Assert.False(map.btnAutoTonen.Enabled);
                map.btnAutoOpGPS.PerformClick();
                Assert.Equal(52.49, Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(map.lblAutoLat.Text), 9);
                Assert.Equal(5.69, Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(map.lblAutoLng.Text), 9);
                map.btnAutoTonen.PerformClick();
                Assert.True(map.chbAanAuto.Checked);
                Assert.Equal(52.49, LL(map, "saveLL").Lat, 9);
                Bitmap image = (Bitmap)map.picMap.Image;
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(image.Width / 2 + 12, image.Height / 2 + 3).ToArgb());

                Assert.True(map.chbNavDoel.Checked);
                kaart.Nmea(52.5, 5.7, 0.0, 0, "120001");
                map.chbNavAuto.Checked = true;
                Assert.False(map.chbNavDoel.Checked);
                Assert.Equal(string.Format("{0:N2}", kaart.Gps.MercatorgetDistance(52.5, 5.7, 52.49, 5.69, "k")), map.lblAfstand.Text);
            }
        }

        [Fact]
        public void RoutesLoadFromGpxAndKmlDrawAndGiveTheirEndsAsTarget()
        {
            string trk = Rte.Replace("rtept", "trkpt").Replace("<rte>", "<trk><trkseg>").Replace("</rte>", "</trkseg></trk>");
            string kml = "<kml><Placemark><GeometryCollection><LineString><coordinates>5.69,52.49,0 5.7,52.5,0 5.71,52.51,0</coordinates></LineString></GeometryCollection></Placemark></kml>";
            using (Kaart kaart = new Kaart(Kaart.Ini(), "rte.gpx", Rte, "trk.gpx", trk, "line.kml", kml, "none.gpx", "<gpx><wpt lat=\"1\" lon=\"2\"/></gpx>",
                "flat.kml", kml.Replace(",0 ", "\r\n\t ").Replace(",0<", "\n<")))
            {
                GeoMap map = kaart.Map;
                map.pnlRoute.Visible = true;
                map.btnRoute.PerformClick();
                Assert.True(map.pnlRouteFile.Visible);
                foreach (string file in new[] { "rte.gpx", "trk.gpx", "line.kml" })
                {
                    map.btnRoute.PerformClick();
                    map.btnVernieuwRoute.PerformClick();
                    map.ltbRouteFiles.SelectedItem = file;
                    map.btnRouteOK.PerformClick();
                    Assert.Equal(file, map.lblRoute.Text);
                    Assert.Equal("52.51", map.lblDoelLat.Text);
                    map.chbRouteEind.Checked = false;
                    map.chbRouteBegin.Checked = true;
                    Assert.Equal("52.49", map.lblDoelLat.Text);
                    Assert.Equal("5.69", map.lblDoelLng.Text);
                    map.chbRouteBegin.Checked = false;
                    map.chbRouteEind.Checked = true;
                    Assert.Equal("5.71", map.lblDoelLng.Text);
                    Assert.False(map.chbRouteBegin.Checked);
                    Color centre = kaart.Centre();
                    Assert.True(centre.ToArgb() == Color.Aqua.ToArgb() || centre.ToArgb() == Color.BlueViolet.ToArgb());
                }

                map.btnRoute.PerformClick();
                map.ltbRouteFiles.SelectedItem = "none.gpx";
                Assert.Equal("Error: Bevat geen route.", Kaart.Answer(DialogResult.OK, map.btnRouteOK.PerformClick));
                Assert.Equal("line.kml", map.lblRoute.Text);
                map.btnRoute.PerformClick();
                map.ltbRouteFiles.SelectedItem = "flat.kml";
                Assert.Null(Kaart.Answer(DialogResult.OK, map.btnRouteOK.PerformClick));
                var flat = (System.Collections.Generic.List<GPSControl.GPSControl.LatLngstuc>)typeof(GeoMap).GetField("RouteData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(map);
                Assert.Equal(new[] { 52.49, 52.5, 52.51 }, flat.Select(p => p.Lat));
                Assert.Equal(new[] { 5.69, 5.7, 5.71 }, flat.Select(p => p.Lng));

                map.btnRouteWis.PerformClick();
                Assert.Equal("(route)", map.lblRoute.Text);
                Assert.Equal("", typeof(GeoMap).GetField("RouteBestand", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(map));
                Assert.False(map.chbRouteTeken.Checked || map.chbRouteTeken.Enabled);
                Assert.NotEqual(Color.Aqua.ToArgb(), kaart.Centre().ToArgb());

                File.Delete(Kaart.Folder + "rte.gpx");
                map.btnRoute.PerformClick();
                map.ltbRouteFiles.SelectedItem = "rte.gpx";
                Assert.Equal("bestandenlijst niet gevonden", Kaart.Answer(DialogResult.OK, map.btnRouteOK.PerformClick));
                Assert.Equal("(route)", map.lblRoute.Text);
            }
        }

        [Fact]
        public void TrackLogWritesAWellFormedGpxWithASegmentPerResume()
        {
            string track = Path.Combine(Path.GetTempPath(), "log-track.gpx");
            File.WriteAllText(track, "<gpx><trk><trkseg>" + string.Concat(Enumerable.Range(0, 12).Select(i =>
                "<trkpt lat=\"" + (52.5 + i * 0.002).ToString(System.Globalization.CultureInfo.InvariantCulture) + "\" lon=\"5.7\"><time>2026-12-10T12:00:" + (10 + i) + "Z</time><course>0</course></trkpt>")) + "</trkseg></trk></gpx>");
            Environment.SetEnvironmentVariable("GID_TRACK", track);
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                map.pnlLog.Visible = true;
                Assert.Equal("GPS staat uit!", Kaart.Answer(DialogResult.OK, map.btnStart.PerformClick));
                kaart.Gps.PortName = "GID";
                kaart.Gps.StartGPS();
                Kaart.Pump(300);
                map.rdbLatLngM.Checked = true;
                map.btnStart.PerformClick();
                Assert.Equal(Path.GetFileName(Kaart.Trk(12, 0)), map.lblGPXFileNaam.Text);
                Kaart.Pump(2000);
                map.chbShow.Checked = true;
                Assert.True(map.chbShow.Enabled);
                map.btnPauseResume.PerformClick();
                Assert.Equal("Verder", map.btnPauseResume.Text);
                Kaart.Pump(2000);
                map.btnPauseResume.PerformClick();
                Assert.Equal("Pauze", map.btnPauseResume.Text);
                Kaart.Pump(2000);
                map.btnStop.PerformClick();
                Assert.True(map.btnStart.Enabled);
                kaart.Gps.StopGPS();
            }
            XmlDocument gpx = new XmlDocument();
            gpx.Load(Kaart.Trk(12, 0));
            XmlNamespaceManager ns = new XmlNamespaceManager(gpx.NameTable);
            ns.AddNamespace("g", "http://www.topografix.com/GPX/1/0");
            Assert.Equal(Path.GetFileNameWithoutExtension(Kaart.Trk(12, 0)), gpx.SelectSingleNode("/g:gpx/g:trk/g:name", ns).InnerText);
            XmlNodeList segments = gpx.SelectNodes("/g:gpx/g:trk/g:trkseg", ns);
            Assert.Equal(2, segments.Count);
            XmlNodeList points = gpx.SelectNodes("//g:trkpt", ns);
            Assert.InRange(points.Count, 4, 10);
            int first = (int)Math.Round((double.Parse(points[0].Attributes["lat"].Value, System.Globalization.CultureInfo.InvariantCulture) - 52.5) / 0.002);
            Assert.Equal("2026-12-10T12:00:" + (10 + first) + "Z", points[0]["time"].InnerText);
            Assert.Equal("0", points[0]["course"].InnerText);
        }

        [Fact]
        public void TrackPointsFollowTheThresholdsAndOnlyWithAFix()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                map.rdbLatLngF.Checked = true;
                map.rdbRichtingG.Checked = true;
                kaart.Nmea(52.5, 5.7, 1.0, 10, "120000");
                map.pnlLog.Visible = true;
                map.btnStart.PerformClick();
                Assert.Equal("", map.lblRegels.Text);
                map.chbShow.Checked = true;
                map.picMap.Image = null;
                map.MaakMap(LL(map, "saveLL"));
                Assert.NotNull(map.picMap.Image);
                map.chbShow.Checked = false;
                kaart.Nmea(52.5003, 5.7, 1.0, 10, "120001");
                Assert.Equal("1", map.lblRegels.Text);
                kaart.Nmea(52.5006, 5.7, 1.0, 10, "120002");
                Assert.Equal("1", map.lblRegels.Text);
                kaart.Nmea(52.5006, 5.7003, 1.0, 20, "120003");
                Assert.Equal("1", map.lblRegels.Text);
                kaart.Nmea(52.5009, 5.7003, 1.0, 20, "120004");
                Assert.Equal("2", map.lblRegels.Text);
                kaart.Nmea(52.5009, 5.7003, 1.0, 50, "120005");
                Assert.Equal("3", map.lblRegels.Text);
                map.rdbLatLngG.Checked = true;
                map.rdbRichtingF.Checked = true;
                kaart.Nmea(52.509, 5.7003, 1.0, 51, "120006");
                Assert.Equal("3", map.lblRegels.Text);
                kaart.Nmea(52.509, 5.7003, 1.0, 53, "120007");
                Assert.Equal("4", map.lblRegels.Text);
                kaart.Nmea(52.6, 5.8, 1.0, 90, "120008", false);
                Assert.Equal("4", map.lblRegels.Text);
                kaart.Nmea(52.6, 5.8, 1.0, 90, "120009");
                Assert.Equal("5", map.lblRegels.Text);
                map.btnStop.PerformClick();
            }
            string log = File.ReadAllText(Kaart.Trk(12, 0));
            Assert.Contains("<course>53</course>", log);
            Assert.Equal(2, log.Split(new[] { "<trkseg>" }, StringSplitOptions.None).Length - 1);
            Assert.DoesNotContain("<course>51</course>", log);
        }

        [Fact]
        public void SpeedWarningListChangesTheLimitAndColoursTheButton()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                map.btnTeSnel.PerformClick();
                Assert.True(map.pnlTeSnel.Visible);
                Assert.Equal(1, map.ltbTeSnel.SelectedIndex);
                map.btnPlus2.PerformClick();
                map.btnPlus.PerformClick();
                map.btnMin2.PerformClick();
                map.btnMin2.PerformClick();
                map.btnMin.PerformClick();
                Assert.Equal("42", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(map.ltbTeSnel.Items[1]));
                map.ltbTeSnel.SelectedIndex = 1;
                map.btnTeSnelOK.PerformClick();
                Assert.False(map.pnlTeSnel.Visible);
                Assert.Equal("42", map.btnTeSnel.Text);
                kaart.Nmea(52.5, 5.7, 23.0, 0, "120000");
                Assert.Equal("43", map.lblSpeed.Text);
                Assert.Equal(Color.Red, map.btnTeSnel.BackColor);
                kaart.Nmea(52.5, 5.7, 22.6, 0, "120001");
                Assert.Equal(Color.Green, map.btnTeSnel.BackColor);

                map.btnTeSnel.PerformClick();
                map.ltbTeSnel.Items[0] = 5;
                map.ltbTeSnel.SelectedIndex = 0;
                map.btnMin2.PerformClick();
                Assert.Equal("1", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(map.ltbTeSnel.Items[0]));
                map.ltbTeSnel.Items[8] = 295;
                map.ltbTeSnel.SelectedIndex = 8;
                map.btnPlus2.PerformClick();
                Assert.Equal("299", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(map.ltbTeSnel.Items[8]));
            }
            string[] ini = Kaart.Ini();
            ini[27] = "42";
            using (Kaart kaart = new Kaart(ini))
            {
                kaart.Map.btnTeSnel.PerformClick();
                Assert.Equal(-1, kaart.Map.ltbTeSnel.SelectedIndex);
                kaart.Map.btnPlus.PerformClick();
                Assert.Equal("42", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(kaart.Map.ltbTeSnel.Items[1]));
            }
        }

        [Fact]
        public void UnitsChangeSpeedDistanceAndTheControlsKnotFactor()
        {
            string[] ini = Kaart.Ini();
            ini[3] = "52.6";
            ini[4] = "5.7";
            ini[21] = "True";
            using (Kaart kaart = new Kaart(ini))
            {
                GeoMap map = kaart.Map;
                kaart.Nmea(52.5, 5.7, 10.0, 0, "120000");
                foreach (var unit in new[] { Tuple.Create(map.rbnMi, "mi/h", "m", 1.150779), Tuple.Create(map.rbnNm, "nm/h", "n", 1.0), Tuple.Create(map.rbnKm, "km/h", "k", 1.852) })
                {
                    unit.Item1.Checked = true;
                    Assert.Equal(unit.Item2, map.Label8.Text);
                    Assert.Equal(unit.Item2.Substring(0, 2), map.Label9.Text);
                    Assert.Equal(unit.Item4, kaart.Gps.NMKSpeed);
                    kaart.Nmea(52.5, 5.7, 10.0, 0, "120001");
                    Assert.Equal(((int)Math.Round(10.0 * unit.Item4)).ToString(), map.lblSpeed.Text);
                    Assert.Equal(string.Format("{0:N2}", kaart.Gps.MercatorgetDistance(52.5, 5.7, 52.6, 5.7, unit.Item3)), map.lblAfstand.Text);
                }
            }
        }

        [Fact]
        public void EnglishSwitchesTheTextsAndBack()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                map.chbEngels.Checked = true;
                Assert.Equal(new[] { "Car on GPS position", "Route file...", "Satellite", "Fine", "Fine", "Pause" },
                    new[] { map.btnAutoOpGPS.Text, map.btnRoute.Text, map.rbnSatelliet.Text, map.rdbLatLngF.Text, map.rdbRichtingF.Text, map.btnPauseResume.Text });
                Assert.True(map.lblInfo.Visible);
                map.chbEngels.Checked = false;
                Assert.Equal(new[] { "Auto op GPSpositie", "Route bestand...", "Satelliet", "Terrein", "Fijn", "Pauze" },
                    new[] { map.btnAutoOpGPS.Text, map.btnRoute.Text, map.rbnSatelliet.Text, map.rbnTerrein.Text, map.rdbRichtingF.Text, map.btnPauseResume.Text });
            }
        }

        [Fact]
        public void FollowKeepsTheGpsInTheCentreAndRotateTurnsTheMap()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                GeoMap map = kaart.Map;
                map.chbGPSvolgen.Checked = true;
                Assert.True(map.lblFout.Visible);
                Assert.Equal("Zet GPS aan", map.lblFout.Text);
                kaart.Nmea(52.51, 5.72, 10.0, 0, "120000");
                Assert.Equal(52.51, LL(map, "saveLL").Lat, 9);
                Assert.Equal(5.72, LL(map, "saveLL").Lng, 9);

                map.chbGPSvolgen.Checked = false;
                map.chbRotate.Checked = true;
                Assert.True(map.chbGPSvolgen.Checked);
                kaart.Nmea(52.51, 5.72, 10.0, 90, "120001");
                int diagonal = (int)Math.Round(Math.Sqrt(map.picMap.Width * map.picMap.Width + map.picMap.Height * map.picMap.Height));
                Bitmap image = (Bitmap)map.picMap.Image;
                Assert.Equal(new Size(diagonal, diagonal), image.Size);
                Point north = new Point((image.Width - map.picMap.Width) / 2 + map.picMap.Width - 20, (image.Height - map.picMap.Height) / 2 + 5 + 16);
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(north.X - 8, north.Y).ToArgb());
                Color left = image.GetPixel(image.Width / 2 - 12, image.Height / 2), right = image.GetPixel(image.Width / 2 + 12, image.Height / 2);
                Assert.Equal(Color.Aqua.ToArgb(), image.GetPixel(image.Width / 2, image.Height / 2 + 12).ToArgb());
                Assert.NotEqual(Color.Aqua.ToArgb(), left.ToArgb());
                Assert.NotEqual(Color.Aqua.ToArgb(), right.ToArgb());
            }
        }

        [Fact]
        public void ExitAsksWritesTheSettingsAndTheNextStartRestoresThem()
        {
            using (Kaart kaart = new Kaart(Kaart.Ini(), "tiles.txt", Index))
            {
                GeoMap map = kaart.Map;
                map.pnlHoofd.Visible = true;
                Assert.Equal("Afsluiten", Kaart.Answer(DialogResult.No, map.btnAfsluiten.PerformClick));
                Assert.False(map.IsDisposed);
                kaart.Nmea(52.51, 5.72, 10.0, 0, "120000");
                map.pnlLog.Visible = true;
                map.btnStart.PerformClick();
                map.rbnNm.Checked = true;
                map.chbRaster.Checked = true;
                map.rdbRichtingF.Checked = true;
                map.trkPijl.Value = 35;
                map.ltbTeSnel.Items[8] = 150;
                map.pnlIndex.Visible = true;
                map.btnIndex.PerformClick();
                map.ltbIndexFiles.SelectedItem = "tiles.txt";
                map.btnIndexOK.PerformClick();
                map.ltbIndex.SelectedIndex = 0;
                map.btnKaartLaden.PerformClick();
                map.ltbZoom1.SelectedItem = "9";
                Kaart.Answer(DialogResult.Yes, map.btnAfsluiten.PerformClick);
                Assert.True(map.IsDisposed);
            }
            string[] ini = File.ReadAllText(Kaart.Folder + "OnOffRoadGpsWIN.ini").Replace("\n", "").Split('\r');
            Assert.Equal(45, ini.Length);
            Assert.Equal(new[] { "9", "52.52", "5.75", "tiles.txt", "True", "True", "35", "150", "True", "False" },
                new[] { ini[0], ini[1], ini[2], ini[10], ini[15], ini[24], ini[25], ini[34], ini[38], ini[44] });
            XmlDocument gpx = new XmlDocument();
            gpx.Load(Kaart.Trk(12, 0));

            ini[15] = "False";
            using (Kaart kaart = new Kaart(ini, "tiles.txt", Index))
            {
                GeoMap map = kaart.Map;
                Assert.Equal("9", map.btnZoom.Text);
                Assert.True(map.rbnNm.Checked && map.chbRaster.Checked && map.rdbRichtingF.Checked);
                Assert.Equal(35, map.trkPijl.Value);
                Assert.Equal("150", Microsoft.VisualBasic.CompilerServices.Conversions.ToString(map.ltbTeSnel.Items[8]));
                Assert.Equal(4, map.ltbIndex.Items.Count);
                Assert.Equal(52.52, LL(map, "saveLL").Lat);
            }
        }
    }
}
