using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace OnOffRoadGps.Tests
{
    // The program's folder (beside OnOffRoadGps.exe), with GeoMap started from it as Main starts it.
    internal sealed class Kaart : IDisposable
    {
        public static readonly string Folder = Path.GetDirectoryName(new Uri(typeof(GeoMap).Assembly.CodeBase).LocalPath) + Path.DirectorySeparatorChar;

        public readonly GeoMap Map;

        public GPSControl.GPSControl Gps
        {
            get { return Map.ctrGps; }
        }

        // OnOffRoadGpsWIN.ini, in the order Map_Load reads it: centre 52.5/5.7 at zoom 11, no grid
        public static string[] Ini()
        {
            return new[] { "11", "52.5", "5.7", "0", "0", "0", "0", "COM1", "4800", "False", "TilesMapping.txt", "", "False", "False", "False",
                "False", "False", "False", "False", "False", "False", "False", "True", "False", "False", "15",
                "32", "52", "62", "72", "82", "93", "103", "123", "134", "False", "False", "True", "False", "True", "False", "True", "False", "False", "False" };
        }

        // files: name, content pairs written beside the program before the start
        public Kaart(string[] ini, params string[] files)
        {
            File.Delete(Folder + "OnOffRoadGpsWIN.ini");
            foreach (string file in Directory.GetFiles(Folder, "*.gpx").Concat(Directory.GetFiles(Folder, "*.kml")).Concat(Directory.GetFiles(Folder, "*.txt")))
            {
                File.Delete(file);
            }
            for (int i = 0; i < files.Length; i += 2)
            {
                File.WriteAllText(Folder + files[i], files[i + 1]);
            }
            if (ini != null)
            {
                File.WriteAllText(Folder + "OnOffRoadGpsWIN.ini", string.Join("\r\n", ini) + "\r\n");
            }
            Map = My.MyProject.Forms.GeoMap;
            Map.Show();
            Pump(100);
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            while (DateTime.Now < end);
        }

        // runs action, answers the message box it shows, and returns that box's text (null: none was shown)
        public static string Answer(DialogResult answer, Action action)
        {
            string text = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    timer.Stop();
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        // a click as the user's mouse gives it (picMap and the labels have no PerformClick)
        public static void Klik(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        // the mouse on the map as the user moves it: Down, Move, Up, Click or DoubleClick at x, y
        public void Muis(string action, int x, int y)
        {
            object args = action.EndsWith("Click") ? EventArgs.Empty : new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            typeof(Control).GetMethod("On" + (action.EndsWith("Click") ? action : "Mouse" + action), BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Map.picMap, new[] { args });
        }

        // one NMEA fix through the control's own NMEA path (its serial port cannot be fed under Mono)
        public void Nmea(double lat, double lng, double knots, int course, string time, bool fix = true)
        {
            typeof(GPSControl.GPSControl).GetField("_IsPortOpen", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Gps, true);
            string rmc = string.Format(System.Globalization.CultureInfo.InvariantCulture, "$GPRMC,{0},A,{1:00}{2:00.0000},{3},{4:000}{5:00.0000},{6},{7:0.0},{8},101226,,",
                time, Math.Floor(Math.Abs(lat)), Math.Abs(lat) % 1 * 60, lat < 0 ? "S" : "N", Math.Floor(Math.Abs(lng)), Math.Abs(lng) % 1 * 60, lng < 0 ? "W" : "E", knots, course);
            MethodInfo data = typeof(GPSControl.GPSControl).GetMethod("GPSData", BindingFlags.NonPublic | BindingFlags.Instance);
            data.Invoke(Gps, new object[] { rmc });
            data.Invoke(Gps, new object[] { "$GPGSA,A," + (fix ? "3" : "1") + ",04,05,,,,,,,,,,,2.5,1.3,2.1" });
            Pump(60);
        }

        public static void Tile(string kind, int zoom, int x, int y, Color color)
        {
            string folder = Folder + kind + zoom + Path.DirectorySeparatorChar + x + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            using (Bitmap tile = new Bitmap(256, 256))
            {
                using (Graphics g = Graphics.FromImage(tile))
                {
                    g.Clear(color);
                }
                tile.Save(folder + y + ".png", ImageFormat.Png);
            }
        }

        public Color Centre()
        {
            Bitmap image = (Bitmap)Map.picMap.Image;
            return image.GetPixel(image.Width / 2, image.Height / 2);
        }

        // the track log that btnStart names after this UTC time
        public static string Trk(int hour, int minute)
        {
            return Folder + "TRK_" + new DateTime(2026, 12, 10, hour, minute, 0, DateTimeKind.Utc).ToLocalTime().ToString("yyMMdd_HHmm") + ".gpx";
        }

        public void Dispose()
        {
            if (Map.IsDisposed)
            {
                return;
            }
            Map.Close();
            Map.Dispose();
        }
    }
}
