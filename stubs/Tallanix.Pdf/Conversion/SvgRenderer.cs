// Part of the PDF library stand-in: loading an SVG as a PDF page (Svg.Skia parses and draws the SVG into a
// SkiaSharp PDF document of the drawing's size). Text is drawn in FontStore's CJK font, which also covers Latin:
// the SkiaSharp native build in use finds no system font.
using System;
using System.IO;
using SkiaSharp;
using Svg.Skia;
using Svg.Skia.TypefaceProviders;
using Tallanix.Pdf.General;

namespace Tallanix.Pdf.Conversion
{
    internal static class SvgRenderer
    {
        internal static byte[] ToPdf(string svgPath)
        {
            using var svg = new SKSvg();
            svg.Settings.TypefaceProviders.Insert(0, new StoreTypefaces());
            var picture = svg.Load(svgPath) ?? throw new InvalidDataException("not an SVG drawing: " + svgPath);
            var bounds = picture.CullRect;
            float w = Math.Max(1, bounds.Right), h = Math.Max(1, bounds.Bottom);
            var ms = new MemoryStream();
            using (var doc = SKDocument.CreatePdf(ms))
            {
                var canvas = doc.BeginPage(w, h);
                canvas.DrawPicture(picture);
                doc.EndPage();
                doc.Close();
            }
            return ms.ToArray();
        }

        /// <summary>Every font family the drawing names is served as FontStore's CJK font.</summary>
        private sealed class StoreTypefaces : ITypefaceProvider
        {
            private static readonly SKTypeface Cjk = SKTypeface.FromFile(FontStore.CjkFontPath);

            public SKTypeface FromFamilyName(string fontFamily, SKFontStyleWeight fontWeight, SKFontStyleWidth fontWidth, SKFontStyleSlant fontStyle) => Cjk;
        }
    }
}
