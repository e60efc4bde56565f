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
            GPSControl.GPSControl.LatLngstuc NieuweUsrLatLng;
            ImageAttributes myImageAttributes;
            Bitmap Achtergrond;
            SolidBrush Brush;
            Pen Pen;
            Pen pen2;
            double adjust;
            double adjust2;
            Graphics g;
            Graphics g2;
            int num;
            int num2;
            int num8;
            int index;
            Point point;
            Point newMapTile;
            Point pointerMap;
            GPSControl.GPSControl.LatLngstuc end = default(GPSControl.GPSControl.LatLngstuc);
            GPSControl.GPSControl.LatLngstuc begin = default(GPSControl.GPSControl.LatLngstuc);
            string Str;
            int num3;
            int num5;
            int num6;
            GPSControl.GPSControl.LatLngstuc topLeft;
            GPSControl.GPSControl.LatLngstuc topMid;
            Graphics graphics;
            int x;
            int num7;
            int num9;
            int num10;
            Point[] polygon;
            int num11;
            int num12;
            int num13;
            int num14;
            int num15;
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

                        var num16 = (int)Math.Round(unchecked(picMap.Width * adjust));
                        num = (int)Math.Round(unchecked(picMap.Height * adjust));
                        if (chbRotate.Checked)
                        {
                            num16 = (int)Math.Round(Math.Sqrt((double)(num16 * num16 + num * num)));
                            num = num16;
                        }

                        Brush = new SolidBrush(Color.White);
                        Pen = new Pen(Color.DarkGoldenrod, 0.5f);
                        Pen.DashStyle = DashStyle.Solid;
                        pen2 = new Pen(Color.DarkGoldenrod, 0.5f);
                        pen2.DashStyle = DashStyle.Dash;
                        var font2 = new Font("Tahoma", (float)(8.0 * adjust), FontStyle.Regular);
                        Achtergrond = new Bitmap(num16, num);
                        g = Graphics.FromImage(Achtergrond);
                        num2 = unchecked((num16 + 256) / 256 / 2 + 1);
                        num8 = unchecked((num + 256) / 256 / 2 + 1);
                        num3 = (int)Math.Round(Conversion.Val(btnZoom.Text));
                        newMapTile = ctrGps.MercatorLL2TileXY(LL, num3);
                        NieuweUsrLatLng = ctrGps.MercatorTileLLM(newMapTile, num3);
                        pointerMap = ctrGps.MercatorLL2XY(256, 256, LL.Lat, LL.Lng, NieuweUsrLatLng, num3);
                        if (num3 == OldZoomLevel & newMapTile == OldMapTile & pointerMap == WijzerMap & chbRaster.Checked == LastRaster & LastMapSize.X == num16 & LastMapSize.Y == num)
                        {
                            g.DrawImage(OldMap, 0, 0);
                        }
                        else
                        {
                            int num17;
                            int num19;
                            int num21;
                            int num23;
                            int num25;
                            int num27;
                            int num29;
                            int num30;
                            int num31;
                            int num33;
                            int num35;
                            int num37;
                            num17 = (int)Math.Round(unchecked(num16 - (num16 / 2.0 + pointerMap.X)));
                            num19 = (int)Math.Round(unchecked(num - (num / 2.0 + pointerMap.Y)));
                            num23 = (int)Math.Round(num16 / 2.0);
                            num25 = (int)Math.Round(num / 2.0);
                            num27 = 0;
                            num29 = 0;
                            num33 = 0;
                            num35 = 0;
                            num21 = num23 - pointerMap.X;
                            num30 = num23 - (256 - pointerMap.X);
                            num31 = num25 - pointerMap.Y;
                            num37 = num25 - (256 - pointerMap.Y);
                            if (num21 > 0)
                            {
                                num27 = (int)Math.Round(-Conversion.Int(num21 / 256.0));
                                if (num21 % 256 != 0)
                                {
                                    num27--;
                                }
                            }

                            if (num30 > 0)
                            {
                                num29 = (int)Math.Round(Conversion.Int(num30 / 256.0));
                                if (num30 % 256 != 0)
                                {
                                    num29++;
                                }
                            }

                            if (num31 > 0)
                            {
                                num33 = (int)Math.Round(-Conversion.Int(num31 / 256.0));
                                if (num31 % 256 != 0)
                                {
                                    num33--;
                                }
                            }

                            if (num37 > 0)
                            {
                                num35 = (int)Math.Round(Conversion.Int(num37 / 256.0));
                                if (num37 % 256 != 0)
                                {
                                    num35++;
                                }
                            }

                            for (index = num33; index <= num35; index++)
                            {
                                for (num7 = num27; num7 <= num29; num7++)
                                {
                                    num11 = num17 + num7 * 256;
                                    num12 = num19 + index * 256;
                                    num13 = newMapTile.X + num7;
                                    num14 = newMapTile.Y + index;
                                    var bitmap = new Bitmap(GetTile(num13, num14, num3));
                                    g.DrawImage(bitmap, num11, num12);
                                    bitmap.Dispose();
                                    if (chbRaster.Checked)
                                    {
                                        Brush.Color = Color.White;
                                        string[] value = new string[5] { Conversions.ToString(num3), "\\", Conversions.ToString(num13), "\\", Conversions.ToString(num14) };
                                        g.DrawString(string.Concat(value), font2, Brush, checked(num11 - 1), num12);
                                        value = new string[5] { Conversions.ToString(num3), "\\", Conversions.ToString(num13), "\\", Conversions.ToString(num14) };
                                        g.DrawString(string.Concat(value), font2, Brush, checked(num11 + 1), num12);
                                        value = new string[5] { Conversions.ToString(num3), "\\", Conversions.ToString(num13), "\\", Conversions.ToString(num14) };
                                        g.DrawString(string.Concat(value), font2, Brush, num11, checked(num12 - 1));
                                        value = new string[5] { Conversions.ToString(num3), "\\", Conversions.ToString(num13), "\\", Conversions.ToString(num14) };
                                        g.DrawString(string.Concat(value), font2, Brush, num11, checked(num12 + 1));
                                        Brush.Color = Color.DarkRed;
                                        value = new string[5] { Conversions.ToString(num3), "\\", Conversions.ToString(num13), "\\", Conversions.ToString(num14) };
                                        g.DrawString(string.Concat(value), font2, Brush, num11, num12);
                                        g.DrawLine(Pen, num11, num12, checked(num11 + 256), num12);
                                        g.DrawLine(Pen, num11, num12, num11, checked(num12 + 256));
                                        g.DrawLine(pen2, checked(num11 + 128), num12, checked(num11 + 128), checked(num12 + 255));
                                        g.DrawLine(pen2, num11, checked(num12 + 128), checked(num11 + 255), checked(num12 + 128));
                                    }
                                }
                            }

                            OldMap?.Dispose();
                            OldMap = (Bitmap)Achtergrond.Clone();
                            WijzerMap = pointerMap;
                            OldMapTile = newMapTile;
                            LastRaster = chbRaster.Checked;
                            LastMapSize.X = num16;
                            LastMapSize.Y = num;
                            OldZoomLevel = num3;
                        }

                        x = checked((trkPijl.Value - 10) * 10);
                        if (chbRouteTeken.Checked && RouteData != null && RouteData.Count > 1)
                        {
                            var array = new Point[checked(RouteData.Count - 1 + 1)];
                            int num41 = checked(RouteData.Count - 1);
                            for (int num4 = 0; num4 <= num41; num4++)
                            {
                                array[num4] = ctrGps.MercatorLL2XY(num16, num, RouteData[num4].Lat, RouteData[num4].Lng, LL, num3);
                            }

                            var Pen2 = new Pen(Color.BlueViolet, 5f);
                            g.DrawLines(Pen2, array);
                            var pen3 = new Pen(Color.Aqua, 1f);
                            g.DrawLines(pen3, array);
                            if (x > 0 && array.Count() > 10)
                            {
                                int start;
                                int eind;
                                int stap;
                                if (chbRouteBegin.Checked)
                                {
                                    start = array.Count() - 2;
                                    eind = 1;
                                    stap = -1;
                                    num9 = array[array.Count() - 1].X;
                                    num10 = array[array.Count() - 1].Y;
                                }
                                else
                                {
                                    start = 1;
                                    eind = array.Count() - 2;
                                    stap = 1;
                                    num9 = array[0].X;
                                    num10 = array[0].Y;
                                }

                                for (num5 = start; stap > 0 ? num5 <= eind : num5 >= eind; num5 += stap)
                                {
                                    if (Math.Abs(array[num5].X - num9) > x || Math.Abs(array[num5].Y - num10) > x)
                                    {
                                        num9 = array[num5].X;
                                        num10 = array[num5].Y;
                                        var array2 = new Point[]
                                        {
                                            new Point(num9, num10),
                                            checked(new Point(num9 + 4, num10 + 7)),
                                            new Point(num9, num10),
                                            checked(new Point(num9 - 4, num10 + 7))
                                        };
                                        polygon = array2;
                                        try
                                        {
                                            int num46 = (int)Math.Round(ctrGps.MercatorHeading(RouteData[num5].Lat, RouteData[num5].Lng, RouteData[num5 + stap].Lat, RouteData[num5 + stap].Lng));
                                            polygon = rotatePolygon(polygon, new Point(num9, num10), ctrGps.MercatorDeg2Rad((double)num46));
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
                            var array3 = new Point[checked(TrackData.Count + 1)];
                            int num47 = checked(TrackData.Count - 1);
                            for (num5 = 0; num5 <= num47; num5++)
                            {
                                array3[num5] = ctrGps.MercatorLL2XY(num16, num, TrackData[num5].Lat, TrackData[num5].Lng, LL, num3);
                            }

                            array3[TrackData.Count] = ctrGps.MercatorLL2XY(num16, num, newStartLatLng.Lat, newStartLatLng.Lng, LL, num3);
                            var Pen2 = new Pen(Color.Black, 5f);
                            Pen2.DashStyle = DashStyle.Dash;
                            g.DrawLines(Pen2, array3);
                            var pen3 = new Pen(Color.Yellow, 2f);
                            pen3.DashStyle = DashStyle.Dash;
                            g.DrawLines(pen3, array3);
                            if (x > 0 && TrackData.Count > 10)
                            {
                                num9 = array3[0].X;
                                num10 = array3[0].Y;
                                int num48 = 1;
                                int num49 = checked(array3.Count() - 3);
                                for (num6 = num48; num6 <= num49; num6++)
                                {
                                    if (Math.Abs(array3[num6].X - num9) > x || Math.Abs(array3[num6].Y - num10) > x)
                                    {
                                        num9 = array3[num6].X;
                                        num10 = array3[num6].Y;
                                        var array2 = new Point[]
                                        {
                                            new Point(num9, num10),
                                            checked(new Point(num9 + 3, num10 + 7)),
                                            new Point(num9, num10),
                                            checked(new Point(num9 - 3, num10 + 7))
                                        };
                                        polygon = array2;
                                        try
                                        {
                                            int num50 = (int)Math.Round(ctrGps.MercatorHeading(TrackData[num6].Lat, TrackData[num6].Lng, TrackData[checked(num6 + 1)].Lat, TrackData[checked(num6 + 1)].Lng));
                                            polygon = rotatePolygon(polygon, new Point(num9, num10), ctrGps.MercatorDeg2Rad((double)num50));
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
                            newMapTile = ctrGps.MercatorLL2XY(num16, num, end.Lat, end.Lng, LL, num3);
                            Waypoints(newMapTile, g, 3);
                        }

                        myImageAttributes = new ImageAttributes();
                        myImageAttributes.SetColorKey(Color.White, Color.White);
                        if (chbAanAuto.Checked)
                        {
                            begin = AutoLL;
                            var bitmap2 = new Bitmap(Resources.waypoint3.Width, Resources.waypoint3.Height);
                            newMapTile = ctrGps.MercatorLL2XY(num16, num, begin.Lat, begin.Lng, LL, num3);
                            g.DrawImage(Resources.waypoint3, new Rectangle(newMapTile.X, newMapTile.Y, bitmap2.Width, bitmap2.Height), 0f, 0f, bitmap2.Width, bitmap2.Height, GraphicsUnit.Pixel, myImageAttributes);
                            bitmap2.Dispose();
                        }

                        if (ctrGps.IsPortOpen)
                        {
                            var pen3 = new Pen(Color.Yellow, 1f);
                            Brush.Color = Color.Green;
                            newMapTile = ctrGps.MercatorLL2XY(num16, num, newStartLatLng.Lat, newStartLatLng.Lng, LL, num3);
                            point = newMapTile;
                            var array2 = new Point[]
                            {
                                point,
                                checked(new Point(newMapTile.X + 10, newMapTile.Y + 30)),
                                new Point(newMapTile.X, checked(newMapTile.Y + 21)),
                                checked(new Point(newMapTile.X - 10, newMapTile.Y + 30))
                            };
                            var array = array2;
                            array = rotatePolygon(array, point, ctrGps.MercatorDeg2Rad((double)ctrGps.Heading));
                            if (chbNavDoel.Checked || chbNavAuto.Checked)
                            {
                                array2 = new Point[]
                                {
                                    point,
                                    checked(new Point(newMapTile.X + 6, newMapTile.Y + 11)),
                                    new Point(newMapTile.X + 2, newMapTile.Y + 8),
                                    checked(new Point(newMapTile.X + 2, newMapTile.Y + 83)),
                                    new Point(newMapTile.X, checked(newMapTile.Y + 78)),
                                    checked(new Point(newMapTile.X - 2, newMapTile.Y + 83)),
                                    new Point(newMapTile.X - 2, newMapTile.Y + 8),
                                    checked(new Point(newMapTile.X - 6, newMapTile.Y + 11))
                                };
                                var array4 = array2;
                                if (chbNavAuto.Checked)
                                {
                                    end = begin;
                                }

                                num15 = (int)Math.Round(ctrGps.MercatorHeading(newStartLatLng.Lat, newStartLatLng.Lng, end.Lat, end.Lng));
                                array4 = rotatePolygon(array4, new Point(newMapTile.X, newMapTile.Y), ctrGps.MercatorDeg2Rad((double)num15));
                                g.FillPolygon(Brush, array4);
                                g.DrawPolygon(pen3, array4);
                                double mercatorgetDistance = ctrGps.MercatorgetDistance(newStartLatLng.Lat, newStartLatLng.Lng, end.Lat, end.Lng, Maat);
                                lblAfstand.Text = string.Format("{0:N2}", mercatorgetDistance);
                                if (Conversion.Val(lblSpeed.Text) != 0.0 && mercatorgetDistance != 0.0)
                                {
                                    double uren = mercatorgetDistance / Conversions.ToDouble(lblSpeed.Text);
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
                            g.FillPolygon(Brush, array);
                            g.DrawPolygon(pen3, array);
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
                            picMap.Image = ImageRotation.Rotate1(picMap.Image, (double)checked(0 - ctrGps.Heading));
                            oudeKaart.Dispose();
                            graphics = Graphics.FromImage(picMap.Image);
                            var pen3 = new Pen(Color.ForestGreen, 1f);
                            Brush.Color = Color.Gray;
                            newMapTile.X = (int)Math.Round((picMap.Image.Width - picMap.Width) / 2.0 + picMap.Width - 20.0);
                            newMapTile.Y = (int)Math.Round((picMap.Image.Height - picMap.Height) / 2.0 + 5.0);
                            var array2 = new Point[]
                            {
                                newMapTile,
                                checked(new Point(newMapTile.X + 13, newMapTile.Y + 31)),
                                new Point(newMapTile.X, checked(newMapTile.Y + 23)),
                                checked(new Point(newMapTile.X - 13, newMapTile.Y + 31))
                            };
                            var array = array2;
                            newMapTile.Y = checked(newMapTile.Y + 16);
                            array = rotatePolygon(array, newMapTile, ctrGps.MercatorDeg2Rad((double)checked(0 - ctrGps.Heading)));
                            pen3.Color = Color.LimeGreen;
                            Brush.Color = Color.Blue;
                            graphics.FillPolygon(Brush, array);
                            graphics.DrawPolygon(pen3, array);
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
                        Str = Strings.Format(ctrGps.MercatorgetDistance(topLeft.Lat, topLeft.Lng, topMid.Lat, topMid.Lng, Maat), "0.0## ") + NMK.Substring(0, 2);
                        var sizeF = default(SizeF);
                        sizeF = g2.MeasureString(Str, font2);
                        num13 = (int)Math.Round(unchecked(pnlInfo.Width + 4.0));
                        num14 = (int)Math.Round(unchecked(picMap.Height - 3.0));
                        if (chbRotate.Checked)
                        {
                            num13 = (int)Math.Round(unchecked((num16 - picMap.Width * adjust) / 2.0 + num13));
                            num14 = (int)Math.Round(unchecked((num - picMap.Height * adjust) / 2.0 + num14));
                        }

                        Brush.Color = Color.White;
                        g2.FillRectangle(Brush, checked(num13 - 2), checked(num14 - 9), 4, 11);
                        g2.FillRectangle(Brush, num13, checked(num14 - 2), 128, 4);
                        g2.FillRectangle(Brush, checked(num13 + 126), checked(num14 - 9), 4, 11);
                        g2.DrawLine(Pen, num13, checked(num14 - 8), num13, checked(num14 + 1));
                        g2.DrawLine(Pen, num13, num14, checked(num13 + 128), num14);
                        g2.DrawLine(Pen, checked(num13 + 128), checked(num14 - 8), checked(num13 + 128), checked(num14 + 1));
                        num14 = (int)Math.Round(num14 - (sizeF.Height + 3f));
                        g2.DrawString(Str, font2, Brush, checked(num13 + 4), num14);
                        g2.DrawString(Str, font2, Brush, checked(num13 + 6), num14);
                        g2.DrawString(Str, font2, Brush, checked(num13 + 5), checked(num14 + 1));
                        g2.DrawString(Str, font2, Brush, checked(num13 + 5), checked(num14 - 1));
                        Brush.Color = Color.Black;
                        g2.DrawString(Str, font2, Brush, checked(num13 + 5), num14);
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
