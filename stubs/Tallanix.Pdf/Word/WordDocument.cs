// Stands in for the Word library (Tallanix.Word.Document, Tallanix.Word.FileFormat, and in
// Tallanix.Word.Rendering the ToPdfParameterList / PrivateFontPath types): a .docx read with DocumentFormat.OpenXml,
// its paragraphs written to PDF (laid out with the PDF stand-in, in the private font given, else the CJK or serif
// font) or to HTML.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using Tallanix.Pdf.General;
using Tallanix.Pdf.Graphics;
using Tallanix.Word.Rendering;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Tallanix.Word
{
    public enum FileFormat { Html }

    public class Document : IDisposable
    {
        private List<string> _paragraphs = new List<string>();

        public Document() { }

        public Document(string fileName) { LoadFromFile(fileName); }

        public void LoadFromFile(string fileName)
        {
            // Only the Office Open XML format (.docx) can be read; a binary .doc is not a zip package and fails here.
            using var doc = WordprocessingDocument.Open(fileName, false);
            var body = doc.MainDocumentPart?.Document?.Body;
            _paragraphs = body == null ? new List<string>()
                : body.Descendants<W.Paragraph>().Select(ParagraphText).ToList();
        }

        private static string ParagraphText(W.Paragraph p)
        {
            var sb = new StringBuilder();
            foreach (var e in p.Descendants())
            {
                if (e is W.Text t) sb.Append(t.Text);
                else if (e is W.TabChar) sb.Append('\t');
                else if (e is W.Break) sb.Append('\n');
            }
            return sb.ToString();
        }

        public void SaveToFile(string fileName, ToPdfParameterList parameters)
        {
            var text = string.Join("\n", _paragraphs);
            bool cjk = text.Any(TextLines.IsCjk);
            var fontFile = parameters?.PrivateFontPaths?.Select(p => p.FontPath).FirstOrDefault(File.Exists);
            PdfFontBase font = fontFile != null || cjk
                ? new PdfTrueTypeFont(fontFile ?? FontStore.CjkFontPath, 12)
                : new PdfFont(PdfFontFamily.TimesRoman, 12, PdfFontStyle.Regular);
            var pdf = new Tallanix.Pdf.PdfDocument();
            var page = pdf.Pages.Add(Tallanix.Pdf.PdfPageSize.A4, new PdfMargins(56));
            var widget = new PdfTextWidget(text, font, PdfBrushes.Black) { StringFormat = new PdfStringFormat { LineSpacing = 4 } };
            widget.Draw(page, new RectangleF(new PointF(0, 0), page.Canvas.ClientSize), new PdfTextLayout { Layout = PdfLayoutType.Paginate });
            pdf.SaveToFile(fileName);
            pdf.Close();
        }

        public void SaveToFile(string fileName, FileFormat fileFormat)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\">\n</head>\n<body>\n");
            foreach (var p in _paragraphs) sb.Append("<p>").Append(WebUtility.HtmlEncode(p).Replace("\n", "<br/>")).Append("</p>\n");
            sb.Append("</body>\n</html>\n");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(false));
        }

        public void Close() { }

        public void Dispose() { }
    }
}

namespace Tallanix.Word.Rendering
{
    public class ToPdfParameterList
    {
        public List<PrivateFontPath> PrivateFontPaths { get; set; }
    }

    public class PrivateFontPath
    {
        public PrivateFontPath(string fontName, string fontPath) { FontName = fontName; FontPath = fontPath; }
        internal string FontName { get; }
        internal string FontPath { get; }
    }
}
