using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace OnOffRoadGps.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StartAppliesTheIniAndDrawsTheTilesAroundItsCentre()
        {
            Kaart.Tile("", 11, 1056, 671, Color.FromArgb(200, 30, 30));
            Kaart.Tile("", 11, 1055, 671, Color.FromArgb(30, 200, 30));
            string[] ini = Kaart.Ini();
            ini[9] = "True";
            ini[23] = "True";
            ini[22] = "False";
            using (Kaart kaart = new Kaart(ini))
            {
                Assert.Equal("11", kaart.Map.btnZoom.Text);
                Assert.Equal(11, kaart.Gps.Zoom);
                Assert.True(kaart.Map.Engels);
                Assert.Equal("Car on GPS position", kaart.Map.btnAutoOpGPS.Text);
                Assert.Equal("mi/h", kaart.Map.Label8.Text);
                Assert.Equal(Color.FromArgb(200, 30, 30).ToArgb(), kaart.Centre().ToArgb());
                Bitmap image = (Bitmap)kaart.Map.picMap.Image;
                int left = image.Width / 2 - kaart.Gps.MercatorLL2XY(256, 256, 52.5, 5.7, kaart.Gps.MercatorTileLLM(new Point(1056, 671), 11), 11).X - 1;
                Assert.Equal(Color.FromArgb(30, 200, 30).ToArgb(), image.GetPixel(left, image.Height / 2).ToArgb());
                Assert.Equal(Kaart.Folder, kaart.Map.GetAppPath() + Path.DirectorySeparatorChar);
                kaart.Map.chbRaster.Checked = true;
                Assert.Throws<ArgumentException>(() => image.Width);
            }
        }

        [Fact]
        public void StartWithoutOepsSaysThisIsNoTilesFolderAndCloses()
        {
            File.Move(Kaart.Folder + "oeps.jpg", Kaart.Folder + "oeps.bak");
            try
            {
                Kaart kaart = null;
                string text = Kaart.Answer(DialogResult.OK, () => kaart = new Kaart(null));
                Assert.StartsWith("Dit is geen Tiles folder: " + Kaart.Folder, text);
                Assert.True(kaart.Map.IsDisposed || !kaart.Map.Visible);
            }
            finally
            {
                File.Move(Kaart.Folder + "oeps.bak", Kaart.Folder + "oeps.jpg");
            }
        }

        private static object Private(object target, string name, params object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return method.Invoke(target, args);
        }

        private static string Feed(GPSControl.GPSControl gps, string nmea)
        {
            string buffer = nmea, previous = "";
            while (buffer != previous)
            {
                previous = buffer;
                buffer = (string)Private(gps, "GetNmeaString", buffer);
            }
            return buffer;
        }

        [Fact]
        public void NmeaSentencesGivePositionTimeSpeedFixDilutionsAndSatellites()
        {
            using (GPSControl.GPSControl gps = new GPSControl.GPSControl())
            {
                typeof(GPSControl.GPSControl).GetField("_IsPortOpen", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(gps, true);
                gps.Zoom = 11;
                Feed(gps, "$GPRMC,123519,A,4807.038,N,01131.000,E,022.4,084.4,230394,003.1,W*6A" +
                    "$GPGGA,123519,4807.038,N,01131.000,E,1,08,0.9,545.4,M,46.9,M,,*47" +
                    "$GPGSA,A,3,04,05,09,12,24,,,,,,,,2.5,1.3,2.1*39" +
                    "$GPGSV,2,1,05,04,40,083,46,05,17,308,41,09,07,344,39,12,22,228,45*76" +
                    "$GPGSV,2,2,05,24,60,120,30*4C" +
                    "$GPRMC,123520,A,5000.000,S,00500.000,W,010.0,090.0,230394,003.1,W*6A$");
                Assert.True(gps.LatitudeToRead && gps.SpeedToRead && gps.FixTypeToRead && gps.SatelliteInViewToRead);
                Assert.Equal(48.1173, gps.Latitude, 6);
                Assert.Equal(11.516667, gps.Longitude, 6);
                Assert.Equal(new DateTime(1994, 3, 23, 12, 35, 19, DateTimeKind.Utc), gps.UTCDateTime);
                Assert.Equal(41, gps.Speed);
                Assert.Equal(84, gps.Heading);
                Assert.Equal(545, gps.Altitude);
                Assert.Equal(8, gps.SatelliteCount);
                Assert.Equal("2", gps.FixType);
                Assert.Equal(2.5, gps.PDOP);
                Assert.Equal(1.3, gps.HDOP);
                Assert.Equal(2.1, gps.VDOP);
                Assert.Equal(5, gps.SatellitesInSolution);
                Assert.Equal(5, gps.SatelliteInView);
                Assert.Equal(new Point(1089, 710), gps.TileXY);
                Private(gps, "DisplaySatellites");
                Image satellites = gps.picSats.Image;
                Private(gps, "DisplaySatellites");
                Assert.Throws<ArgumentException>(() => satellites.Width);
                Private(gps, "mySerialPort_DataReceived", null, null);

                Feed(gps, "$GPRMC,000102,V,,,,,,,010203,,*32$");
                Assert.False(gps.LatitudeToRead);
                Assert.Equal(48.1173, gps.Latitude, 6);
                Assert.Equal(new DateTime(2003, 2, 1, 0, 1, 2, DateTimeKind.Utc), gps.UTCDateTime);
                gps.NMKSpeed = gps.MPHPerKnot;
                Feed(gps, "$GPRMC,123519,A,4807.038,S,01131.000,W,022.4,084.4,230394,003.1,W*65$");
                Assert.Equal(-48.1173, gps.Latitude, 6);
                Assert.Equal(-11.516667, gps.Longitude, 6);
                Assert.Equal(26, gps.Speed);
            }
        }

        private static string Track()
        {
            string path = Path.Combine(Path.GetTempPath(), "gid-track.gpx");
            File.WriteAllText(path, "<?xml version=\"1.0\"?>\n<gpx version=\"1.1\"><trk><trkseg>\n" +
                "<trkpt lat=\"52.5\" lon=\"5.7\"><ele>3</ele><time>2026-12-10T12:00:00Z</time><course>90</course><speed>10</speed></trkpt>\n" +
                "<trkpt lon=\"5.71\" lat=\"52.51\"><time>2026-12-10T12:00:10Z</time></trkpt>\n</trkseg></trk></gpx>\n");
            return path;
        }

        [Fact]
        public void GidReplaysTheTrackInTheGpsPanelAndOnTheMap()
        {
            Environment.SetEnvironmentVariable("GID_TRACK", Track());
            using (Kaart kaart = new Kaart(Kaart.Ini()))
            {
                kaart.Map.pnlHoofd.Visible = true;
                kaart.Map.btnGPS.PerformClick();
                Assert.True(kaart.Gps.Visible);
                Assert.Equal(System.IO.Ports.SerialPort.GetPortNames().Concat(new[] { "GID" }), kaart.Gps.cmbPoort.Items.Cast<string>());
                Assert.Equal(11, kaart.Gps.cmbBaudrate.Items.Count);
                kaart.Gps.cmbPoort.SelectedItem = "GID";
                kaart.Gps.chbGPSaan.Checked = true;
                Assert.True(kaart.Gps.IsPortOpen);
                Kaart.Pump(500);
                Assert.Equal("52.5", kaart.Gps.txbLat.Text);
                Assert.Equal("5.7", kaart.Gps.TxbLng.Text);
                Assert.Equal("11\\1056\\671", kaart.Gps.txbTile.Text);
                Assert.StartsWith("gps: GPX track replay 1, state:1", kaart.Gps.txtNmea.Text);
                Kaart.Pump(1000);
                Assert.Equal("52.51", kaart.Gps.txbLat.Text);
                GPSControl.MobileGPS.GpsPos position = new GPSControl.MobileGPS.GpsPos();
                Action<string, object> zet = (name, value) => typeof(GPSControl.MobileGPS.GpsPos).GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).SetValue(position, value);
                zet("dwValidFields", 0x3000);
                zet("dwSatelliteCount", 2);
                zet("rgdwSatellitesUsedPRNs", new[] { 4, 9 });
                zet("dwSatellitesInView", 3);
                zet("rgdwSatellitesInViewPRNs", new[] { 4, 5, 9 });
                Private(kaart.Gps, "GidPoort_OnLocChanged", null, new GPSControl.MobileGPS.LocChangedEventArgs(position));
                Assert.Equal(2, kaart.Gps.SatellitesInSolution);
                Kaart.Klik(kaart.Map.picMap);
                Assert.False(kaart.Gps.Visible);
                Kaart.Pump(1200);
                Assert.Equal("36", kaart.Map.lblSpeed.Text);
                Assert.Equal("90", kaart.Map.lblHeading.Text);
                Assert.Equal(Color.Green, kaart.Map.lblFix.BackColor);
                Bitmap image = (Bitmap)kaart.Map.picMap.Image;
                GPSControl.GPSControl.LatLngstuc centre = new GPSControl.GPSControl.LatLngstuc { Lat = 52.5, Lng = 5.7 };
                Point arrow = kaart.Gps.MercatorLL2XY(image.Width, image.Height, 52.51, 5.71, centre, 11);
                Assert.Equal(Color.Aqua.ToArgb(), image.GetPixel(arrow.X - 12, arrow.Y).ToArgb());
                kaart.Gps.StopGPS();
                Assert.False(kaart.Gps.IsPortOpen);
            }
        }

        [Fact]
        public void GidWithoutATrackRefusesToOpen()
        {
            Environment.SetEnvironmentVariable("GID_TRACK", null);
            using (GPSControl.GPSControl gps = new GPSControl.GPSControl())
            {
                gps.PortName = "GID";
                string text = Kaart.Answer(DialogResult.OK, gps.StartGPS);
                Assert.Equal("ERROR: COM GID (4800)", text);
                Assert.False(gps.IsPortOpen);
                Assert.False(gps.chbGPSaan.Checked);
            }
        }

        [Fact]
        public void ProjectionFindsTilesPixelsDistancesAndHeadings()
        {
            using (GPSControl.GPSControl gps = new GPSControl.GPSControl())
            {
                Point tile = gps.MercatorLL2TileXY(52.5, 5.7, 11);
                Assert.Equal(new Point(1056, 671), tile);
                GPSControl.GPSControl.LatLngstuc centre = gps.MercatorTileLLM(tile, 11);
                Assert.Equal(tile, gps.MercatorLL2TileXY(centre, 11));
                Assert.Equal(new Point(128, 128), gps.MercatorLL2XY(256, 256, centre.Lat, centre.Lng, centre, 11));
                Point pixel = gps.MercatorLL2XY(256, 256, 52.5, 5.7, centre, 11);
                GPSControl.GPSControl.LatLngstuc back = gps.MercatorXY2LL(256, 256, pixel, centre, 11);
                Assert.Equal(52.5, back.Lat, 3);
                Assert.Equal(5.7, back.Lng, 3);
                Assert.Equal(256, gps.MercatorpixelDistance(centre.Lat, centre.Lng, centre.Lat, gps.MercatorTileLLM(new Point(1057, 671), 11).Lng, 11));
                Assert.Equal(111.33, gps.MercatorgetDistance(0, 0, 1, 0, "k"), 2);
                Assert.Equal(69.17, gps.MercatorgetDistance(0, 0, 1, 0, "M"), 2);
                Assert.Equal(60.11, gps.MercatorgetDistance(0, 0, 1, 0, "n"), 2);
                Assert.Equal(90.0, gps.MercatorHeading(0, 0, 0, 1), 6);
                Assert.Equal(180.0, gps.MercatorHeading(1, 0, 0, 0), 6);
                Assert.Equal("N", gps.MercatorCardinal(355));
                Assert.Equal("ENE", gps.MercatorCardinal(70));
                Assert.Equal("SSW", gps.MercatorCardinal(200));
                Assert.Equal("NNW", gps.MercatorCardinal(340));
            }
        }
    }
}
