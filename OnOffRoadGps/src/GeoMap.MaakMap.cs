using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OnOffRoadGps.My;
using OnOffRoadGps.My.Resources;
using RotateImage;

namespace OnOffRoadGps
{
    public partial class GeoMap : Form
    {
        public void MaakMap(GPSControl.GPSControl.LatLngstuc LL)
        {
            GPSControl.GPSControl.LatLngstuc tileCentre;
            ImageAttributes myImageAttributes;
            Bitmap Achtergrond;
            SolidBrush Brush;
            Pen Pen;
            Pen pen2;
            double adjust;
            double adjust2;
            Graphics g;
            Graphics g2;
            int mapHeight;
            int row;
            Point gpsPoint;
            Point newMapTile;
            Point pointerMap;
            GPSControl.GPSControl.LatLngstuc end = default(GPSControl.GPSControl.LatLngstuc);
            GPSControl.GPSControl.LatLngstuc begin = default(GPSControl.GPSControl.LatLngstuc);
            string scaleText;
            int zoomLevel;
            int pointIndex;
            int trackIndex;
            GPSControl.GPSControl.LatLngstuc topLeft;
            GPSControl.GPSControl.LatLngstuc topMid;
            Graphics graphics;
            int arrowSpacing;
            int column;
            int arrowX;
            int arrowY;
            Point[] polygon;
            int pixelX;
            int pixelY;
            int tileX;
            int tileY;
            int barX;
            int barY;
            int targetHeading;
            checked
            {
                if (init)
                {
                    if (picMap.Width == 0)
                    {
                        return;
                    }

                    if (picMap.Height == 0)
                    {
                        return;
                    }

                    if (MapMaken)
                    {
                        return;
                    }

                    if (ctrGps.Visible)
                    {
                        return;
                    }

                    tmrUpdate.Enabled = false;
                    MapMaken = true;
                    if (MaakTrack)
                    {
                        TrackLog();
                    }

                    var newStartLatLng = default(GPSControl.GPSControl.LatLngstuc);
                    newStartLatLng.Lat = ctrGps.Latitude;
                    newStartLatLng.Lng = ctrGps.Longitude;
                    if (!LLValid)
                    {
                        if (newStartLatLng.Lat == 0.0 | newStartLatLng.Lng == 0.0)
                        {
                            newStartLatLng = LL;
                        }
                    }


                    try
                    {
                        if (!File.Exists(Folder + Oeps))
                        {
                            Interaction.MsgBox((Interaction.IIf(Engels, "Wrong or no ", "Verkeerde of geen ") + Folder + "\r\n") + "\r\n" + "Exit.", MsgBoxStyle.Critical, null);
                            Close();
                            Application.Exit();
                            return;
                        }

                        if (chbGPSvolgen.Checked)
                        {
                            saveLL = LL;
                        }
                        else
                        {
                            LL = saveLL;
                        }

                        adjust = 1.0;
                        adjust2 = 1.0;
                        if (chbDPI.Checked)
                        {
                            var bmp = new Bitmap(10, 10);
                            var g3 = Graphics.FromImage(bmp);
                            float dpix;
                            dpix = g3.DpiX;
                            if (dpix < 100.0)
                            {
                                adjust = 1.0;
                                adjust2 = 1.0;
                            }
                            else if (dpix < 150.0)
                            {
                                adjust = 0.75;
                                adjust2 = 1.5;
                            }
                            else if (dpix > 150.0)
                            {
                                adjust = 0.5;
                                adjust2 = 2.0;
                            }

                            g3.Dispose();
                            bmp.Dispose();
                        }

                        var mapWidth = (int)Math.Round(unchecked(picMap.Width * adjust));
                        mapHeight = (int)Math.Round(unchecked(picMap.Height * adjust));
                        if (chbRotate.Checked)
                        {
                            mapWidth = (int)Math.Round(Math.Sqrt((double)(mapWidth * mapWidth + mapHeight * mapHeight)));
                            mapHeight = mapWidth;
                        }

                        Brush = new SolidBrush(Color.White);
                        Pen = new Pen(Color.DarkGoldenrod, 0.5f);
                        Pen.DashStyle = DashStyle.Solid;
                        pen2 = new Pen(Color.DarkGoldenrod, 0.5f);
                        pen2.DashStyle = DashStyle.Dash;
                        var font2 = new Font("Tahoma", (float)(8.0 * adjust), FontStyle.Regular);
                        Achtergrond = new Bitmap(mapWidth, mapHeight);
                        g = Graphics.FromImage(Achtergrond);
                        zoomLevel = (int)Math.Round(Conversion.Val(btnZoom.Text));
                        newMapTile = ctrGps.MercatorLL2TileXY(LL, zoomLevel);
                        tileCentre = ctrGps.MercatorTileLLM(newMapTile, zoomLevel);
                        pointerMap = ctrGps.MercatorLL2XY(256, 256, LL.Lat, LL.Lng, tileCentre, zoomLevel);
                        if (zoomLevel == OldZoomLevel & newMapTile == OldMapTile & pointerMap == WijzerMap & chbRaster.Checked == LastRaster & LastMapSize.X == mapWidth & LastMapSize.Y == mapHeight)
                        {
                            g.DrawImage(OldMap, 0, 0);
                        }
                        else
                        {
                            int tileLeft;
                            int tileTop;
                            int spaceLeft;
                            int halfWidth;
                            int halfHeight;
                            int firstColumn;
                            int lastColumn;
                            int spaceRight;
                            int spaceTop;
                            int firstRow;
                            int lastRow;
                            int spaceBottom;
                            tileLeft = (int)Math.Round(unchecked(mapWidth - (mapWidth / 2.0 + pointerMap.X)));
                            tileTop = (int)Math.Round(unchecked(mapHeight - (mapHeight / 2.0 + pointerMap.Y)));
                            halfWidth = (int)Math.Round(mapWidth / 2.0);
                            halfHeight = (int)Math.Round(mapHeight / 2.0);
                            firstColumn = 0;
                            lastColumn = 0;
                            firstRow = 0;
                            lastRow = 0;
                            spaceLeft = halfWidth - pointerMap.X;
                            spaceRight = halfWidth - (256 - pointerMap.X);
                            spaceTop = halfHeight - pointerMap.Y;
                            spaceBottom = halfHeight - (256 - pointerMap.Y);
                            if (spaceLeft > 0)
                            {
                                firstColumn = (int)Math.Round(-Conversion.Int(spaceLeft / 256.0));
                                if (spaceLeft % 256 != 0)
                                {
                                    firstColumn--;
                                }
                            }

                            if (spaceRight > 0)
                            {
                                lastColumn = (int)Math.Round(Conversion.Int(spaceRight / 256.0));
                                if (spaceRight % 256 != 0)
                                {
                                    lastColumn++;
                                }
                            }

                            if (spaceTop > 0)
                            {
                                firstRow = (int)Math.Round(-Conversion.Int(spaceTop / 256.0));
                                if (spaceTop % 256 != 0)
                                {
                                    firstRow--;
                                }
                            }

                            if (spaceBottom > 0)
                            {
                                lastRow = (int)Math.Round(Conversion.Int(spaceBottom / 256.0));
                                if (spaceBottom % 256 != 0)
                                {
                                    lastRow++;
                                }
                            }

                            for (row = firstRow; row <= lastRow; row++)
                            {
                                for (column = firstColumn; column <= lastColumn; column++)
                                {
                                    pixelX = tileLeft + column * 256;
                                    pixelY = tileTop + row * 256;
                                    tileX = newMapTile.X + column;
                                    tileY = newMapTile.Y + row;
                                    var bitmap = new Bitmap(GetTile(tileX, tileY, zoomLevel));
                                    g.DrawImage(bitmap, pixelX, pixelY);
                                    bitmap.Dispose();
                                    if (chbRaster.Checked)
                                    {
                                        Brush.Color = Color.White;
                                        string[] value = new string[5] { Conversions.ToString(zoomLevel), "\\", Conversions.ToString(tileX), "\\", Conversions.ToString(tileY) };
                                        g.DrawString(string.Concat(value), font2, Brush, checked(pixelX - 1), pixelY);
                                        value = new string[5] { Conversions.ToString(zoomLevel), "\\", Conversions.ToString(tileX), "\\", Conversions.ToString(tileY) };
                                        g.DrawString(string.Concat(value), font2, Brush, checked(pixelX + 1), pixelY);
                                        value = new string[5] { Conversions.ToString(zoomLevel), "\\", Conversions.ToString(tileX), "\\", Conversions.ToString(tileY) };
                                        g.DrawString(string.Concat(value), font2, Brush, pixelX, checked(pixelY - 1));
                                        value = new string[5] { Conversions.ToString(zoomLevel), "\\", Conversions.ToString(tileX), "\\", Conversions.ToString(tileY) };
                                        g.DrawString(string.Concat(value), font2, Brush, pixelX, checked(pixelY + 1));
                                        Brush.Color = Color.DarkRed;
                                        value = new string[5] { Conversions.ToString(zoomLevel), "\\", Conversions.ToString(tileX), "\\", Conversions.ToString(tileY) };
                                        g.DrawString(string.Concat(value), font2, Brush, pixelX, pixelY);
                                        g.DrawLine(Pen, pixelX, pixelY, checked(pixelX + 256), pixelY);
                                        g.DrawLine(Pen, pixelX, pixelY, pixelX, checked(pixelY + 256));
                                        g.DrawLine(pen2, checked(pixelX + 128), pixelY, checked(pixelX + 128), checked(pixelY + 255));
                                        g.DrawLine(pen2, pixelX, checked(pixelY + 128), checked(pixelX + 255), checked(pixelY + 128));
                                    }
                                }
                            }

                            OldMap?.Dispose();
                            OldMap = (Bitmap)Achtergrond.Clone();
                            WijzerMap = pointerMap;
                            OldMapTile = newMapTile;
                            LastRaster = chbRaster.Checked;
                            LastMapSize.X = mapWidth;
                            LastMapSize.Y = mapHeight;
                            OldZoomLevel = zoomLevel;
                        }

                        arrowSpacing = checked((trkPijl.Value - 10) * 10);
                        if (chbRouteTeken.Checked && RouteData != null && RouteData.Count > 1)
                        {
                            var routePoints = new Point[checked(RouteData.Count - 1 + 1)];
                            int lastRouteIndex = checked(RouteData.Count - 1);
                            for (int routeIndex = 0; routeIndex <= lastRouteIndex; routeIndex++)
                            {
                                routePoints[routeIndex] = ctrGps.MercatorLL2XY(mapWidth, mapHeight, RouteData[routeIndex].Lat, RouteData[routeIndex].Lng, LL, zoomLevel);
                            }

                            var Pen2 = new Pen(Color.BlueViolet, 5f);
                            g.DrawLines(Pen2, routePoints);
                            var pen3 = new Pen(Color.Aqua, 1f);
                            g.DrawLines(pen3, routePoints);
                            if (arrowSpacing > 0 && routePoints.Count() > 10)
                            {
                                int start;
                                int eind;
                                int stap;
                                if (chbRouteBegin.Checked)
                                {
                                    start = routePoints.Count() - 2;
                                    eind = 1;
                                    stap = -1;
                                    arrowX = routePoints[routePoints.Count() - 1].X;
                                    arrowY = routePoints[routePoints.Count() - 1].Y;
                                }
                                else
                                {
                                    start = 1;
                                    eind = routePoints.Count() - 2;
                                    stap = 1;
                                    arrowX = routePoints[0].X;
                                    arrowY = routePoints[0].Y;
                                }

                                for (pointIndex = start; stap > 0 ? pointIndex <= eind : pointIndex >= eind; pointIndex += stap)
                                {
                                    if (Math.Abs(routePoints[pointIndex].X - arrowX) > arrowSpacing || Math.Abs(routePoints[pointIndex].Y - arrowY) > arrowSpacing)
                                    {
                                        arrowX = routePoints[pointIndex].X;
                                        arrowY = routePoints[pointIndex].Y;
                                        var arrowPoints = new Point[]
                                        {
                                            new Point(arrowX, arrowY),
                                            checked(new Point(arrowX + 4, arrowY + 7)),
                                            new Point(arrowX, arrowY),
                                            checked(new Point(arrowX - 4, arrowY + 7))
                                        };
                                        polygon = arrowPoints;
                                        try
                                        {
                                            int arrowHeading = (int)Math.Round(ctrGps.MercatorHeading(RouteData[pointIndex].Lat, RouteData[pointIndex].Lng, RouteData[pointIndex + stap].Lat, RouteData[pointIndex + stap].Lng));
                                            polygon = rotatePolygon(polygon, new Point(arrowX, arrowY), ctrGps.MercatorDeg2Rad((double)arrowHeading));
                                            g.DrawPolygon(Pen2, polygon);
                                            pen3.Color = Color.Yellow;
                                            g.DrawPolygon(pen3, polygon);
                                        }
                                        catch (Exception ex)
                                        {
                                            ProjectData.SetProjectError(ex);
                                            ProjectData.ClearProjectError();
                                        }
                                    }
                                }
                            }

                            Pen2.Dispose();
                            pen3.Dispose();
                        }

                        if (chbShow.Checked && TrackData.Count > 0)
                        {
                            var trackPoints = new Point[checked(TrackData.Count + 1)];
                            int lastTrackIndex = checked(TrackData.Count - 1);
                            for (pointIndex = 0; pointIndex <= lastTrackIndex; pointIndex++)
                            {
                                trackPoints[pointIndex] = ctrGps.MercatorLL2XY(mapWidth, mapHeight, TrackData[pointIndex].Lat, TrackData[pointIndex].Lng, LL, zoomLevel);
                            }

                            trackPoints[TrackData.Count] = ctrGps.MercatorLL2XY(mapWidth, mapHeight, newStartLatLng.Lat, newStartLatLng.Lng, LL, zoomLevel);
                            var Pen2 = new Pen(Color.Black, 5f);
                            Pen2.DashStyle = DashStyle.Dash;
                            g.DrawLines(Pen2, trackPoints);
                            var pen3 = new Pen(Color.Yellow, 2f);
                            pen3.DashStyle = DashStyle.Dash;
                            g.DrawLines(pen3, trackPoints);
                            if (arrowSpacing > 0 && TrackData.Count > 10)
                            {
                                arrowX = trackPoints[0].X;
                                arrowY = trackPoints[0].Y;
                                int firstTrackIndex = 1;
                                int lastArrowIndex = checked(trackPoints.Count() - 3);
                                for (trackIndex = firstTrackIndex; trackIndex <= lastArrowIndex; trackIndex++)
                                {
                                    if (Math.Abs(trackPoints[trackIndex].X - arrowX) > arrowSpacing || Math.Abs(trackPoints[trackIndex].Y - arrowY) > arrowSpacing)
                                    {
                                        arrowX = trackPoints[trackIndex].X;
                                        arrowY = trackPoints[trackIndex].Y;
                                        var arrowPoints = new Point[]
                                        {
                                            new Point(arrowX, arrowY),
                                            checked(new Point(arrowX + 3, arrowY + 7)),
                                            new Point(arrowX, arrowY),
                                            checked(new Point(arrowX - 3, arrowY + 7))
                                        };
                                        polygon = arrowPoints;
                                        try
                                        {
                                            int arrowHeading = (int)Math.Round(ctrGps.MercatorHeading(TrackData[trackIndex].Lat, TrackData[trackIndex].Lng, TrackData[checked(trackIndex + 1)].Lat, TrackData[checked(trackIndex + 1)].Lng));
                                            polygon = rotatePolygon(polygon, new Point(arrowX, arrowY), ctrGps.MercatorDeg2Rad((double)arrowHeading));
                                            Pen2.DashStyle = DashStyle.Solid;
                                            g.DrawPolygon(Pen2, polygon);
                                            pen3.DashStyle = DashStyle.Solid;
                                            pen3.Width = 1f;
                                            pen3.Color = Color.LawnGreen;
                                            g.DrawPolygon(pen3, polygon);
                                        }
                                        catch (Exception ex3)
                                        {
                                            ProjectData.SetProjectError(ex3);
                                            ProjectData.ClearProjectError();
                                        }
                                    }
                                }
                            }

                            Pen2.Dispose();
                            pen3.Dispose();
                        }

                        if (chbAanDoel.Checked)
                        {
                            end = DoelLL;
                            newMapTile = ctrGps.MercatorLL2XY(mapWidth, mapHeight, end.Lat, end.Lng, LL, zoomLevel);
                            Waypoints(newMapTile, g, 3);
                        }

                        myImageAttributes = new ImageAttributes();
                        myImageAttributes.SetColorKey(Color.White, Color.White);
                        if (chbAanAuto.Checked)
                        {
                            begin = AutoLL;
                            var bitmap2 = new Bitmap(Resources.waypoint3.Width, Resources.waypoint3.Height);
                            newMapTile = ctrGps.MercatorLL2XY(mapWidth, mapHeight, begin.Lat, begin.Lng, LL, zoomLevel);
                            g.DrawImage(Resources.waypoint3, new Rectangle(newMapTile.X, newMapTile.Y, bitmap2.Width, bitmap2.Height), 0f, 0f, bitmap2.Width, bitmap2.Height, GraphicsUnit.Pixel, myImageAttributes);
                            bitmap2.Dispose();
                        }

                        if (ctrGps.IsPortOpen)
                        {
                            var pen3 = new Pen(Color.Yellow, 1f);
                            Brush.Color = Color.Green;
                            newMapTile = ctrGps.MercatorLL2XY(mapWidth, mapHeight, newStartLatLng.Lat, newStartLatLng.Lng, LL, zoomLevel);
                            gpsPoint = newMapTile;
                            var arrowPoints = new Point[]
                            {
                                gpsPoint,
                                checked(new Point(newMapTile.X + 10, newMapTile.Y + 30)),
                                new Point(newMapTile.X, checked(newMapTile.Y + 21)),
                                checked(new Point(newMapTile.X - 10, newMapTile.Y + 30))
                            };
                            var gpsArrow = arrowPoints;
                            gpsArrow = rotatePolygon(gpsArrow, gpsPoint, ctrGps.MercatorDeg2Rad((double)ctrGps.Heading));
                            if (chbNavDoel.Checked || chbNavAuto.Checked)
                            {
                                arrowPoints = new Point[]
                                {
                                    gpsPoint,
                                    checked(new Point(newMapTile.X + 6, newMapTile.Y + 11)),
                                    new Point(newMapTile.X + 2, newMapTile.Y + 8),
                                    checked(new Point(newMapTile.X + 2, newMapTile.Y + 83)),
                                    new Point(newMapTile.X, checked(newMapTile.Y + 78)),
                                    checked(new Point(newMapTile.X - 2, newMapTile.Y + 83)),
                                    new Point(newMapTile.X - 2, newMapTile.Y + 8),
                                    checked(new Point(newMapTile.X - 6, newMapTile.Y + 11))
                                };
                                var navArrow = arrowPoints;
                                if (chbNavAuto.Checked)
                                {
                                    end = begin;
                                }

                                targetHeading = (int)Math.Round(ctrGps.MercatorHeading(newStartLatLng.Lat, newStartLatLng.Lng, end.Lat, end.Lng));
                                navArrow = rotatePolygon(navArrow, new Point(newMapTile.X, newMapTile.Y), ctrGps.MercatorDeg2Rad((double)targetHeading));
                                g.FillPolygon(Brush, navArrow);
                                g.DrawPolygon(pen3, navArrow);
                                double afstand = ctrGps.MercatorgetDistance(newStartLatLng.Lat, newStartLatLng.Lng, end.Lat, end.Lng, Maat);
                                lblAfstand.Text = string.Format("{0:N2}", afstand);
                                if (Conversion.Val(lblSpeed.Text) != 0.0 && afstand != 0.0)
                                {
                                    double uren = afstand / Conversions.ToDouble(lblSpeed.Text);
                                    double heleUren = Math.Truncate(uren);
                                    lblDateTime.Text = heleUren.ToString("0") + ":" + Strings.Format(60.0 * (Math.Truncate((uren - heleUren) * 100.0) / 100.0), "00");
                                }
                                else
                                {
                                    lblDateTime.Text = "0:00";
                                }
                            }

                            Color color = (Color)Interaction.IIf(lblFix.BackColor == Color.Red, Color.Red, Color.Aqua);
                            Brush.Color = color;
                            pen3.Color = Color.BlueViolet;
                            g.FillPolygon(Brush, gpsArrow);
                            g.DrawPolygon(pen3, gpsArrow);
                            pen3.Dispose();
                        }

                        Image oudeKaart = picMap.Image;
                        if (adjust2 > 1.0)
                        {
                            var image = new Bitmap(picMap.Width, picMap.Height);
                            g2 = Graphics.FromImage(image);
                            g2.DrawImage(Achtergrond, new Rectangle(0, 0, image.Width, image.Height), 0f, 0f, Achtergrond.Width, Achtergrond.Height, GraphicsUnit.Pixel, new ImageAttributes());
                            picMap.Image = (Image)image.Clone();
                            image.Dispose();
                            g2.Dispose();
                        }
                        else
                        {
                            picMap.Image = (Image)Achtergrond.Clone();
                        }

                        oudeKaart?.Dispose();
                        Achtergrond.Dispose();
                        if (chbRotate.Checked)
                        {
                            oudeKaart = picMap.Image;
                            picMap.Image = ImageRotation.Rotate(picMap.Image, (double)checked(0 - ctrGps.Heading));
                            oudeKaart.Dispose();
                            graphics = Graphics.FromImage(picMap.Image);
                            var pen3 = new Pen(Color.ForestGreen, 1f);
                            Brush.Color = Color.Gray;
                            newMapTile.X = (int)Math.Round((picMap.Image.Width - picMap.Width) / 2.0 + picMap.Width - 20.0);
                            newMapTile.Y = (int)Math.Round((picMap.Image.Height - picMap.Height) / 2.0 + 5.0);
                            var arrowPoints = new Point[]
                            {
                                newMapTile,
                                checked(new Point(newMapTile.X + 13, newMapTile.Y + 31)),
                                new Point(newMapTile.X, checked(newMapTile.Y + 23)),
                                checked(new Point(newMapTile.X - 13, newMapTile.Y + 31))
                            };
                            var northArrow = arrowPoints;
                            newMapTile.Y = checked(newMapTile.Y + 16);
                            northArrow = rotatePolygon(northArrow, newMapTile, ctrGps.MercatorDeg2Rad((double)checked(0 - ctrGps.Heading)));
                            pen3.Color = Color.LimeGreen;
                            Brush.Color = Color.Blue;
                            graphics.FillPolygon(Brush, northArrow);
                            graphics.DrawPolygon(pen3, northArrow);
                            Brush.Color = Color.White;
                            graphics.DrawString("N", font2, Brush, checked(newMapTile.X - 4), checked(newMapTile.Y - 7));
                            graphics.Dispose();
                            pen3.Dispose();
                        }

                        g2 = Graphics.FromImage(picMap.Image);
                        Pen.Color = Color.Black;
                        Pen.Width = 2f;
                        topLeft = ctrGps.MercatorXY2LL(256, 256, new Point(0, 0), LL, Conversions.ToInteger(btnZoom.Text));
                        topMid = ctrGps.MercatorXY2LL(256, 256, new Point((int)Math.Round(128.0 * adjust), 0), LL, Conversions.ToInteger(btnZoom.Text));
                        scaleText = Strings.Format(ctrGps.MercatorgetDistance(topLeft.Lat, topLeft.Lng, topMid.Lat, topMid.Lng, Maat), "0.0## ") + NMK.Substring(0, 2);
                        var sizeF = default(SizeF);
                        sizeF = g2.MeasureString(scaleText, font2);
                        barX = (int)Math.Round(unchecked(pnlInfo.Width + 4.0));
                        barY = (int)Math.Round(unchecked(picMap.Height - 3.0));
                        if (chbRotate.Checked)
                        {
                            barX = (int)Math.Round(unchecked((mapWidth - picMap.Width * adjust) / 2.0 + barX));
                            barY = (int)Math.Round(unchecked((mapHeight - picMap.Height * adjust) / 2.0 + barY));
                        }

                        Brush.Color = Color.White;
                        g2.FillRectangle(Brush, checked(barX - 2), checked(barY - 9), 4, 11);
                        g2.FillRectangle(Brush, barX, checked(barY - 2), 128, 4);
                        g2.FillRectangle(Brush, checked(barX + 126), checked(barY - 9), 4, 11);
                        g2.DrawLine(Pen, barX, checked(barY - 8), barX, checked(barY + 1));
                        g2.DrawLine(Pen, barX, barY, checked(barX + 128), barY);
                        g2.DrawLine(Pen, checked(barX + 128), checked(barY - 8), checked(barX + 128), checked(barY + 1));
                        barY = (int)Math.Round(barY - (sizeF.Height + 3f));
                        g2.DrawString(scaleText, font2, Brush, checked(barX + 4), barY);
                        g2.DrawString(scaleText, font2, Brush, checked(barX + 6), barY);
                        g2.DrawString(scaleText, font2, Brush, checked(barX + 5), checked(barY + 1));
                        g2.DrawString(scaleText, font2, Brush, checked(barX + 5), checked(barY - 1));
                        Brush.Color = Color.Black;
                        g2.DrawString(scaleText, font2, Brush, checked(barX + 5), barY);
                        g2.Dispose();
                        myImageAttributes.Dispose();
                        Brush.Dispose();
                        Pen.Dispose();
                        pen2.Dispose();
                        font2.Dispose();
                        g.Dispose();
                        picMap.Refresh();
                        Refresh();
                        Application.DoEvents();
                    }
                    catch (Exception ex5)
                    {
                        ProjectData.SetProjectError(ex5);
                        ProjectData.ClearProjectError();
                    }

                    MapMaken = false;
                    tmrUpdate.Enabled = true;
                }
            }
        }
    }
}
