using System.Drawing;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic.CompilerServices;

namespace RotateImage
{
    [StandardModule]
    internal sealed class ImageRotation
    {
        // the image turned by degrees (clockwise) about its centre, at the same size
        public static Image Rotate(Image image, double degrees)
        {
            Bitmap rotated = new Bitmap(image.Width, image.Height);
            Graphics g = Graphics.FromImage(rotated);
            g.InterpolationMode = InterpolationMode.HighQualityBilinear;
            g.TranslateTransform((float)(image.Width / 2.0), (float)(image.Height / 2.0));
            g.RotateTransform((float)degrees);
            g.TranslateTransform((float)(-image.Width / 2.0), (float)(-image.Height / 2.0));
            g.DrawImage(image, 0, 0, image.Width, image.Height);
            g.Dispose();
            return rotated;
        }
    }
}
