// Part of the PDF library stand-in: loading an SVG as a PDF page (Svg.Skia parses and draws the SVG into a
// SkiaSharp PDF document of the drawing's size).
using System;
using System.IO;
using SkiaSharp;
using Svg.Skia;

namespace Tallanix.Pdf.Conversion
{
    internal static class SvgRenderer
    {
        internal static byte[] ToPdf(string svgPath)
        {
            using var svg = new SKSvg();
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
    }
}
