// Stands in for the PDF library's converters (Tallanix.Pdf.Conversion): PdfToLinearizedPdfConverter (qpdf
// --linearize), PdfGrayConverter (Ghostscript pdfwrite to DeviceGray) and OfdConverter (the text objects of an
// OFD package drawn at their positions with PDFsharp).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using PdfSharp.Drawing;
using Tallanix.Pdf.General;
using SharpDocument = PdfSharp.Pdf.PdfDocument;

namespace Tallanix.Pdf.Conversion
{
    public class PdfToLinearizedPdfConverter : IDisposable
    {
        private readonly string _source;
        public PdfToLinearizedPdfConverter(string filePath) { _source = filePath; }
        public void ToLinearizedPdf(string filePath) => ExternalTools.Run("qpdf", "--linearize", _source, filePath);
        public void Dispose() { }
    }

    public class PdfGrayConverter : IDisposable
    {
        private readonly string _source;
        public PdfGrayConverter(string filePath) { _source = filePath; }
        public void ToGrayPdf(string filePath) =>
            ExternalTools.Ghostscript(File.ReadAllBytes(_source), filePath, "-sDEVICE=pdfwrite",
                "-sColorConversionStrategy=Gray", "-dProcessColorModel=/DeviceGray");
        public void Dispose() { }
    }

    public class OfdConverter : IDisposable
    {
        private const double MmToPt = 72.0 / 25.4;
        private readonly string _source;
        private readonly string _face;

        public OfdConverter(string ofdPath, string fontDir, string defaultFontName)
        {
            _source = ofdPath;
            _face = FontStore.RegisterDirectory(fontDir, defaultFontName) ?? FontStore.Cjk();
        }

        public void ToPdf(string filePath)
        {
            using var zip = ZipFile.OpenRead(_source);
            var ofd = Load(zip, "OFD.xml");
            var docRoot = ofd.Descendants().First(e => e.Name.LocalName == "DocRoot").Value.Trim().TrimStart('/');
            var docXml = Load(zip, docRoot);
            var docDir = Dir(docRoot);
            var defaultBox = Box(docXml.Descendants().FirstOrDefault(e => e.Name.LocalName == "PhysicalBox")?.Value) ?? new[] { 0, 0, 210, 297.0 };
            var pdf = new SharpDocument();
            foreach (var pageRef in docXml.Descendants().Where(e => e.Name.LocalName == "Page"))
            {
                var loc = (string)pageRef.Attribute("BaseLoc");
                var pagePath = loc.StartsWith("/") ? loc.TrimStart('/') : Combine(docDir, loc);
                var pageXml = Load(zip, pagePath);
                var box = Box(pageXml.Descendants().FirstOrDefault(e => e.Name.LocalName == "PhysicalBox")?.Value) ?? defaultBox;
                var page = pdf.AddPage();
                page.Width = XUnit.FromPoint(box[2] * MmToPt);
                page.Height = XUnit.FromPoint(box[3] * MmToPt);
                using var g = XGraphics.FromPdfPage(page);
                foreach (var text in pageXml.Descendants().Where(e => e.Name.LocalName == "TextObject"))
                {
                    var bound = Box((string)text.Attribute("Boundary")) ?? new double[4];
                    var size = Num((string)text.Attribute("Size"), 3.5);
                    var font = new XFont(_face, size * MmToPt, XFontStyleEx.Regular, new XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode));
                    var fill = text.Elements().FirstOrDefault(e => e.Name.LocalName == "FillColor")?.Attribute("Value")?.Value;
                    var brush = Brush(fill);
                    double x = 0, y = 0;
                    foreach (var code in text.Elements().Where(e => e.Name.LocalName == "TextCode"))
                    {
                        // X/Y are the baseline origin of the run, relative to the object's boundary (in mm).
                        x = Num((string)code.Attribute("X"), x);
                        y = Num((string)code.Attribute("Y"), y);
                        g.DrawString(code.Value, font, brush, (bound[0] + x) * MmToPt, (bound[1] + y) * MmToPt, XStringFormats.BaseLineLeft);
                    }
                }
            }
            pdf.Save(filePath);
        }

        private static XBrush Brush(string value)
        {
            var rgb = value?.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(v => int.TryParse(v, out var i) ? i : 0).ToArray();
            return rgb != null && rgb.Length >= 3 ? new XSolidBrush(XColor.FromArgb(rgb[0], rgb[1], rgb[2])) : XBrushes.Black;
        }

        private static XDocument Load(ZipArchive zip, string path)
        {
            var entry = zip.GetEntry(path) ?? zip.Entries.First(e => string.Equals(e.FullName, path, StringComparison.OrdinalIgnoreCase));
            using var s = entry.Open();
            return XDocument.Load(s);
        }

        private static string Dir(string path) { int i = path.LastIndexOf('/'); return i < 0 ? "" : path.Substring(0, i); }
        private static string Combine(string dir, string rel) => string.IsNullOrEmpty(dir) ? rel : dir + "/" + rel;

        private static double[] Box(string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            var parts = s.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return parts.Length < 4 ? null : parts.Take(4).Select(p => Num(p, 0)).ToArray();
        }

        private static double Num(string s, double fallback)
        {
            if (string.IsNullOrWhiteSpace(s)) return fallback;
            var first = s.Split(' ', StringSplitOptions.RemoveEmptyEntries)[0];
            return double.TryParse(first, NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : fallback;
        }

        public void Dispose() { }
    }
}
