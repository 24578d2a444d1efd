// J6–J14: conversions from PDF (J15, PDF转音频, is run from the start in AppJobs), each from its tile on 首页 with a two-page PDF: picker page → 我的手机 → submit →
// FileSelectViewModel → PdfService (004) → the PDF library; the output listed in 文档 carries the PDF's content.
using System.IO;
using System.Linq;
using System.Text;
using SkiaSharp;
using Tallanix.Pdf.Mobile;
using Xunit;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    /// <summary>
    /// Runs each conversion from 首页 on the PhoneApp given by the PdfJobs collection fixture. Each
    /// test picks a generated PDF, submits, and takes the output paths from Done. It then opens
    /// each output by its format: zip entries for docx, xlsx and xps, pixel size for PNG, plain
    /// text for TXT, PS and HTML, and Latin-1 bytes for PCL. It checks that the output carries the
    /// source's text in page order, or the source's page count and shape.
    /// </summary>
    [Collection(PdfJobsCollection.Name)]
    public class ConversionJobTests
    {
        readonly PhoneApp _app;

        public ConversionJobTests(PhoneApp app) { _app = app; }

        /// <summary>
        /// The steps must run in this order: tile, then file, then submit. ToArray makes the output
        /// list from Done into an array once.
        /// </summary>
        string[] Convert(string tile, string pdf)
        {
            _app.Tile("首页", tile);
            _app.PickFile(pdf);
            _app.Submit();
            return _app.Done().ToArray();
        }

        /// <summary>
        /// The second text must come after the first. A missing second text gives -1, and a missing
        /// first text fails the &gt;= 0 test.
        /// </summary>
        static void HasBothPages(string text)
        {
            var one = text.IndexOf("Alpha page one");
            Assert.True(one >= 0 && text.IndexOf("Bravo page two") > one, text);
        }

        [Fact]
        public void J6_PdfToWord_docx_holds_the_text()
        {
            var docx = Assert.Single(Convert("PDF转Word", Pdf.TwoPages("j6.pdf")));
            HasBothPages(Files.ZipText(docx, "word/document.xml"));
        }

        [Fact]
        public void J7_PdfToImages_one_png_per_page()
        {
            var pngs = Convert("PDF转图片", Pdf.TwoPages("j7.pdf"));
            Assert.Equal(2, pngs.Length);
            foreach (var png in pngs)
            {
                var (w, h) = Files.PngSize(png);
                // The source pages are A4 (595x842 pt), so height/width should be 842/595. For
                // example, 1190x1684 px gives 1684*595/(1190*842) = 1.0. The 2% range allows for
                // pixel rounding.
                Assert.InRange(h * 595.0 / (w * 842.0), 0.98, 1.02);
            }
        }

        [Fact]
        public void J8_PdfToExcel_title_table_rows_and_sentence_in_page_order()
        {
            // One page with a title, a three-row table and a sentence drawn below it.
            var pdf = new Pdf(new[] { "Stock list" })
            {
                Table = new[] { new[] { "Fruit", "Qty" }, new[] { "Apple", "12" }, new[] { "Pear", "7" } },
                Drawing = "BT /F1 14 Tf 72 460 Td (Counted on Monday) Tj ET",
            }.Save("j8.pdf");
            var xlsx = Assert.Single(Convert("PDF转EXCEL", pdf));
            // The text of every XML part under xl/ is joined in the order the entries are listed.
            var xml = string.Concat(Files.ZipEntries(xlsx).Where(e => e.StartsWith("xl/") && e.EndsWith(".xml")).Select(e => Files.ZipText(xlsx, e)));
            // Searching for ">" + text + "<" matches a whole cell value between tags. The
            // positions must rise in this list's order: title, header, rows, then the sentence.
            var at = new[] { "Stock list", "Fruit", "Qty", "Apple", "12", "Pear", "7", "Counted on Monday" }.Select(c => xml.IndexOf(">" + c + "<")).ToArray();
            Assert.True(at.All(i => i >= 0) && at.SequenceEqual(at.OrderBy(i => i)), xml);
        }

        [Fact]
        public void J9_PdfToTxt_each_page_text()
        {
            HasBothPages(File.ReadAllText(Assert.Single(Convert("PDF转TXT", Pdf.TwoPages("j9.pdf")))));
            // A scan: one page with an image and no text.
            _app.Tile("首页", "PDF转TXT");
            // The scan page has only an inline image and no text.
            _app.PickFile(new Pdf(new string[0]) { Drawing = "q 200 0 0 100 72 500 cm BI /W 2 /H 1 /CS /G /BPC 8 ID AZ EI Q" }.Save("j9-scan.pdf"));
            _app.Submit();
            // No text means an alert instead of an output file.
            Assert.Equal(Res.没有提取到文字信息, _app.Alert());
        }

        [Fact]
        public void J10_PdfToPostScript()
        {
            var ps = File.ReadAllText(Assert.Single(Convert("PDF转PostScript", Pdf.TwoPages("j10.pdf"))));
            Assert.StartsWith("%!PS", ps);
            // This PostScript page-count comment must state the two source pages.
            Assert.Contains("%%Pages: 2", ps);
        }

        [Fact]
        public void J11_PdfToPcl()
        {
            // Latin-1 maps each byte to one char, so the binary PCL can be searched as a string.
            var pcl = Encoding.Latin1.GetString(File.ReadAllBytes(Assert.Single(Convert("PDF转PCL", Pdf.TwoPages("j11.pdf")))));
            Assert.StartsWith("\u001BE", pcl);
            // Each page ends its raster graphics (ESC*rB) and is ejected with a form feed.
            Assert.Equal(2, pcl.Split("\u001B*rB\f").Length - 1);
        }

        [Fact]
        public void J12_PdfToLongImage_pages_stacked()
        {
            // A 420x300 pt page, then two A4 pages.
            var input = new Pdf(new string[0], new[] { "Bravo page two" }, new[] { "Charlie page three" }).Save("j12.pdf");
            // PdfSharp in Modify mode makes the first page 420x300 pt and saves over the input.
            using (var doc = PdfSharp.Pdf.IO.PdfReader.Open(input, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Modify))
            {
                doc.Pages[0].MediaBox = new PdfSharp.Pdf.PdfRectangle(new PdfSharp.Drawing.XRect(0, 0, 420, 300));
                doc.Save(input);
            }
            using var png = SKBitmap.Decode(Assert.Single(Convert("Pdf转长图", input)));
            // This expects height:width equal to (300 + 2*842):420, which is 1984:420, within 2%.
            Assert.InRange(png.Height * 420.0 / (png.Width * (300 + 842 * 2.0)), 0.98, 1.02);
            // The last page ends at the image's bottom edge: no blank band under it.
            Assert.Equal(SKColors.White, png.GetPixel(png.Width / 2, png.Height - 1));
        }

        [Fact]
        public void J13_PdfToHtml_holds_the_text()
        {
            HasBothPages(File.ReadAllText(Assert.Single(Convert("PDF转Html", Pdf.TwoPages("j13.pdf")))));
        }

        [Fact]
        public void J14_PdfToXps_a_fixed_page_per_page()
        {
            // An XPS file is a zip: one .fdseq entry, and one .fpage entry for each source page.
            var entries = Files.ZipEntries(Assert.Single(Convert("PDF转Xps", Pdf.TwoPages("j14.pdf"))));
            Assert.Contains(entries, e => e.EndsWith(".fdseq"));
            Assert.Equal(2, entries.Count(e => e.EndsWith(".fpage")));
        }
    }
}
