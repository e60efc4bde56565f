using Microsoft.VisualBasic.CompilerServices;

namespace OnOffRoadGps
{
    public partial class GeoMap
    {
        private void Map_Load(object sender, System.EventArgs e)
        {
            bool openGps = false;
            bool naarHuis = false;
            bool rotate = false;
            Folder = GetAppPath();
            if (Folder.StartsWith("\\Storage Card"))
            {
                picMap.Size = this.Size;
                picMap.Location = new System.Drawing.Point(0, 0);
            }
            else
            {
                Folder = Folder.Replace("file:\\", "").Replace("file:", "");
                this.Size = new System.Drawing.Size(336, 278);
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                picMap.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            Folder += System.IO.Path.DirectorySeparatorChar;
            if (!System.IO.File.Exists(Folder + Oeps))
            {
                Microsoft.VisualBasic.Interaction.MsgBox((Engels ? "This is not a Tiles Map: " : "Dit is geen Tiles folder: ") + Folder + "\r\n" + "\r\n" + "Exit!", Microsoft.VisualBasic.MsgBoxStyle.Critical);
                Close();
                return;
            }
            ctrGps.Visible = false;
            ctrGps.Location = new System.Drawing.Point(0, 0);
            ctrGps.BringToFront();
            picMap.Size = this.Size;
            picMap.Location = new System.Drawing.Point(0, 0);
            pnlHoofd.Left = 0;
            pnlDoel.Left = 0;
            pnlRoute.Left = 0;
            pnlParkeer.Left = 0;
            pnlIndex.Left = 0;
            pnlIndexFile.Left = 0;
            pnlRouteFile.Left = 0;
            pnlTeSnel.Left = 0;
            pnlRouteFile.Left = 0;
            pnlIndexFile.Left = 0;
            pnlLog.Left = 0;
            pnlHoofd.BringToFront();
            pnlDoel.BringToFront();
            pnlParkeer.BringToFront();
            pnlIndex.BringToFront();
            pnlRoute.BringToFront();
            pnlRouteFile.BringToFront();
            pnlIndexFile.BringToFront();
            pnlTeSnel.BringToFront();
            pnlLog.BringToFront();

            btnZoom.Text = "11";
            btnTeSnel.Text = 52.ToString();
            try
            {
                string iniFile = "OnOffRoadGpsWIN.ini";
                if (Folder.StartsWith("\\"))
                {
                    iniFile = "OnOffRoadGpsMOB.ini";
                }
                if (System.IO.File.Exists(Folder + iniFile))
                {
                    var streamReader = new System.IO.StreamReader(Folder + iniFile);
                    string[] lines = streamReader.ReadToEnd().Split('\r');
                    streamReader.Close();
                    if (lines[0].Length != 0)
                    {
                        btnZoom.Text = lines[0];
                        ctrGps.Zoom = (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text));
                    }
                    if (lines[1].Length != 0)
                    {
                        saveLL.Lat = Conversions.ToDouble(lines[1]);
                    }
                    if (lines[2].Length != 0)
                    {
                        saveLL.Lng = Conversions.ToDouble(lines[2]);
                    }
                    if (lines[3].Length != 0)
                    {
                        DoelLL.Lat = Conversions.ToDouble(lines[3]);
                        lblDoelLat.Text = Conversions.ToString(DoelLL.Lat);
                    }
                    if (lines[4].Length != 0)
                    {
                        DoelLL.Lng = Conversions.ToDouble(lines[4]);
                        lblDoelLng.Text = Conversions.ToString(DoelLL.Lng);
                    }
                    if (lines[5].Length != 0)
                    {
                        AutoLL.Lat = Conversions.ToDouble(lines[5]);
                        lblAutoLat.Text = Conversions.ToString(AutoLL.Lat);
                    }
                    if (lines[6].Length != 0)
                    {
                        AutoLL.Lng = Conversions.ToDouble(lines[6]);
                        lblAutoLng.Text = Conversions.ToString(AutoLL.Lng);
                    }
                    if (lines[7].Length != 0)
                    {
                        ctrGps.PortName = lines[7].Trim();
                    }
                    if (lines[8].Length != 0)
                    {
                        ctrGps.BaudRate = Conversions.ToInteger(lines[8].Trim());
                    }
                    if (lines[9].Length != 0)
                    {
                        chbEngels.Checked = Conversions.ToBoolean(lines[9].Trim());
                    }
                    if (lines[10].Length != 0)
                    {
                        IndexBestand = lines[10].Trim();
                    }
                    if (System.IO.File.Exists(Folder + IndexBestand))
                    {
                        LaadIndex();
                    }
                    if (lines[11].Length != 0)
                    {
                        RouteBestand = lines[11].Trim();
                    }
                    if (System.IO.File.Exists(Folder + RouteBestand))
                    {
                        LaadRoute(false);
                    }
                    if (lines[12].Length != 0)
                    {
                        chbRouteTeken.Checked = Conversions.ToBoolean(lines[12].Trim());
                    }
                    if (lines[13].Length != 0)
                    {
                        chbRouteEind.Checked = Conversions.ToBoolean(lines[13].Trim());
                    }
                    if (lines[14].Length != 0)
                    {
                        chbRouteBegin.Checked = Conversions.ToBoolean(lines[14].Trim());
                    }
                    if (lines[15].Length != 0)
                    {
                        openGps = Conversions.ToBoolean(lines[15].Trim());
                    }
                    if (lines[16].Length != 0)
                    {
                        naarHuis = Conversions.ToBoolean(lines[16].Trim());
                    }
                    if (lines[17].Length != 0)
                    {
                        chbRaster.Checked = Conversions.ToBoolean(lines[17].Trim());
                    }
                    if (lines[18].Length != 0)
                    {
                        chbAanAuto.Checked = Conversions.ToBoolean(lines[18].Trim());
                    }
                    if (lines[19].Length != 0)
                    {
                        chbNavAuto.Checked = Conversions.ToBoolean(lines[19].Trim());
                    }
                    if (lines[20].Length != 0)
                    {
                        chbAanDoel.Checked = Conversions.ToBoolean(lines[20].Trim());
                    }
                    if (lines[21].Length != 0)
                    {
                        chbNavDoel.Checked = Conversions.ToBoolean(lines[21].Trim());
                    }
                    if (lines[22].Length != 0)
                    {
                        rbnKm.Checked = Conversions.ToBoolean(lines[22].Trim());
                    }
                    if (lines[23].Length != 0)
                    {
                        rbnMi.Checked = Conversions.ToBoolean(lines[23].Trim());
                    }
                    if (lines[24].Length != 0)
                    {
                        rbnNm.Checked = Conversions.ToBoolean(lines[24].Trim());
                    }
                    if (lines[25].Length != 0)
                    {
                        trkPijl.Value = (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(lines[25]));
                    }
                    if (lines[26].Length != 0)
                    {
                        ltbTeSnel.Items[0] = Microsoft.VisualBasic.Conversion.Val(lines[26]);
                    }
                    if (lines[27].Length != 0)
                    {
                        ltbTeSnel.Items[1] = Microsoft.VisualBasic.Conversion.Val(lines[27]);
                    }
                    if (lines[28].Length != 0)
                    {
                        ltbTeSnel.Items[2] = Microsoft.VisualBasic.Conversion.Val(lines[28]);
                    }
                    if (lines[29].Length != 0)
                    {
                        ltbTeSnel.Items[3] = Microsoft.VisualBasic.Conversion.Val(lines[29]);
                    }
                    if (lines[30].Length != 0)
                    {
                        ltbTeSnel.Items[4] = Microsoft.VisualBasic.Conversion.Val(lines[30]);
                    }
                    if (lines[31].Length != 0)
                    {
                        ltbTeSnel.Items[5] = Microsoft.VisualBasic.Conversion.Val(lines[31]);
                    }
                    if (lines[32].Length != 0)
                    {
                        ltbTeSnel.Items[6] = Microsoft.VisualBasic.Conversion.Val(lines[32]);
                    }
                    if (lines[33].Length != 0)
                    {
                        ltbTeSnel.Items[7] = Microsoft.VisualBasic.Conversion.Val(lines[33]);
                    }
                    if (lines[34].Length != 0)
                    {
                        ltbTeSnel.Items[8] = Microsoft.VisualBasic.Conversion.Val(lines[34]);
                    }
                    if (lines[35].Length != 0)
                    {
                        rdbLatLngF.Checked = Conversions.ToBoolean(lines[35].Trim());
                    }
                    if (lines[36].Length != 0)
                    {
                        rdbLatLngM.Checked = Conversions.ToBoolean(lines[36].Trim());
                    }
                    if (lines[37].Length != 0)
                    {
                        rdbLatLngG.Checked = Conversions.ToBoolean(lines[37].Trim());
                    }
                    if (lines[38].Length != 0)
                    {
                        rdbRichtingF.Checked = Conversions.ToBoolean(lines[38].Trim());
                    }
                    if (lines[39].Length != 0)
                    {
                        rdbRichtingM.Checked = Conversions.ToBoolean(lines[39].Trim());
                    }
                    if (lines[40].Length != 0)
                    {
                        rdbRichtingG.Checked = Conversions.ToBoolean(lines[40].Trim());
                    }
                    if (lines[41].Length != 0)
                    {
                        rbnKaart.Checked = Conversions.ToBoolean(lines[41].Trim());
                    }
                    if (lines[42].Length != 0)
                    {
                        rbnSatelliet.Checked = Conversions.ToBoolean(lines[42].Trim());
                    }
                    if (lines[43].Length != 0)
                    {
                        rbnTerrein.Checked = Conversions.ToBoolean(lines[43].Trim());
                    }
                    if (lines[44].Length != 0)
                    {
                        rotate = Conversions.ToBoolean(lines[44].Trim());
                    }
                }
            }
            catch (System.Exception)
            {
            }

            BestandenOphalen("*.gpx");
            BestandenOphalen("*.txt");

            init = true;
            MaakMap(saveLL);
            if (openGps)
            {
                ctrGps.StartGPS();
            }
            chbGPSvolgen.Checked = naarHuis;
            chbRotate.Checked = rotate;
            tmrMapLatLng.Enabled = true;
            tmrUpdate.Enabled = true;
        }
        private void picMap_DoubleClick(object sender, System.EventArgs e)
        {
            Dubbelklik = true;
        }
        private void picMap_Click(object sender, System.EventArgs e)
        {
            Muisklik = false;
            if (!lblInfo.Visible)
            {
                if (!lblFout.Visible)
                {
                    if (!pnlHoofd.Visible)
                    {
                        if (!pnlParkeer.Visible)
                        {
                            if (!pnlDoel.Visible)
                            {
                                if (!pnlRoute.Visible)
                                {
                                    if (!pnlIndex.Visible)
                                    {
                                        if (!pnlLog.Visible)
                                        {
                                            Muisklik = true;
                                            tmrMapLatLng.Interval = 900;
                                            tmrMapLatLng.Enabled = true;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            tmrMapLatLng.Enabled = false;
            Muisklik = false;
            Dubbelklik = false;
            SluitPnl();
            Dubbelklik = false;
            lblInfo.Visible = false;
            lblFout.Visible = false;
        }
        private void picMap_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            KlikDown.X = e.X;
            KlikDown.Y = e.Y;
            var MuisPunt = ctrGps.MercatorXY2LL(picMap.Width, picMap.Height, new System.Drawing.Point(e.X, e.Y), saveLL, (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text)));
            MuisLL = MuisPunt;
            lblMuisLat.Text = Conversions.ToString(MuisPunt.Lat);
            lblMuisLng.Text = Conversions.ToString(MuisPunt.Lng);
            lblMuisLat.Refresh();
            lblMuisLng.Refresh();
        }
        private void picMap_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            var MuisPunt = ctrGps.MercatorXY2LL(picMap.Width, picMap.Height, new System.Drawing.Point(e.X, e.Y), saveLL, (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text)));
            MuisLL = MuisPunt;
            lblMuisLat.Text = Conversions.ToString(MuisPunt.Lat);
            lblMuisLng.Text = Conversions.ToString(MuisPunt.Lng);
            lblMuisLat.Refresh();
            lblMuisLng.Refresh();
            if (Muisklik)
            {
                tmrMapLatLng.Enabled = false;
                tmrMapLatLng.Interval = 900;
                tmrMapLatLng.Enabled = true;
            }
        }
        private void picMap_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Muisklik = false;
            KlikUp.X = e.X;
            KlikUp.Y = e.Y;
        }
        private void tmrMapLatLng_Tick(object sender, System.EventArgs e)
        {
            tmrMapLatLng.Enabled = false;
            Muisklik = false;
            if (lblInfo.Visible || lblFout.Visible)
            {
                lblInfo.Visible = false;
                lblFout.Visible = false;
            }
            else
            {
                if (Dubbelklik)
                {
                    Dubbelklik = false;
                    if (chbGPSvolgen.Checked == false)
                    {
                        saveLL = ctrGps.MercatorXY2LL(picMap.Width, picMap.Height, new System.Drawing.Point(KlikDown.X, KlikDown.Y), saveLL, (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text)));
                        MaakMap(saveLL);
                    }
                }
                else
                {
                    int KlikX = KlikDown.X - KlikUp.X;
                    int KlikY = KlikDown.Y - KlikUp.Y;
                    if (System.Math.Abs(KlikX) > 50 || System.Math.Abs(KlikY) > 50)
                    {
                        if (chbGPSvolgen.Checked == false)
                        {
                            GPSControl.GPSControl.LatLngstuc KlikDownLL = ctrGps.MercatorXY2LL(picMap.Width, picMap.Height, new System.Drawing.Point(KlikDown.X, KlikDown.Y), saveLL, (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text)));
                            GPSControl.GPSControl.LatLngstuc KlikUpLL = ctrGps.MercatorXY2LL(picMap.Width, picMap.Height, new System.Drawing.Point(KlikUp.X, KlikUp.Y), saveLL, (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(btnZoom.Text)));
                            saveLL.Lat += (KlikDownLL.Lat - KlikUpLL.Lat);
                            saveLL.Lng += (KlikDownLL.Lng - KlikUpLL.Lng);
                            MaakMap(saveLL);
                        }
                    }
                    else
                    {
                        PlakLL = MuisLL;
                        SluitPnl();
                        pnlHoofd.Visible = true;
                    }
                }
            }
        }
        private void btnTeSnel_Click(object sender, System.EventArgs e)
        {
            ltbTeSnel.Text = btnTeSnel.Text;
            pnlTeSnel.Visible = true;
        }
        private void btnTeSnelOK_Click(object sender, System.EventArgs e)
        {
            if (ltbTeSnel.SelectedIndex != -1)
            {
                btnTeSnel.Text = ltbTeSnel.Text;
            }
            pnlTeSnel.Visible = false;
        }
        private void btnMinPlus_Click(object sender, System.EventArgs e)
        {
            if (ltbTeSnel.SelectedIndex == -1) { return; }
            int i = Conversions.ToInteger(ltbTeSnel.SelectedItem);
            string Name;
            Name = ((System.Windows.Forms.Button)sender).Name;
            if (Operators.CompareString(Name, "btnMin", false) == 0)
            {
                i--;
            }
            else if (Operators.CompareString(Name, "btnMin2", false) == 0)
            {
                i -= 10;
            }
            else if (Operators.CompareString(Name, "btnPlus", false) == 0)
            {
                i++;
            }
            else if (Operators.CompareString(Name, "btnPlus2", false) == 0)
            {
                i += 10;
            }
            if (i < 1) { i = 1; }
            if (i > 299) { i = 299; }
            ltbTeSnel.Items[ltbTeSnel.SelectedIndex] = i;
        }
        private void btnZoom_Click(object sender, System.EventArgs e)
        {
            ltbZoom1.Visible = true;
            ltbZoom2.Visible = true;
        }
        private void btnZoom_TextChanged(object sender, System.EventArgs e)
        {
            ctrGps.Zoom = Conversions.ToInteger(btnZoom.Text);
        }
        private void ltbZoom_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnZoom.Text = ((System.Windows.Forms.ListBox)sender).Text;
            ltbZoom1.Visible = false;
            ltbZoom2.Visible = false;
            MaakMap(saveLL);
        }
        private void SluitPnl()
        {
            pnlHoofd.Visible = false;
            pnlDoel.Visible = false;
            pnlParkeer.Visible = false;
            pnlIndex.Visible = false;
            pnlRoute.Visible = false;
            pnlRouteFile.Visible = false;
            pnlIndexFile.Visible = false;
            pnlTeSnel.Visible = false;
            pnlLog.Visible = false;
            ltbZoom1.Visible = false;
            ltbZoom2.Visible = false;
            ctrGps.Visible = false;
        }
        private void btnGPS_Click(object sender, System.EventArgs e)
        {
            ctrGps.Visible = true;
            ctrGps.BringToFront();
        }
        private void btnRouteWis_Click(object sender, System.EventArgs e)
        {
            lblRoute.Text = "(route)";
            RouteBestand = "";
            RouteData.Clear();
        }
        private void btnKaartDoel_Click(object sender, System.EventArgs e)
        {
            string fout = Conversions.ToString(Microsoft.VisualBasic.Interaction.IIf(Engels, "This is not a valid rule", "Dit is geen geldige regel"));
            GPSControl.GPSControl.LatLngstuc punt;
            string lijn = ltbIndex.Text.ToLower();
            lijn = lijn.Replace(",", ".");
            lijn = lijn.Remove(0, lijn.IndexOf(";") + 1);
            string[] LatLngZoom;
            try
            {
                LatLngZoom = lijn.Split(';');
                if (LatLngZoom.Length != 3)
                {
                    throw new System.Exception(fout);
                }
                for (int i = 0; i <= 2; i++)
                {
                    LatLngZoom[i] = LatLngZoom[i].Trim();
                }
                System.Array.Sort<string>(LatLngZoom);
                if (LatLngZoom[2].IndexOf("z") == -1)
                {
                    throw new System.Exception(fout);
                }
                if (LatLngZoom[0].IndexOf("lat") == 0)
                {
                    if (LatLngZoom[1].IndexOf("lng") == -1)
                    {
                        throw new System.Exception(fout);
                    }
                    punt.Lat = Microsoft.VisualBasic.Conversion.Val(LatLngZoom[0].Substring(3));
                    punt.Lng = Microsoft.VisualBasic.Conversion.Val(LatLngZoom[1].Substring(3));
                }
                else if (LatLngZoom[0].IndexOf("x") == 0)
                {
                    if (LatLngZoom[1].IndexOf("y") == -1)
                    {
                        throw new System.Exception(fout);
                    }
                    punt = ctrGps.MercatorTileLLM(new System.Drawing.Point(Conversions.ToInteger(LatLngZoom[0].Substring(1)), Conversions.ToInteger(LatLngZoom[1].Substring(1))), Conversions.ToInteger(LatLngZoom[2].Substring(1)));
                }
                else
                {
                    throw new System.Exception(fout);
                }
                chbGPSvolgen.Checked = false;
                if (Operators.CompareString(((System.Windows.Forms.Button)sender).Name, "btnKaartLaden", false) == 0)
                {
                    btnZoom.Text = LatLngZoom[2].Substring(1);
                    saveLL = punt;
                    MaakMap(saveLL);
                    return;
                }
                DoelLL = punt;
                lblDoelLat.Text = Conversions.ToString(punt.Lat);
                lblDoelLng.Text = Conversions.ToString(punt.Lng);
                this.chbAanDoel.Checked = false;
                this.chbAanDoel.Checked = true;
            }
            catch (System.Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical);
            }
        }
        private void chbGPSvolgen_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbGPSvolgen.Checked)
            {
                if (ctrGps.IsPortOpen)
                {
                    MaakMap(saveLL);
                }
                else
                {
                    Foutmelding(Conversions.ToString(Microsoft.VisualBasic.Interaction.IIf(Engels, "Turn GPS on.", "Zet GPS aan")), 5);
                }
            }
            else
            {
                chbRotate.Checked = false;
            }
        }
        private void chbRaster_CheckedChanged(object sender, System.EventArgs e)
        {
            MaakMap(saveLL);
        }
        private void chbAanAuto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!chbAanAuto.Checked)
            {
                chbNavAuto.Checked = false;
            }
            MaakMap(saveLL);
        }
        private void chbNavAuto_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbNavAuto.Checked)
            {
                chbAanAuto.Checked = true;
                chbNavDoel.Checked = false;
            }
            MaakMap(saveLL);
        }
        private void chbAanDoel_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!chbAanDoel.Checked)
            {
                chbNavDoel.Checked = false;
            }
            MaakMap(saveLL);
        }
        private void chbNavDoel_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbNavDoel.Checked)
            {
                chbAanDoel.Checked = true;
                chbNavAuto.Checked = false;
            }
            MaakMap(saveLL);
        }

        private void btnSort_Click(object sender, System.EventArgs e)
        {
            var items = new string[ltbIndex.Items.Count - 1 + 1];
            var loopTo = ltbIndex.Items.Count - 1;
            for (var i = 0; i <= loopTo; i++)
                items[i] = Conversions.ToString(ltbIndex.Items[i]);
            System.Array.Sort<string>(items);
            var loopTo1 = ltbIndex.Items.Count - 1;
            for (var i = 0; i <= loopTo1; i++)
                ltbIndex.Items[i] = items[i];
        }

        private void chbEngels_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chbEngels.Checked)
            {
                Engels = true;
            }
            else
            {
                Engels = false;
            }
            taal.Vertaal();
            lblInfo.Visible = true;
            SluitPnl();
        }

        private void lblAutoLatLng_TextChanged(object sender, System.EventArgs e)
        {
            int i;
            if (Operators.CompareString(lblAutoLat.Text, "0", false) == 0 || Operators.CompareString(lblAutoLng.Text, "0", false) == 0)
            {
                i = 0;
            }
            else
            {
                i = 1;
            }

            bool aanwezig = (i != 0);
            btnAutoTonen.Enabled = aanwezig;
            chbNavAuto.Enabled = aanwezig;
            chbAanAuto.Enabled = aanwezig;
        }

        private void btnAutoOpGPS_Click(object sender, System.EventArgs e)
        {
            AutoLL.Lat = ctrGps.Latitude;
            AutoLL.Lng = ctrGps.Longitude;
            lblAutoLat.Text = Conversions.ToString(AutoLL.Lat);
            lblAutoLng.Text = Conversions.ToString(AutoLL.Lng);
            chbAanAuto.Checked = false;
        }

        private void btnAutoTonen_Click(object sender, System.EventArgs e)
        {
            chbGPSvolgen.Checked = false;
            chbAanAuto.Checked = true;
            saveLL = AutoLL;
            MaakMap(saveLL);
        }
    }
}
