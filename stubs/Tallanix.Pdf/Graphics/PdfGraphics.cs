// Stands in for the drawing types of the PDF library (Tallanix.Pdf.Graphics): canvas, fonts, brushes, colours,
// images, string formats, tiling brush and page templates, drawn through PDFsharp's XGraphics.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using Tallanix.Pdf.General;

namespace Tallanix.Pdf.Graphics
{
    public enum PdfFontFamily { TimesRoman }
    public enum PdfFontStyle { Regular }
    public enum PdfTextAlignment { Justify, Center }
    public enum PdfLayoutBreakType { FitPage }
    public enum PdfLayoutType { Paginate }

    public abstract class PdfFontBase
    {
        internal XFont Font { get; }
        internal PdfFontBase(string face, float size)
        {
            Font = new XFont(face, size, XFontStyleEx.Regular, new XPdfFontOptions(PdfFontEncoding.Unicode));
        }
    }

    public class PdfTrueTypeFont : PdfFontBase
    {
        public PdfTrueTypeFont(string fontFile, float size) : base(FontStore.Register(fontFile), size) { }
    }

    public class PdfFont : PdfFontBase
    {
        public PdfFont(PdfFontFamily fontFamily, float size, PdfFontStyle style) : base(FontStore.Serif(), size) { }
    }

    public struct PdfRGBColor
    {
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
    }

    public abstract class PdfBrush
    {
    }

    public class PdfSolidBrush : PdfBrush
    {
        internal PdfRGBColor Color { get; }
        public PdfSolidBrush(PdfRGBColor color) { Color = color; }
        internal XBrush ToXBrush(double alpha) =>
            new XSolidBrush(XColor.FromArgb((int)Math.Round(Math.Clamp(alpha, 0, 1) * 255), Color.R, Color.G, Color.B));
    }

    public static class PdfBrushes
    {
        public static PdfBrush Black => new PdfSolidBrush(new PdfRGBColor());
    }

    /// <summary>A brush whose tile (drawn on <see cref="Graphics"/>) repeats over the filled area.</summary>
    public class PdfTilingBrush : PdfBrush
    {
        public PdfTilingBrush(SizeF tileSize)
        {
            Size = tileSize;
            Graphics = new PdfCanvas(tileSize);
        }
        public PdfCanvas Graphics { get; }
        public SizeF Size { get; }
    }

    public class PdfStringFormat
    {
        public PdfStringFormat() { }
        public PdfStringFormat(PdfTextAlignment alignment) { Alignment = alignment; }
        public PdfTextAlignment Alignment { get; set; }
        public float LineSpacing { get; set; }
    }

    public class PdfMargins
    {
        public PdfMargins(float margin) { Left = Top = Right = Bottom = margin; }
        internal float Left, Top, Right, Bottom;
    }

    public class PdfImage
    {
        internal byte[] Data { get; }
        private PdfImage(byte[] data)
        {
            Data = data;
            using var img = XImage.FromStream(new MemoryStream(data));
            Width = img.PixelWidth;
            Height = img.PixelHeight;
        }
        public static PdfImage FromStream(Stream stream)
        {
            // The whole stream is taken, whatever its position (callers hand it over just after writing it).
            if (stream is MemoryStream ms) return new PdfImage(ms.ToArray());
            if (stream.CanSeek) stream.Position = 0;
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            return new PdfImage(copy.ToArray());
        }
        public static PdfImage FromFile(string path) => new PdfImage(File.ReadAllBytes(path));
        public int Width { get; }
        public int Height { get; }
        internal XImage ToXImage() => XImage.FromStream(new MemoryStream(Data));
    }

    /// <summary>Drawing surface of a page (drawn at once through XGraphics) or of a tile (recorded, replayed per tile).</summary>
    public class PdfCanvas
    {
        internal sealed class State
        {
            public double Alpha = 1;
            public readonly Stack<XGraphicsState> Saved = new Stack<XGraphicsState>();
        }

        private readonly PdfPageBase _page;
        private readonly List<Action<XGraphics, State>> _recorded;
        private XGraphics _gfx;
        private State _state;
        private readonly SizeF _size;

