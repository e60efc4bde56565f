using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RotateImage;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace OnOffRoadGps {
    public partial class GeoMap : Form {
        private string save = "";

        private void lblDoelLatLng_TextChanged(object sender, EventArgs e) {
            int doelAanwezig;
            if (Operators.CompareString(lblDoelLat.Text, "0", TextCompare: false) == 0 || Operators.CompareString(lblDoelLng.Text, "0", TextCompare: false) == 0) {
                doelAanwezig = 0;
            }
            else {
                checked { doelAanwezig = 1; }
            }
            bool enabled = doelAanwezig != 0;
            btnDoelTonen.Enabled = enabled;
            chbNavDoel.Enabled = enabled;
            chbAanDoel.Enabled = enabled;
        }

        private void btnPlakDoel_Click(object sender, EventArgs e) {
            DoelLL = PlakLL;
            lblDoelLat.Text = Conversions.ToString(DoelLL.Lat);
            lblDoelLng.Text = Conversions.ToString(DoelLL.Lng);
            chbAanDoel.Checked = false;
        }

        private void btnDoelTonen_Click(object sender, EventArgs e) {
            chbGPSvolgen.Checked = false;
            chbAanDoel.Checked = true;
            saveLL = DoelLL;
            MaakMap(saveLL);
        }

        private void chbRouteEind_CheckedChanged(object sender, EventArgs e) {
            if (!init)  return; 
            checked {
                if (chbRouteEind.Checked) {
                    chbRouteBegin.Checked = false;
                    DoelLL = RouteData[RouteData.Count - 1];
                    lblDoelLat.Text = Conversions.ToString(DoelLL.Lat);
                    lblDoelLng.Text = Conversions.ToString(DoelLL.Lng);
                    chbAanDoel.Checked = false;
                    chbAanDoel.Checked = true;
                }
            }
            MaakMap(saveLL);
        }

        private void chbRouteBegin_CheckedChanged(object sender, EventArgs e) {
            if (!init) { return; }
            if (chbRouteBegin.Checked) {
                chbRouteEind.Checked = false;
                DoelLL = RouteData[0];
                lblDoelLat.Text = Conversions.ToString(DoelLL.Lat);
                lblDoelLng.Text = Conversions.ToString(DoelLL.Lng);
                chbAanDoel.Checked = false;
                chbAanDoel.Checked = true;
            }
            MaakMap(saveLL);
        }

        private void btnNaarLinks_Click(object sender, EventArgs e) {
            GeoMap GeoMap = this;
            GPSControl.GPSControl ctrGps = this.ctrGps;
            checked {
                int width = picMap.Width;
                int height = picMap.Height;
                Point point = new Point(picMap.Width, (int)Math.Round(picMap.Height / 2.0));
                GeoMap.saveLL = ctrGps.MercatorXY2LL(width, height, point, saveLL, Conversions.ToInteger(btnZoom.Text));
            }
            MaakMap(saveLL);
        }

        private void btnNaarRechts_Click(object sender, EventArgs e) {
            GeoMap GeoMap = this;
            GPSControl.GPSControl ctrGps = this.ctrGps;
            checked {
                int width = picMap.Width;
                int height = picMap.Height;
                Point point = new Point(0, (int)Math.Round(picMap.Height / 2.0));
                GeoMap.saveLL = ctrGps.MercatorXY2LL(width, height, point, saveLL, Conversions.ToInteger(btnZoom.Text));
            }
            MaakMap(saveLL);
        }

        private void btnNaarBoven_Click(object sender, EventArgs e) {
            GeoMap GeoMap = this;
            GPSControl.GPSControl ctrGps = this.ctrGps;
            checked {
                int width = picMap.Width;
                int height = picMap.Height;
                Point point = new Point((int)Math.Round(picMap.Width / 2.0), picMap.Height);
                GeoMap.saveLL = ctrGps.MercatorXY2LL(width, height, point, saveLL, Conversions.ToInteger(btnZoom.Text));
            }
            MaakMap(saveLL);
        }

        private void btnNaarOnder_Click(object sender, EventArgs e) {
            GeoMap GeoMap = this;
            GPSControl.GPSControl ctrGps = this.ctrGps;
            checked {
                int width = picMap.Width;
                int height = picMap.Height;
                Point point = new Point((int)Math.Round(picMap.Width / 2.0), 0);
                GeoMap.saveLL = ctrGps.MercatorXY2LL(width, height, point, saveLL, Conversions.ToInteger(btnZoom.Text));
            }
            MaakMap(saveLL);
        }

        private void btnDoelUitLijst_Click(object sender, EventArgs e) {
            SluitPnl();
            pnlIndex.Visible = true;
        }

        private void btnLR_Click(object sender, EventArgs e) {
            SluitPnl();
            string name = ((Button)sender).Name;
            if (Operators.CompareString(name, "btnHoofdL", TextCompare: false) == 0) {
                pnlIndex.Visible = true;
            }
            else if (Operators.CompareString(name, "btnParkeerL", TextCompare: false) == 0) {
                pnlHoofd.Visible = true;
            }
            else if (Operators.CompareString(name, "btnDoelL", TextCompare: false) == 0) {
                pnlParkeer.Visible = true;
            }
            else if (Operators.CompareString(name, "btnRouteL", TextCompare: false) == 0) {
                pnlDoel.Visible = true;
            }
            else if (Operators.CompareString(name, "btnLogL", TextCompare: false) == 0) {
                pnlRoute.Visible = true;
            }
            else if (Operators.CompareString(name, "btnIndexL", TextCompare: false) == 0) {
                pnlLog.Visible = true;
            }
            else if (Operators.CompareString(name, "btnHoofdR", TextCompare: false) == 0) {
                pnlParkeer.Visible = true;
            }
            else if (Operators.CompareString(name, "btnParkeerR", TextCompare: false) == 0) {
                pnlDoel.Visible = true;
            }
            else if (Operators.CompareString(name, "btnDoelR", TextCompare: false) == 0) {
                pnlRoute.Visible = true;
            }
            else if (Operators.CompareString(name, "btnRouteR", TextCompare: false) == 0) {
                pnlLog.Visible = true;
            }
            else if (Operators.CompareString(name, "btnLogR", TextCompare: false) == 0) {
                pnlIndex.Visible = true;
            }
            else if (Operators.CompareString(name, "btnIndexR", TextCompare: false) == 0) {
                pnlHoofd.Visible = true;
            }
        }

        private void btnIndex_Click(object sender, EventArgs e) {
            ltbIndexFiles.Text = btnIndex.Text;
            pnlIndexFile.Visible = true;
        }

        private void btnIndexOK_Click(object sender, EventArgs e) {
            if (ltbIndexFiles.SelectedIndex != -1) {
                SaveIndexBestand = IndexBestand;
                IndexBestand = ltbIndexFiles.Text;
                pnlIndexFile.Visible = false;
                LaadIndex();
            }
            pnlIndexFile.Visible = false;
        }

        private void LaadIndex() {
            if (!File.Exists(Folder + IndexBestand)) // checken bestand
            {
                IndexBestand = SaveIndexBestand;
                return;
            }
            FileStream fileStream = null;
            checked {
                try {
                    FileInfo fileInfo = new FileInfo(Folder + IndexBestand);
                    fileStream = fileInfo.OpenRead();
                    int length = (int)fileInfo.Length;
                    byte[] bytes = new byte[length + 1];
                    int bytesRead = fileStream.Read(bytes, 0, length);
                    string[] indexLines = Encoding.UTF8.GetString(bytes, 0, length).Replace("\n", "").Split('\r');
                    if (Operators.CompareString(indexLines[0].ToLower(), "<tiles index>", TextCompare: false) != 0) {
                        throw new Exception(Conversions.ToString(Operators.ConcatenateObject(Interaction.IIf(Engels, "This is not a", "Dit is geen"), " <Tiles Index>.")));
                    }
                    ltbIndex.Items.Clear();
                    int lastLine = indexLines.Length - 1;
                    for (int i = 1; i <= lastLine; i++) {
                        ltbIndex.Items.Add(indexLines[i]);
                    }
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    MessageBox.Show("Error: " + ex.Message);
                    IndexBestand = SaveIndexBestand;
                    ProjectData.ClearProjectError();
                } finally {
                    fileStream?.Close();
                }
            }
        }

        private void btnRoute_Click(object sender, EventArgs e) {
            ltbRouteFiles.Text = btnRoute.Text;
            pnlRouteFile.BringToFront();
            pnlRouteFile.Visible = true;
        }

        private void btnRouteOK_Click(object sender, EventArgs e) {
            if (ltbRouteFiles.SelectedIndex != -1) {
                RouteBestand = ltbRouteFiles.Text;
                pnlRouteFile.Visible = false;
                LaadRoute(false);
            }
            pnlRouteFile.Visible = false;
        }

        private void LaadRoute(bool Track) {
            string path;
            if (Track) {
                path = lblGPXFileNaam.Text;
                if (!File.Exists(Folder + path)) {
                    Interaction.MsgBox(Interaction.IIf(Engels, "file not found", "bestandenlijst niet gevonden"), MsgBoxStyle.Exclamation);
                    return;
                }
            }
            else {
                path = RouteBestand;
                if (!File.Exists(Folder + path)) {
                    RouteBestand = "";
                    lblRoute.Text = "(route)";
                    Interaction.MsgBox(Interaction.IIf(Engels, "file not found", "bestandenlijst niet gevonden"), MsgBoxStyle.Exclamation);
                    return;
                }
            }
            FileStream fileStream = null;
            checked {
                try {
                    string msg = Conversions.ToString(Interaction.IIf(Engels, "No route contains.", "Bevat geen route."));
                    FileInfo fileInfo = new FileInfo(Folder + path);
                    fileStream = fileInfo.OpenRead();
                    int length = (int)fileInfo.Length;
                    byte[] bytes = new byte[length + 1];
                    int bytesRead = fileStream.Read(bytes, 0, length);
                    string fileText = Encoding.UTF8.GetString(bytes, 0, length);
                    string extension = Path.GetExtension(path).ToLower();
                    if (Operators.CompareString(extension, ".kml", TextCompare: false) == 0) {
                        int coordStart = fileText.IndexOf("<GeometryCollection>");
                        if (coordStart == -1) {
                            throw new Exception(msg);
                        }
                        coordStart = fileText.IndexOf("<LineString>", coordStart);
                        if (coordStart == -1) {
                            throw new Exception(msg);
                        }
                        coordStart = fileText.IndexOf("<coordinates>", coordStart) + 13;
                        int coordEnd = fileText.IndexOf("</coordinates>", coordStart);
                        if (coordEnd == -1) {
                            throw new Exception(msg);
                        }
                        string[] tuples = System.Text.RegularExpressions.Regex.Split(fileText.Substring(coordStart, coordEnd - coordStart).Trim(), "\\s+");
                        int lastTuple = tuples.Length - 1;
                        if (Operators.CompareString(tuples[lastTuple], "", TextCompare: false) == 0) {
                            lastTuple--;
                        }
                        RouteData.Clear();
                        int fromTuple = 0;
                        int toTuple = lastTuple;
                        for (int i = fromTuple; i <= toTuple; i++) {
                            GPSControl.GPSControl.LatLngstuc item;
                            item.Lat = Conversion.Val(tuples[i].Split(',')[1]);
                            item.Lng = Conversion.Val(tuples[i].Split(',')[0]);
                            RouteData.Add(item);
                        }
                    }
                    else if (Operators.CompareString(extension, ".gpx", TextCompare: false) == 0) {
                        string pointTag = "<rtept ";
                        int tagIndex = fileText.IndexOf(pointTag);
                        if (tagIndex == -1) {
                            pointTag = "<trkpt ";
                            tagIndex = fileText.IndexOf(pointTag);
                            if (tagIndex == -1) {
                                if (Track) {
                                    return;
                                }
                                throw new Exception(msg);
                            }
                        }
                        if (Track) {
                            TrackData.Clear();
                        }
                        else {
                            RouteData.Clear();
                        }
                        for (tagIndex = fileText.IndexOf(pointTag); tagIndex != -1; tagIndex = fileText.IndexOf(pointTag, tagIndex + 1)) {
                            string[] attributes = fileText.Substring(tagIndex + 7, fileText.IndexOf(">", tagIndex) - tagIndex - 7).Replace("=", "").Replace("\"", "")
                                .Split(' ');
                            GPSControl.GPSControl.LatLngstuc gpxPoint;
                            if (attributes[0].StartsWith("lat")) {
                                gpxPoint.Lat = Conversion.Val(attributes[0].Substring(3));
                                gpxPoint.Lng = Conversion.Val(attributes[1].Substring(3));
                            }
                            else {
                                gpxPoint.Lat = Conversion.Val(attributes[1].Substring(3));
                                gpxPoint.Lng = Conversion.Val(attributes[0].Substring(3));
                            }
                            if (Track) {
                                TrackData.Add(gpxPoint);
                            }
                            else {
                                RouteData.Add(gpxPoint);
                            }
                        }
                    }
                    if (!Track) {
                        chbRouteTeken.Enabled = true;
                        lblRoute.Text = Path.GetFileName(path);
                    }
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox("Error: " + ex.Message);
                    ProjectData.ClearProjectError();
                } finally {
                    fileStream?.Close();
                }
            }
        }

        private void lblRoute_TextChanged(object sender, EventArgs e) {
            bool routeGeladen = !(Operators.CompareString(lblRoute.Text, "(route)", TextCompare: false) == 0);
            chbRouteTeken.Checked = routeGeladen;
            chbRouteBegin.Checked = routeGeladen;
            chbRouteEind.Checked = routeGeladen;
            chbRouteTeken.Enabled = routeGeladen;
            chbRouteBegin.Enabled = routeGeladen;
            chbRouteEind.Enabled = routeGeladen;
        }

        private void chbRouteTeken_CheckedChanged(object sender, EventArgs e) {
            MaakMap(saveLL);
        }

        private void btnInfoPaneel_Click(object sender, EventArgs e) {
            checked {
                if (pnlInfo.Left == 0) {
                    pnlInfo.Left = 0 - pnlInfo.Width;
                    btnInfoPaneel.Left = 0;
                    btnInfoPaneel.Text = ">";
                    SluitPnl();
                }
                else {
                    pnlInfo.Left = 0;
                    btnInfoPaneel.Left = pnlInfo.Width;
                    btnInfoPaneel.Text = "<";
                }
            }
        }

        private void Map_SizeChanged(object sender, EventArgs e) {
            MaakMap(saveLL);
        }

        private void rbnKmMiNm_CheckedChanged(object sender, EventArgs e) {
            if (rbnKm.Checked) {
                ctrGps.NMKSpeed = ctrGps.KPHPerKnot;
                NMK = "km/h";
                Maat = "k";
            }
            else if (rbnMi.Checked) {
                ctrGps.NMKSpeed = ctrGps.MPHPerKnot;
                NMK = "mi/h";
                Maat = "m";
            }
            else {
                ctrGps.NMKSpeed = ctrGps.NPHPerKnot;
                NMK = "nm/h";
                Maat = "n";
            }
            Label8.Text = NMK;
            Label9.Text = NMK.Substring(0, 2);
            MaakMap(saveLL);
        }

        private void btnVernieuwRoute_Click(object sender, EventArgs e) {
            BestandenOphalen("*.gpx");
        }

        private void btnVernieuwIndex_Click(object sender, EventArgs e) {
            BestandenOphalen("*.txt");
        }

        private void BestandenOphalen(string ext) {
            string Files = bestandenlijst(ext, "");
            if (Operators.CompareString(ext, "*.gpx", TextCompare: false) == 0) {
                Files = bestandenlijst("*.kml", Files);
            }
            string[] fileNames = Files.Replace("\n", "").Split('\r');
            Array.Sort(fileNames);
            ListBox listBox = (Operators.CompareString(ext, "*.txt", TextCompare: false) == 0) ? ltbIndexFiles : ltbRouteFiles;
            listBox.Items.Clear();
            checked {
                int lastFile = fileNames.Length - 1;
                for (int i = 0; i <= lastFile; i++) {
                    listBox.Items.Add(fileNames[i]);
                }
            }
        }

        private string bestandenlijst(string ext, string Files) {
            DirectoryInfo directoryInfo = new DirectoryInfo(Folder);
            FileInfo[] files = directoryInfo.GetFiles(ext);
            FileInfo[] array = files;
            checked {
                for (int i = 0; i < array.Length; i++) {
                    FileInfo fileInfo = array[i];
                    if (Files.Length != 0) {
                        Files += "\r\n";
                    }
                    Files += fileInfo.Name;
                }
                return Files;
            }
        }

        private void chbDPI_CheckedChanged(object sender, EventArgs e) {
            MaakMap(saveLL);
        }

        private void chbRotate_CheckedChanged(object sender, EventArgs e) {
            if (chbRotate.Checked) {
                chbGPSvolgen.Checked = true;
            }
            else {
                MaakMap(saveLL);
            }
        }

        private void trkPijl_ValueChanged(object sender, EventArgs e) {
            int value = trkPijl.Value;
            if (value < 13) {
                trkPijl.Value = 10;
            }
            else if (value < 18) {
                trkPijl.Value = 15;
            }
            else if (value < 23) {
                trkPijl.Value = 20;
            }
            else if (value < 28) {
                trkPijl.Value = 25;
            }
            else if (value < 33) {
                trkPijl.Value = 30;
            }
            else if (value < 38) {
                trkPijl.Value = 35;
            }
            else if (value > 37) {
                trkPijl.Value = 40;
            }
            MaakMap(saveLL);
        }

        private void TrackLog() {
            if (!MaakTrack) { return; }
            if (!LLValid) { return; }
            if (!TimeValid) { return; }
            if (lblFix.BackColor != Color.Green) {
                if (TrkSeg) {
                    TrkSeg = false;
                    opslaan("</trkseg>\r\n", true);
                }
            }
            else {
                bool opslaagknop = false;
                if (Math.Abs(ctrGps.Latitude - saveLat) > LatLngFMG) {
                    saveLat = ctrGps.Latitude;
                    opslaagknop = true;
                }
                if (Math.Abs(ctrGps.Longitude - saveLng) > LatLngFMG) {
                    saveLng = ctrGps.Longitude;
                    opslaagknop = true;
                }
                if (Math.Abs(ctrGps.Heading - saveHeading) > RichtingFMG) {
                    saveHeading = ctrGps.Heading;
                    opslaagknop = true;
                }
                if (opslaagknop) {
                    track();
                }
            }
        }

        private void track() {
            if (!LLValid) { return; }
            if (!TimeValid) { return; }
            if (!TrkSeg) {
                TrkSeg = true;
                opslaan("<trkseg>\r\n", false);
            }
            string saveme;
            checked {
                GPSControl.GPSControl.LatLngstuc item;
                item.Lat = ctrGps.Latitude;
                item.Lng = ctrGps.Longitude;
                if (chbShow.Checked) {
                    TrackData.Add(item);
                }
                string utcTime = Strings.Format(ctrGps.UTCDateTime, "yyyy-MM-ddTHH:mm:ssZ");
                Regels++;
                lblRegels.Text = Conversions.ToString(Regels);
                saveme = "<trkpt lat=\"" + string.Format("{0:N8}", ctrGps.Latitude).Replace(",", ".") + "\" lon=\"" + string.Format("{0:N8}", ctrGps.Longitude).Replace(",", ".") + "\">\r\n";
                saveme = saveme + "<time>" + utcTime + "</time>\r\n";
                saveme = saveme + "<course>" + Conversions.ToString(ctrGps.Heading).Replace(",", ".") + "</course>\r\n";
                saveme = saveme + "<desc>RTP " + Conversions.ToString(Regels) + "</desc>\r\n";
                saveme += "</trkpt>" + "\r\n";
            }
            opslaan(saveme, false);
        }

        private void btnStart_Click(object sender, EventArgs e) {
            Regels = 0;
            lblRegels.Text = "";
            if (!ctrGps.IsPortOpen) {
                Interaction.MsgBox(Interaction.IIf(Engels, "GPS is off", "GPS staat uit!"), MsgBoxStyle.Exclamation);
                return;
            }
            try {
                string stamp = Strings.Format(ctrGps.UTCDateTime.ToLocalTime(), "yyMMdd_HHmm");
                lblGPXFileNaam.Text = "TRK_" + stamp + ".gpx";
                GPXFilenaam = Folder + lblGPXFileNaam.Text;
                string header = lblGPX.Text.Replace("TRACKNAAM", lblGPXFileNaam.Text.Replace(".gpx", "")) + "\r\n";
                try {
                    if (File.Exists(GPXFilenaam)) {
                        File.Delete(GPXFilenaam);
                    }
                    StreamWriter streamWriter = new StreamWriter(GPXFilenaam);
                    try {
                        streamWriter.Write(header);
                        streamWriter.Close();
                    }
                    finally {
                        if (streamWriter != null) {
                            streamWriter.Dispose();
                        }
                    }
                }
                catch (Exception ex) {
                    ProjectData.SetProjectError(ex);
                    Interaction.MsgBox(ex.Message);
                    ProjectData.ClearProjectError();
                }
                btnStart.Enabled = false;
                btnStop.Enabled = true;
                chbShow.Enabled = true;
                btnPauseResume.Enabled = true;
                btnPauseResume.Text = Conversions.ToString(Interaction.IIf(Engels, "Pause", "Pauze"));
                saveLat = 0.0;
                saveLng = 0.0;
                saveHeading = 0.0;
                Regels = 0;
                MaakTrack = true;
                track();
            }
            catch (Exception ex3) {
                ProjectData.SetProjectError(ex3);
                ProjectData.ClearProjectError();
            }
        }

        private void opslaan(string SaveData, bool mode) {
            if (SaveData.Length == 0 && !mode) {
                return;
            }
            if (GPXFilenaam.Length == 0) {
                return;
            }
            save += SaveData;
            if (save.Length <= 2048 && !mode) {
                return;
            }
            try {
                using (StreamWriter streamWriter = File.AppendText(GPXFilenaam)) {
                    streamWriter.WriteLine(save);
                    streamWriter.Close();
                }
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Conversions.ToString(Operators.ConcatenateObject(ex.Message + "\r\n", Interaction.IIf(Engels, " edit/correct " + lblGPXFileNaam.Text + " for using this file", " edit/corrigeer " + lblGPXFileNaam.Text + " voor gebruik van dit bestand"))));
                btnStart.Enabled = true;
                btnPauseResume.Enabled = false;
                btnStop.Enabled = false;
                ProjectData.ClearProjectError();
            }
            finally {
                save = "";
            }
        }

        private void btnPauseResume_Click(object sender, EventArgs e) {
            if (btnPauseResume.Text.StartsWith("Pau")) {
                if (TrkSeg) {
                    track();
                    TrkSeg = false;
                    opslaan("</trkseg>\r\n", false);
                }
                btnPauseResume.Text = Conversions.ToString(Interaction.IIf(Engels, "Resume", "Verder"));
                MaakTrack = false;
            }
            else {
                if (!TrkSeg) {
                    TrkSeg = true;
                    opslaan("<trkseg>\r\n", false);
                    track();
                }
                btnPauseResume.Text = Conversions.ToString(Interaction.IIf(Engels, "Pause", "Pauze"));
                MaakTrack = true;
            }
        }

        private void btnStop_Click(object sender, EventArgs e) {
            StopTrack();
        }
    }
}
