using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace OnOffRoadGps
{
	public partial class GeoMap : Form
	{
		private string GetTile(int X, int Y, int Z)
		{
			string tilePath = Conversions.ToString(Z) + Path.DirectorySeparatorChar + Conversions.ToString(X) + Path.DirectorySeparatorChar + Conversions.ToString(Y);
			string[] candidates = new string[6];
			candidates[0] = Folder + tilePath + ".png";
			candidates[1] = Folder + tilePath + ".jpg";
			candidates[2] = Folder + "Sat" + Path.DirectorySeparatorChar + tilePath + ".png";
			candidates[3] = Folder + "Sat" + Path.DirectorySeparatorChar + tilePath + ".jpg";
			candidates[4] = Folder + "Ter" + Path.DirectorySeparatorChar + tilePath + ".png";
			candidates[5] = Folder + "Ter" + Path.DirectorySeparatorChar + tilePath + ".jpg";

			int[] searchOrder;
			if (rbnKaart.Checked)
			{
				searchOrder = new int[] { 0, 1, 2, 3, 4, 5 };
			}
			else if (rbnSatelliet.Checked)
			{
				searchOrder = new int[] { 2, 3, 0, 1, 4, 5 };
			}
			else
			{
				searchOrder = new int[] { 4, 5, 0, 1, 2, 3 };
			}

			foreach (int index in searchOrder)
			{
				if (File.Exists(candidates[index]))
				{
					return candidates[index];
				}
			}
			return Folder + Oeps;
		}

		private void Waypoints(System.Drawing.Point XY, Graphics g, int type)
		{
			Pen pen = new Pen(System.Drawing.Color.White, 5f);
			checked
			{
				g.DrawEllipse(pen, XY.X - 9, XY.Y - 9, 17, 17);
			}
			pen.Width = 3f;
			DrawCrossLines(g, pen, XY, 3, 14);

			System.Drawing.Color markerColor;
			switch (type)
			{
				case 1:
					markerColor = System.Drawing.Color.FromArgb(200, 0, 0);
					break;
				case 2:
					markerColor = System.Drawing.Color.FromArgb(0, 0, 200);
					break;
				case 3:
					markerColor = System.Drawing.Color.FromArgb(0, 200, 0);
					break;
				default:
					markerColor = default(System.Drawing.Color);
					break;
			}
			pen.Color = markerColor;
			pen.Width = 1f;
			DrawCrossLines(g, pen, XY, 4, 13);

			pen.Width = 3f;
			checked
			{
				g.DrawEllipse(pen, XY.X - 9, XY.Y - 9, 17, 17);
			}
			pen.Dispose();
		}

		private void DrawCrossLines(Graphics g, Pen pen, System.Drawing.Point center, int inner, int outer)
		{
			checked
			{
				g.DrawLine(pen, center.X, center.Y - inner, center.X, center.Y - outer);
				g.DrawLine(pen, center.X, center.Y + inner, center.X, center.Y + outer);
				g.DrawLine(pen, center.X - inner, center.Y, center.X - outer, center.Y);
				g.DrawLine(pen, center.X + inner, center.Y, center.X + outer, center.Y);
			}
		}

		private System.Drawing.Point[] rotatePolygon(System.Drawing.Point[] polygon, System.Drawing.Point centroid, double angle)
		{
			int lastIndex = checked(polygon.Length - 1);
			for (int index = 0; index <= lastIndex; index = checked(index + 1))
			{
				polygon[index] = rotatePoint(polygon[index], centroid, angle);
			}
			return polygon;
		}

		private System.Drawing.Point rotatePoint(System.Drawing.Point point, System.Drawing.Point centroid, double angle)
		{
			int x = checked(centroid.X + (int)Math.Round((double)(point.X - centroid.X) * Math.Cos(angle) - (double)(point.Y - centroid.Y) * Math.Sin(angle)));
			int y = checked(centroid.Y + (int)Math.Round((double)(point.X - centroid.X) * Math.Sin(angle) + (double)(point.Y - centroid.Y) * Math.Cos(angle)));
			System.Drawing.Point rotated = new System.Drawing.Point(x, y);
			return rotated;
		}

		private void afsluiten()
		{
			if (!btnStart.Enabled)
			{
				string closingTags = "</trk>\r\n</gpx>";
				if (TrkSeg)
				{
					TrkSeg = false;
					closingTags = "</trkseg>\r\n" + closingTags;
				}
				opslaan(closingTags, true);
			}
			try
			{
				List<string> settings = new List<string>();
				settings.Add(btnZoom.Text);
				settings.Add(Conversions.ToString(saveLL.Lat));
				settings.Add(Conversions.ToString(saveLL.Lng));
				settings.Add(Conversions.ToString(DoelLL.Lat));
				settings.Add(Conversions.ToString(DoelLL.Lng));
				settings.Add(Conversions.ToString(AutoLL.Lat));
				settings.Add(Conversions.ToString(AutoLL.Lng));
				settings.Add(ctrGps.PortName);
				settings.Add(Conversions.ToString(ctrGps.BaudRate));
				settings.Add(Conversions.ToString(chbEngels.Checked));
				settings.Add(IndexBestand);
				settings.Add(RouteBestand);
				settings.Add(Conversions.ToString(chbRouteTeken.Checked));
				settings.Add(Conversions.ToString(chbRouteEind.Checked));
				settings.Add(Conversions.ToString(chbRouteBegin.Checked));
				settings.Add(Conversions.ToString(ctrGps.IsPortOpen));
				settings.Add(Conversions.ToString(chbGPSvolgen.Checked));
				settings.Add(Conversions.ToString(chbRaster.Checked));
				settings.Add(Conversions.ToString(chbAanAuto.Checked));
				settings.Add(Conversions.ToString(chbNavAuto.Checked));
				settings.Add(Conversions.ToString(chbAanDoel.Checked));
				settings.Add(Conversions.ToString(chbNavDoel.Checked));
				settings.Add(Conversions.ToString(rbnKm.Checked));
				settings.Add(Conversions.ToString(rbnMi.Checked));
				settings.Add(Conversions.ToString(rbnNm.Checked));
				settings.Add(Conversions.ToString(trkPijl.Value));
				for (int index = 0; index <= 8; index++)
				{
					settings.Add(Conversions.ToString(ltbTeSnel.Items[index]));
				}
				settings.Add(Conversions.ToString(rdbLatLngF.Checked));
				settings.Add(Conversions.ToString(rdbLatLngM.Checked));
				settings.Add(Conversions.ToString(rdbLatLngG.Checked));
				settings.Add(Conversions.ToString(rdbRichtingF.Checked));
				settings.Add(Conversions.ToString(rdbRichtingM.Checked));
				settings.Add(Conversions.ToString(rdbRichtingG.Checked));
				settings.Add(Conversions.ToString(rbnKaart.Checked));
				settings.Add(Conversions.ToString(rbnSatelliet.Checked));
				settings.Add(Conversions.ToString(rbnTerrein.Checked));
				settings.Add(Conversions.ToString(chbRotate.Checked));
				string content = string.Join("\r\n", settings);

				string fileName = "OnOffRoadGpsWIN.ini";
				if (Folder.StartsWith("\\"))
				{
					fileName = "OnOffRoadGpsMOB.ini";
				}
				StreamWriter writer = File.CreateText(Folder + fileName);
				writer.WriteLine(content);
				writer.Close();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}
}
