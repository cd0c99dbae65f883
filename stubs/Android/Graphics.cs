// Stand-in for Android.Graphics on Mono's System.Drawing (libgdiplus): colours, bitmaps decoded
// from and compressed to files, a canvas with paths for drawing, bitmap drawables; and the
// device's camera, which writes a picture to the file it is given.
using System;
using System.Globalization;
using System.IO;

namespace Android.Graphics
{
    public struct Color
    {
        public Color(int r, int g, int b) : this(r, g, b, 255)
        {
        }

        public Color(int r, int g, int b, int a)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte)a;
        }

        public byte R { get; private set; }
        public byte G { get; private set; }
        public byte B { get; private set; }
        public byte A { get; private set; }

        public static Color Black { get { return new Color(0, 0, 0); } }
        public static Color White { get { return new Color(255, 255, 255); } }
        public static Color DarkRed { get { return new Color(139, 0, 0); } }
        public static Color Transparent { get { return new Color(0, 0, 0, 0); } }

        /// <summary>Parses #RRGGBB or #AARRGGBB.</summary>
        public static Color ParseColor(string colorString)
        {
            // Only hex strings are read; Android also accepts colour names such as "red", which
            // throw a FormatException here.
            uint argb = uint.Parse(colorString.TrimStart('#'), NumberStyles.HexNumber);
            if (colorString.Length == 7)
            {
                argb |= 0xff000000;
            }
            return new Color((int)(argb >> 16) & 0xff, (int)(argb >> 8) & 0xff, (int)argb & 0xff, (int)(argb >> 24));
        }

        public override string ToString()
        {
            return A == 255 ? string.Format("#{0:X2}{1:X2}{2:X2}", R, G, B) : string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
        }

        internal System.Drawing.Color ToDrawing()
        {
            return System.Drawing.Color.FromArgb(A, R, G, B);
        }
    }

    public class Bitmap : Java.Lang.Object
    {
        internal Bitmap(System.Drawing.Bitmap image)
        {
            Image = image;
        }

        internal System.Drawing.Bitmap Image { get; private set; }

        public int Width { get { return Image.Width; } }
        public int Height { get { return Image.Height; } }

        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            return new Bitmap(new System.Drawing.Bitmap(width, height));
        }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            return new Bitmap(new System.Drawing.Bitmap(src.Image, dstWidth, dstHeight));
        }

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            // The quality is ignored and Webp is saved as JPEG, while Android writes WebP and
            // applies quality to lossy formats.
            Image.Save(stream, format == CompressFormat.Png ? System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Jpeg);
            return true;
        }

        public enum CompressFormat
        {
            Jpeg = 0,
            Png = 1,
            Webp = 2,
        }

        public sealed class Config
        {
            public static readonly Config Argb8888 = new Config();
        }
    }

    public static class BitmapFactory
    {
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            // Android rounds InSampleSize down to a power of two, so 3 samples as 2; this stub
            // divides by the exact value, giving a third of the width.
            int sample = Math.Max(1, opts == null ? 1 : opts.InSampleSize);
            // A missing or undecodable file throws here, where Android's decodeFile returns null.
            using (System.Drawing.Image image = System.Drawing.Image.FromFile(pathName))
            {
                return new Bitmap(new System.Drawing.Bitmap(image, Math.Max(1, image.Width / sample), Math.Max(1, image.Height / sample)));
            }
        }

        public static Bitmap DecodeFile(string pathName)
        {
            return DecodeFile(pathName, null);
        }

        public class Options : Java.Lang.Object
        {
            public int InSampleSize { get; set; }
        }
    }

    public class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
        public float StrokeWidth { get; set; }
        public bool AntiAlias { get; set; }

        /// <summary>
        /// SetStyle does nothing in this stub; DrawPath always strokes, while on Android Fill fills
        /// the path.
        /// </summary>
        public void SetStyle(Style style)
        {
        }

        public enum Style
        {
            Fill = 0,
            Stroke = 1,
        }
    }

    /// <summary>A drawing path made of strokes (move, then lines).</summary>
    public class Path : Java.Lang.Object
    {
        internal readonly System.Drawing.Drawing2D.GraphicsPath Shape = new System.Drawing.Drawing2D.GraphicsPath();
        System.Drawing.PointF last;

        public void MoveTo(float x, float y)
        {
            Shape.StartFigure();
            last = new System.Drawing.PointF(x, y);
        }

        public void LineTo(float x, float y)
        {
            System.Drawing.PointF next = new System.Drawing.PointF(x, y);
            Shape.AddLine(last, next);
            last = next;
        }

        public void Reset()
        {
            Shape.Reset();
        }

        public bool IsEmpty
        {
            get { return Shape.PointCount == 0; }
        }
    }

    public class Canvas : Java.Lang.Object
    {
        readonly System.Drawing.Graphics graphics;

        public Canvas(Bitmap bitmap)
        {
            graphics = System.Drawing.Graphics.FromImage(bitmap.Image);
        }

        public void DrawColor(Color color)
        {
            graphics.Clear(color.ToDrawing());
        }

        public void DrawPath(Path path, Paint paint)
        {
            using (System.Drawing.Pen pen = new System.Drawing.Pen(paint.Color.ToDrawing(), Math.Max(1, paint.StrokeWidth)))
            {
                graphics.DrawPath(pen, path.Shape);
            }
        }

        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
        {
            graphics.DrawImage(bitmap.Image, left, top);
        }
    }

    /// <summary>The device's camera app: takes a 3-megapixel picture (a drawn test card with the time) into a JPEG file.</summary>
    internal static class Camera
    {
        internal static void TakePicture(string path)
        {
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
            using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(2048, 1536))
            using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(image))
            {
                g.Clear(System.Drawing.Color.SteelBlue);
                g.FillEllipse(System.Drawing.Brushes.Gold, 724, 468, 600, 600);
                g.FillRectangle(System.Drawing.Brushes.White, 0, 1436, 2048, 100);
                g.DrawString(DateTime.Now.ToString("u"), new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 48), System.Drawing.Brushes.Black, 20, 1450);
                image.Save(path, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
        }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(string filepath)
        {
            FilePath = filepath;
            if (System.IO.File.Exists(filepath))
            {
                Bitmap = BitmapFactory.DecodeFile(filepath);
            }
        }

        public BitmapDrawable(Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public string FilePath { get; private set; }
        public Bitmap Bitmap { get; private set; }

        public override string ToString()
        {
            return (FilePath != null ? System.IO.Path.GetFileName(FilePath) + " " : "")
                + (Bitmap != null ? Bitmap.Width + "x" + Bitmap.Height : "(no image)");
        }
    }
}
