using GPSControl;
using OnOffRoadGps.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RotateImage;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Globalization;

namespace OnOffRoadGps
{
    public partial class GeoMap : Form
    {
        // stop track
        private void StopTrack()
        {
            MaakTrack = false;
            var Epilogue = "";
            if (TrkSeg)
            {
                track();
                TrkSeg = false;
                Epilogue = "</trkseg>\r\n";
            }
            Epilogue += "</trk>\r\n</gpx>\r\n";
            // closing gpx bestand
            opslaan(Epilogue, true);
            btnStart.Enabled = true;
            btnPauseResume.Enabled = false;
            btnStop.Enabled = false;
            chbShow.Enabled = false;
            chbShow.Checked = false;
            btnPauseResume.Text = Conversions.ToString(Interaction.IIf(Engels, "Pause", "Pauze"));
            Regels = 0;
            lblRegels.Text = "";
        }

        // alleen indien track
        private void chbShow_CheckedChanged(object sender, EventArgs e)
        {
            if (chbShow.Checked)
            {
                opslaan("", true);
                LaadRoute(true);
            }
            else
            {
                TrackData.Clear();
            }
        }

        private void rdbLatLng_CheckedChanged(object sender, EventArgs e)
        {
            // Fijn 0.0005
            // medium 0.001
            // grof 0.01
            if (((RadioButton)sender).Name.EndsWith("F"))
            {
                LatLngFMG = 0.0005;
            }
            else if (((RadioButton)sender).Name.EndsWith("M"))
            {
                LatLngFMG = 0.001;
            }
            else if (((RadioButton)sender).Name.EndsWith("G"))
            {
                LatLngFMG = 0.01;
            }
        }

        private void rdb_CheckedChanged(object sender, EventArgs e)
        {
            // Fijn 2
            // medium 8 
            // grof 24
            if (((RadioButton)sender).Name.EndsWith("F"))
            {
                RichtingFMG = 2;
            }
            else if (((RadioButton)sender).Name.EndsWith("M"))
            {
                RichtingFMG = 8;
            }
            else if (((RadioButton)sender).Name.EndsWith("G"))
            {
                RichtingFMG = 24;
            }
        }

    }
}