        internal PdfCanvas(PdfPageBase page) { _page = page; }
        internal PdfCanvas(SizeF tileSize) { _size = tileSize; _recorded = new List<Action<XGraphics, State>>(); }

        public SizeF ClientSize => _page != null ? _page.ClientSizeCore : _size;

        private void Do(Action<XGraphics, State> op)
        {
            if (_recorded != null) { _recorded.Add(op); return; }
            if (_gfx == null)
            {
                _page.Owner.MarkModified();
                _gfx = XGraphics.FromPdfPage(_page.Page, XGraphicsPdfPageOptions.Append);
                _gfx.TranslateTransform(_page.Margins.Left, _page.Margins.Top);
                _state = new State();
            }
            op(_gfx, _state);
        }

        internal void Flush()
        {
            _gfx?.Dispose();
            _gfx = null;
        }

        public void DrawImage(PdfImage image, float x, float y, float width, float height)
        {
            Do((g, s) => { using var img = image.ToXImage(); g.DrawImage(img, x, y, width, height); });
        }

        public void DrawRectangle(PdfBrush brush, RectangleF rect)
        {
            if (brush is PdfTilingBrush tile)
            {
                var tw = tile.Size.Width; var th = tile.Size.Height;
                if (tw <= 0 || th <= 0) return;
                Do((g, s) =>
                {
                    for (float ty = rect.Top; ty < rect.Bottom; ty += th)
                        for (float tx = rect.Left; tx < rect.Right; tx += tw)
                        {
                            var st = g.Save();
                            g.IntersectClip(new XRect(tx, ty, Math.Min(tw, rect.Right - tx), Math.Min(th, rect.Bottom - ty)));
                            g.TranslateTransform(tx, ty);
                            tile.Graphics.Replay(g);
                            g.Restore(st);
                        }
                });
            }
            else if (brush is PdfSolidBrush solid)
            {
                Do((g, s) => g.DrawRectangle(solid.ToXBrush(s.Alpha), rect.X, rect.Y, rect.Width, rect.Height));
            }
        }

        internal void Replay(XGraphics g)
        {
            var s = new State();
            foreach (var op in _recorded) op(g, s);
            while (s.Saved.Count > 0) g.Restore(s.Saved.Pop());
        }

        public void DrawString(string s, PdfFontBase font, PdfBrush brush, float x, float y, PdfStringFormat format)
        {
            Do((g, st) =>
            {
                var b = brush is PdfSolidBrush sb ? sb.ToXBrush(st.Alpha) : XBrushes.Black;
                // Only Center changes where text goes in this stub. Justify and LineSpacing are
                // ignored, so such text is drawn left-aligned from the point, where the library
                // stretches justified lines to the width.
                var fmt = format?.Alignment == PdfTextAlignment.Center ? XStringFormats.Center : XStringFormats.TopLeft;
                g.DrawString(s, font.Font, b, new XPoint(x, y), fmt);
            });
        }

        internal void DrawLine(string s, PdfFontBase font, PdfBrush brush, float x, float y)
        {
            Do((g, st) =>
            {
                var b = brush is PdfSolidBrush sb ? sb.ToXBrush(st.Alpha) : XBrushes.Black;
                g.DrawString(s, font.Font, b, new XPoint(x, y), XStringFormats.TopLeft);
            });
        }

        public void SetTransparency(double alpha) => Do((g, s) => s.Alpha = alpha);
        public void Save() => Do((g, s) => s.Saved.Push(g.Save()));
        public void Restore() => Do((g, s) => { if (s.Saved.Count > 0) g.Restore(s.Saved.Pop()); });
        public void TranslateTransform(float dx, float dy) => Do((g, s) => g.TranslateTransform(dx, dy));
        public void RotateTransform(float angle) => Do((g, s) => g.RotateTransform(angle));

        internal void DrawForm(XPdfForm form, PointF location) =>
            Do((g, s) => g.DrawImage(form, location.X, location.Y, form.PointWidth, form.PointHeight));
    }

