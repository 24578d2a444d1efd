// Test inputs for the PDF jobs, made in the phone's Download folder (small PDFs written object by object with
// Helvetica text and the parts a job needs, PNGs, a DOCX, an SVG, an OFD, text files), and readers of the outputs.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using SkiaSharp;
using Xunit;
using PigDocument = UglyToad.PdfPig.PdfDocument;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    /// <summary>
    /// Builds a small PDF by hand: the public fields set before Save choose what goes in, and Save
    /// turns them into numbered objects, a cross-reference table and a trailer. Objects 1, 2 and 3
    /// are kept for the catalog, the page tree and the Helvetica font. Every page can therefore
    /// refer to "2 0 R" and "3 0 R" before the catalog and the page tree are written.
    /// </summary>
    internal sealed class Pdf
    {
        /// <summary>
        /// Each array is one page and each string one line of 14 pt text, drawn 24 pt below the
        /// line before it.
        /// </summary>
        public List<string[]> Pages = new List<string[]>();
        public string Note;                      // a text annotation on page 1
        public string Bookmark;                  // an outline entry pointing at page 1
        /// <summary>
        /// When set, the catalog's EmbeddedFiles name tree gets one file called Name whose stream
        /// holds Text.
        /// </summary>
        public (string Name, string Text)? Attachment;
        public string Field;                     // a text form field on page 1 showing this value
        public string[][] Table;                 // a ruled table on page 1, under the lines
        /// <summary>
        /// Appended as written, after the text lines and the table of page 1.
        /// </summary>
        public string Drawing;                   // more page 1 content (operators)

        public Pdf(params string[][] pages) { Pages.AddRange(pages); }

        public string Save(string name)
        {
            // Slots 0 and 1 stay null until the end, because the catalog needs the numbers of the
            // outline, attachment and form objects and the page tree needs every page's number.
            // Slot 2 becomes object 3, the font.
            var objs = new List<string> { null, null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>" };
            // Returns the new object's number, which is its index plus one. The first Add after
            // the three reserved slots returns 4.
            int Add(string o) { objs.Add(o); return objs.Count; }
            // Length counts characters; the file is written as Latin-1, one byte per character, so
            // this is also the byte count.
            string Stream(string dict, string data) => $"<< {dict} /Length {data.Length} >>\nstream\n{data}\nendstream";
            var pageIds = new List<int>();
            for (var i = 0; i < Pages.Count; i++)
            {
                var c = new StringBuilder();
                var y = 760;
                foreach (var line in Pages[i]) { c.Append($"BT /F1 14 Tf 72 {y} Td ({line}) Tj ET\n"); y -= 24; }
                if (i == 0 && Table != null)
                {
                    // Grid with its top rule at 560, rows 24 pt high and columns 120 pt wide. The
                    // first row's length sets the column count for every row.
                    int top = 560, h = 24, w = 120, cols = Table[0].Length;
                    // Draws one more rule than there are rows. With 2 rows and 3 columns the rules
                    // lie at y 560, 536 and 512 and run from x 72 to 432.
                    for (var r = 0; r <= Table.Length; r++) c.Append($"72 {top - r * h} m {72 + cols * w} {top - r * h} l S\n");
                    for (var k = 0; k <= cols; k++) c.Append($"{72 + k * w} {top} m {72 + k * w} {top - Table.Length * h} l S\n");
                    // Each cell's text starts 6 pt right of its left rule and 17 pt below its top
                    // rule, so it sits inside the cell.
                    for (var r = 0; r < Table.Length; r++)
                        for (var k = 0; k < cols; k++) c.Append($"BT /F1 12 Tf {78 + k * w} {top - r * h - 17} Td ({Table[r][k]}) Tj ET\n");
                }
                if (i == 0 && Drawing != null) c.Append(Drawing + "\n");
                var content = Add(Stream("", c.ToString()));
                var annots = new List<int>();
                // The note goes only on page 1, as a 20 pt square near the top right corner.
                if (i == 0 && Note != null) annots.Add(Add($"<< /Type /Annot /Subtype /Text /Rect [500 780 520 800] /Contents ({Note}) >>"));
                if (i == 0 && Field != null)
                {
                    // Appearance stream the size of the widget rectangle (300 − 72 = 228 wide, 424
                    // − 400 = 24 high), so the value is drawn as it appears on the page.
                    var ap = Add(Stream("/Type /XObject /Subtype /Form /BBox [0 0 228 24] /Resources << /Font << /F1 3 0 R >> >>", $"BT /F1 12 Tf 2 7 Td ({Field}) Tj ET"));
                    // Field and widget share one dictionary: field "name", value /V, and the
                    // appearance above.
                    annots.Add(Add($"<< /Type /Annot /Subtype /Widget /FT /Tx /T (name) /V ({Field}) /DA (/F1 12 Tf 0 g) /Rect [72 400 300 424] /AP << /N {ap} 0 R >> >>"));
                }
                // The /Annots entry is only written when page 1 has a note or a field.
                var a = annots.Count == 0 ? "" : " /Annots [" + string.Join(" ", annots.Select(n => n + " 0 R")) + "]";
                pageIds.Add(Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {content} 0 R{a} >>"));
            }
            var catalog = "<< /Type /Catalog /Pages 2 0 R";
            if (Bookmark != null)
            {
                // The next Add gets the number Count + 1, so this is the Outlines dictionary's
                // number before it is added. Its single item gets the number after it.
                var outlines = objs.Count + 1;
                Add($"<< /Type /Outlines /First {outlines + 1} 0 R /Last {outlines + 1} 0 R /Count 1 >>");
                // The bookmark's destination shows the whole of page 1.
                Add($"<< /Title ({Bookmark}) /Parent {outlines} 0 R /Dest [{pageIds[0]} 0 R /Fit] >>");
                catalog += $" /Outlines {outlines} 0 R";
            }
            if (Attachment is { } att)
            {
                var ef = Add(Stream("/Type /EmbeddedFile", att.Text));
                var spec = Add($"<< /Type /Filespec /F ({att.Name}) /UF ({att.Name}) /EF << /F {ef} 0 R >> >>");
                catalog += $" /Names << /EmbeddedFiles << /Names [({att.Name}) {spec} 0 R] >> >>";
            }
            if (Field != null) catalog += $" /AcroForm << /Fields [{objs.Count} 0 R] >>";
            // Fills the placeholder slots now that every object number is known.
            objs[0] = catalog + " >>";
            objs[1] = $"<< /Type /Pages /Kids [{string.Join(" ", pageIds.Select(p => p + " 0 R"))}] /Count {pageIds.Count} >>";

            // Latin-1 keeps one byte per character, so the stream lengths and the recorded offsets
            // are byte-exact.
            var latin = Encoding.Latin1;
            using var ms = new MemoryStream();
            void W(string s) { var b = latin.GetBytes(s); ms.Write(b, 0, b.Length); }
            W("%PDF-1.4\n");
            var offsets = new List<long>();
            // Each offset is taken before the object is written, so it points at that object's "n
            // 0 obj" header.
            for (var i = 0; i < objs.Count; i++) { offsets.Add(ms.Position); W($"{i + 1} 0 obj\n{objs[i]}\nendobj\n"); }
            var xref = ms.Position;
            // The count includes object 0, the head of the free list, so it is objs.Count + 1.
            W($"xref\n0 {objs.Count + 1}\n0000000000 65535 f \n");
            // Every entry is exactly 20 bytes: a 10-digit offset, a 5-digit generation, "n", and
            // the spaces and newline between them.
            foreach (var o in offsets) W($"{o:D10} 00000 n \n");
            W($"trailer\n<< /Size {objs.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            // Saved in the phone's Download folder, where the picker's paths point.
            var path = Path.Combine(PhoneApp.Downloads, name);
            File.WriteAllBytes(path, ms.ToArray());
            return path;
        }

        public static string TwoPages(string name) => new Pdf(new[] { "Alpha page one" }, new[] { "Bravo page two" }).Save(name);

        /// <summary>The text of each page (PdfPig).</summary>
        public static string[] Texts(string path, string password = null)
        {
            // A password is only passed when one is given, so unencrypted files open with the
            // default options.
            using var doc = password == null ? PigDocument.Open(path) : PigDocument.Open(path, new UglyToad.PdfPig.ParsingOptions { Password = password });
            return doc.GetPages().Select(p => p.Text).ToArray();
        }

        /// <summary>
        /// Import mode gives access to the document's catalog and annotations for the checks.
        /// </summary>
        public static PdfSharp.Pdf.PdfDocument Open(string path) => PdfSharp.Pdf.IO.PdfReader.Open(path, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
    }

    internal static class Files
    {
        public static string Png(string name, int width, int height, SKColor color)
        {
            using var bitmap = new SKBitmap(width, height);
            // Fills the whole bitmap with one colour, so any pixel shows which image it came from.
            bitmap.Erase(color);
            using var data = SKImage.FromBitmap(bitmap).Encode(SKEncodedImageFormat.Png, 100);
            var path = Path.Combine(PhoneApp.Downloads, name);
            File.WriteAllBytes(path, data.ToArray());
            return path;
        }

        /// <summary>Width and height from a PNG's header.</summary>
        public static (int Width, int Height) PngSize(string path)
        {
            var b = File.ReadAllBytes(path);
            // A PNG signature has "PNG" at bytes 1 to 3; anything else fails the test here.
            Assert.Equal("PNG", Encoding.ASCII.GetString(b, 1, 3));
            // Reads a big-endian 32-bit integer. Width sits at offset 16 and height at 20: 8
            // signature bytes, then 4 bytes of chunk length and 4 of the "IHDR" type.
            int At(int i) => (b[i] << 24) | (b[i + 1] << 16) | (b[i + 2] << 8) | b[i + 3];
            return (At(16), At(20));
        }

        public static string Docx(string name, params string[] paragraphs)
        {
            var path = Path.Combine(PhoneApp.Downloads, name);
            // The using block closes the package, so the file is complete before its path is
            // returned.
            using (var doc = WordprocessingDocument.Create(path, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                var main = doc.AddMainDocumentPart();
                main.Document = new Document(new Body(paragraphs.Select(p => new Paragraph(new Run(new Text(p))))));
            }
            return path;
        }

        /// <summary>
        /// Encoding.UTF8.GetBytes writes no byte-order mark.
        /// </summary>
        public static string Write(string name, string text) => Write(name, Encoding.UTF8.GetBytes(text));

        public static string Write(string name, byte[] bytes)
        {
            var path = Path.Combine(PhoneApp.Downloads, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>An OFD package: one A4 page with one text object.</summary>
        public static string Ofd(string name, string text)
        {
            var path = Path.Combine(PhoneApp.Downloads, name);
            using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
            // Each entry's writer is disposed before the next entry is created; the archive is
            // finished when zip is disposed as the method returns.
            void Entry(string entry, string xml) { using var w = new StreamWriter(zip.CreateEntry(entry).Open()); w.Write(xml); }
            const string ns = "xmlns:ofd=\"http://www.ofdspec.org/2016\"";
            // The root file names Doc_0/Document.xml, which names the page's Content.xml; the
            // three entries must keep these paths to stay linked.
            Entry("OFD.xml", $"<ofd:OFD {ns} Version=\"1.0\"><ofd:DocBody><ofd:DocRoot>Doc_0/Document.xml</ofd:DocRoot></ofd:DocBody></ofd:OFD>");
            Entry("Doc_0/Document.xml", $"<ofd:Document {ns}><ofd:CommonData><ofd:PageArea><ofd:PhysicalBox>0 0 210 297</ofd:PhysicalBox></ofd:PageArea></ofd:CommonData><ofd:Pages><ofd:Page ID=\"1\" BaseLoc=\"Pages/Page_0/Content.xml\"/></ofd:Pages></ofd:Document>");
            // The text goes into the XML as given.
            Entry("Doc_0/Pages/Page_0/Content.xml", $"<ofd:Page {ns}><ofd:Content><ofd:Layer ID=\"2\"><ofd:TextObject ID=\"3\" Boundary=\"20 20 150 10\" Font=\"4\" Size=\"5\"><ofd:TextCode X=\"0\" Y=\"6\">{text}</ofd:TextCode></ofd:TextObject></ofd:Layer></ofd:Content></ofd:Page>");
            return path;
        }

        public static string ZipText(string path, string entry)
        {
            using var zip = ZipFile.OpenRead(path);
            // A missing entry makes GetEntry return null, so the call throws.
            using var r = new StreamReader(zip.GetEntry(entry).Open());
            return r.ReadToEnd();
        }

        public static string[] ZipEntries(string path)
        {
            using var zip = ZipFile.OpenRead(path);
            return zip.Entries.Select(e => e.FullName).ToArray();
        }
    }
}
