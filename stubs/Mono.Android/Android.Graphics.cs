// Stands in for android.graphics (Android.Graphics.*): Color, and Bitmap/BitmapFactory/Canvas/Matrix drawing real
// pixels with SkiaSharp (decode, create, draw, scale, compress to PNG/JPEG).
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;
using SkiaSharp;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff); }
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public static Color Transparent => new Color (0);
		public static Color White => new Color (255, 255, 255);
		public static Color Black => new Color (0, 0, 0);
		public static implicit operator int (Color c) => c.argb;
		public override string ToString () => "#" + ((uint) argb).ToString ("X8");
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
		public Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		public Paint () { }
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		internal SKMatrix M = SKMatrix.Identity;
		public Matrix () { }
		public Matrix (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool PostScale (float sx, float sy) { M = M.PostConcat (SKMatrix.CreateScale (sx, sy)); return true; }
	}

	/// <summary>A bitmap held as a Skia bitmap.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal SKBitmap Sk;
		internal Bitmap (SKBitmap sk) { Sk = sk; }
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Width => Live.Width;
		public int Height => Live.Height;
		/// <summary>
		/// Recycled bitmaps throw here. Android's getWidth and getHeight only log a warning and
		/// return the old size.
		/// </summary>
		SKBitmap Live => Sk ?? throw new Java.Lang.IllegalStateException ("Can't call on a recycled bitmap");

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new Java.Lang.IllegalArgumentException ("width and height must be > 0");
			var bmp = new SKBitmap (new SKImageInfo (width, height, config == Config.Rgb565 ? SKColorType.Rgb565 : SKColorType.Rgba8888, SKAlphaType.Premul));
			bmp.Erase (SKColors.Transparent);
			return new Bitmap (bmp);
		}

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			// There is no bounds check, and a new bitmap is always made. Android throws
			// IllegalArgumentException when x + width or y + height runs past the source, and
			// returns the source itself for a whole, untransformed, immutable bitmap.
			var src = source.Live;
			var matrix = m?.M ?? SKMatrix.Identity;
			var rect = matrix.MapRect (new SKRect (0, 0, width, height));
			int w = Math.Max (1, (int) Math.Round (rect.Width)), h = Math.Max (1, (int) Math.Round (rect.Height));
			var dst = new SKBitmap (new SKImageInfo (w, h, src.ColorType, src.AlphaType));
			using (var c = new SKCanvas (dst)) {
				c.Clear (SKColors.Transparent);
				c.Translate (-rect.Left, -rect.Top);
				c.Concat (in matrix);
				using var img = SKImage.FromBitmap (src);
				c.DrawImage (img, new SKRect (x, y, x + width, y + height), new SKRect (0, 0, width, height),
					new SKSamplingOptions (filter ? SKFilterMode.Linear : SKFilterMode.Nearest));
			}
			return new Bitmap (dst);
		}


		/// <summary>
		/// Quality is passed on unchecked, while Android throws IllegalArgumentException for a
		/// quality outside 0 to 100.
		/// </summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			using var img = SKImage.FromBitmap (Live);
			using var data = img.Encode (format.Sk, quality);
			if (data == null) return false;
			data.SaveTo (stream);
			return true;
		}

		public void Recycle () { Sk?.Dispose (); Sk = null; }

		protected override void Dispose (bool disposing)
		{
			if (disposing) Recycle ();
			base.Dispose (disposing);
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Object
		{
			Config (string name) { Name = name; }
			public Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public string Name { get; }
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public static Config Rgb565 { get; } = new Config ("RGB_565");
			public override string ToString () => Name;
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Object
		{
			internal readonly SKEncodedImageFormat Sk;
			CompressFormat (SKEncodedImageFormat f) { Sk = f; }
			public CompressFormat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public static CompressFormat Png { get; } = new CompressFormat (SKEncodedImageFormat.Png);
			public static CompressFormat Jpeg { get; } = new CompressFormat (SKEncodedImageFormat.Jpeg);
			public static CompressFormat Webp { get; } = new CompressFormat (SKEncodedImageFormat.Webp);
		}
	}

	public static partial class BitmapFactory
	{
		static Bitmap Wrap (SKBitmap b) => b == null ? null : new Bitmap (b);
		public static Bitmap DecodeStream (Stream stream)
		{
			if (stream == null) return null;
			if (!stream.CanSeek) { var ms = new MemoryStream (); stream.CopyTo (ms); ms.Position = 0; stream = ms; }
			return Wrap (SKBitmap.Decode (stream));
		}
		public static Bitmap DecodeFile (string pathName) => File.Exists (pathName) ? Wrap (SKBitmap.Decode (pathName)) : null;
		/// <summary>
		/// The options are ignored here, unlike Android, which decodes according to them.
		/// </summary>
		public static Bitmap DecodeFile (string pathName, Options opts) => DecodeFile (pathName);

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public Options () { }
			public Options (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public Bitmap.Config InPreferredConfig { get; set; }
			public bool InPurgeable { get; set; }
			public bool InInputShareable { get; set; }
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		readonly SKCanvas c;
		public Canvas (Bitmap bitmap) { c = new SKCanvas (bitmap.Sk); }
		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint)
		{
			// The paint is ignored here, while Android applies it (alpha, filtering) when drawing.
			c.DrawBitmap (bitmap.Sk, left, top);
			c.Flush ();
		}
		protected override void Dispose (bool disposing) { if (disposing) c?.Dispose (); base.Dispose (disposing); }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Pdf
{
	[Register ("android/graphics/pdf/PdfDocument", DoNotGenerateAcw = true)]
	public partial class PdfDocument : Java.Lang.Object
	{
		public PdfDocument (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