    /// <summary>One page of a loaded document, to be drawn onto another page.</summary>
    public class PdfTemplate
    {
        private readonly byte[] _source;
        private readonly int _pageIndex;
        internal PdfTemplate(byte[] source, int pageIndex) { _source = source; _pageIndex = pageIndex; }
        public void Draw(PdfPageBase page, PointF location)
        {
            var form = XPdfForm.FromStream(new MemoryStream(_source));
            form.PageNumber = _pageIndex + 1;
            page.Canvas.DrawForm(form, location);
        }
    }

    public class PdfTextLayout
    {
        public PdfLayoutBreakType Break { get; set; }
        public PdfLayoutType Layout { get; set; }
    }

    /// <summary>Text laid out line by line in a rectangle; with Paginate, continued on new pages of the document.</summary>
    public class PdfTextWidget
    {
        private readonly string _text;
        private readonly PdfFontBase _font;
        private readonly PdfBrush _brush;
        public PdfTextWidget(string text, PdfFontBase font, PdfBrush brush) { _text = text; _font = font; _brush = brush; }
        public PdfStringFormat StringFormat { get; set; }

        public void Draw(PdfPageBase page, RectangleF bounds, PdfTextLayout layout)
        {
            var client = page.Canvas.ClientSize;
            float width = Math.Min(bounds.Width, client.Width - bounds.X);
            float bottom = Math.Min(bounds.Bottom, client.Height);
            float lineHeight = (float)_font.Font.GetHeight() + (StringFormat?.LineSpacing ?? 0);
            float y = bounds.Y;
            foreach (var line in TextLines.Wrap(_text, _font.Font, width))
            {
                if (y + lineHeight > bottom && y > bounds.Y)
                {
                    if (layout == null || layout.Layout != PdfLayoutType.Paginate) return;
                    page = page.Owner.PagesCore.AddLike(page);
                    y = bounds.Y;
                }
                if (line.Length > 0) page.Canvas.DrawLine(line, _font, _brush, bounds.X, y);
                y += lineHeight;
            }
        }
    }

    internal static class TextLines
    {
        /// <summary>Breaks text into lines that fit the width: at spaces, or between any two CJK characters.</summary>
        internal static List<string> Wrap(string text, XFont font, float width)
        {
            var lines = new List<string>();
            using var measure = XGraphics.CreateMeasureContext(new XSize(2000, 2000), XGraphicsUnit.Point, XPageDirection.Downwards);
            foreach (var raw in text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
            {
                var para = raw.Replace("\t", "    ");
                var tokens = Tokens(para);
                var cur = "";
                foreach (var tok in tokens)
                {
                    var next = cur + tok;
                    if (cur.Length > 0 && measure.MeasureString(next.TrimEnd(), font).Width > width)
                    {
                        lines.Add(cur.TrimEnd());
                        cur = tok.TrimStart();
                        // A single token wider than the line is cut character by character.
                        while (cur.Length > 1 && measure.MeasureString(cur, font).Width > width)
                        {
                            int n = cur.Length - 1;
                            while (n > 1 && measure.MeasureString(cur.Substring(0, n), font).Width > width) n--;
                            lines.Add(cur.Substring(0, n));
                            cur = cur.Substring(n);
                        }
                    }
                    else cur = next;
                }
                lines.Add(cur.TrimEnd());
            }
            return lines;
        }

        private static IEnumerable<string> Tokens(string s)
        {
            int i = 0;
            while (i < s.Length)
            {
                if (IsCjk(s[i])) { yield return s[i].ToString(); i++; continue; }
                int start = i;
                while (i < s.Length && !IsCjk(s[i]) && s[i] != ' ') i++;
                while (i < s.Length && s[i] == ' ') i++;
                yield return s.Substring(start, i - start);
            }
        }

        internal static bool IsCjk(char c) => c >= 0x2E80 && c <= 0x9FFF || c >= 0xF900 && c <= 0xFAFF || c >= 0xFF00 && c <= 0xFFEF;
    }
}
