// J16–J20: conversions to PDF from their 首页 tiles (OtherFileSelect / FileSelectMutiple): the PDF's pages carry
// the input's content.
#pragma warning disable CA1416
using System.IO;
using System.Linq;
using System.Text;
using SkiaSharp;
using Xunit;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    /// <summary>
    /// Runs in the shared PdfJobs collection, with one app for every class.
    /// </summary>
    [Collection(PdfJobsCollection.Name)]
    public class ToPdfJobTests
    {
        readonly PhoneApp _app;

        public ToPdfJobTests(PhoneApp app) { _app = app; }

        /// <summary>
        /// Drives a single-file conversion from its 首页 tile and returns the one file added to 文档.
        /// </summary>
        string Convert(string tile, string input)
        {
            _app.Tile("首页", tile);
            _app.PickFile(input);
            _app.Submit();
            return _app.Output();
        }

        /// <summary>
        /// Whitespace is removed from all pages' text, so "First paragraph here" is checked as
        /// "Firstparagraphhere" however the output spaces or breaks its lines.
        /// </summary>
        static string Text(string pdf) => string.Concat(string.Concat(Pdf.Texts(pdf)).Where(c => !char.IsWhiteSpace(c)));

        [Fact]
        public void J16_WordToPdf_pages_carry_the_paragraphs()
        {
            var text = Text(Convert("WORD转PDF", Files.Docx("j16.docx", "First paragraph here", "第二段文字")));
            Assert.Contains("Firstparagraphhere", text);
            Assert.Contains("第二段文字", text);
        }

        [Fact]
        public void J17_TxtToPdf_from_utf8_and_gbk_text()
        {
            // UTF-8 with no byte-order mark.
            Assert.Contains("Plaintext你好世界", Text(Convert("TXT转PDF", Files.Write("j17-utf8.txt", "Plain text 你好世界"))));
            // "GBK 你好世界" encoded as GBK.
            var gbk = Encoding.ASCII.GetBytes("GBK ").Concat(new byte[] { 0xC4, 0xE3, 0xBA, 0xC3, 0xCA, 0xC0, 0xBD, 0xE7 }).ToArray();
            Assert.Contains("GBK你好世界", Text(Convert("TXT转PDF", Files.Write("j17-gbk.txt", gbk))));
            // "GBK 谢谢喔" in GBK reads as UTF-8 up to its last two bytes, which start a UTF-8 sequence that never ends.
            var gbkEnd = Encoding.ASCII.GetBytes("GBK ").Concat(new byte[] { 0xD0, 0xBB, 0xD0, 0xBB, 0xE0, 0xB8 }).ToArray();
            Assert.Contains("GBK谢谢喔", Text(Convert("TXT转PDF", Files.Write("j17-gbk-end.txt", gbkEnd))));
            // UTF-16 little- and big-endian, each starting with its own byte-order mark. WebName
            // keeps the two file names apart ("utf-16" and "utf-16BE").
            foreach (var utf16 in new[] { Encoding.Unicode, Encoding.BigEndianUnicode })
                Assert.Contains("你好世界UTF16", Text(Convert("TXT转PDF", Files.Write($"j17-{utf16.WebName}.txt", utf16.GetPreamble().Concat(utf16.GetBytes("你好世界 UTF16")).ToArray()))));
        }

        [Fact]
        public void J18_OfdToPdf_text_objects_on_the_page()
        {
            Assert.Contains("Invoice2026发票", Text(Convert("OFD转PDF", Files.Ofd("j18.ofd", "Invoice 2026 发票"))));
        }

        [Fact]
        public void J19_SvgToPdf_one_page_the_size_of_the_drawing_with_its_text()
        {
            // A 300 × 200 drawing: a red rectangle spanning x 10–130 and y 10–70, and a blue
            // circle spanning x 195–245.
            var svg = "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"300\" height=\"200\"><rect x=\"10\" y=\"10\" width=\"120\" height=\"60\" fill=\"red\"/>"
                      + "<circle cx=\"220\" cy=\"50\" r=\"25\" fill=\"blue\"/>"
                      + "<text x=\"20\" y=\"120\" font-size=\"24\">SvgMarker Hello</text><text x=\"20\" y=\"170\" font-size=\"24\">矢量图测试</text></svg>";
            var pdf = Convert("SVG转PDF", Files.Write("j19.svg", svg));
            var text = Text(pdf);
            Assert.Contains("SvgMarkerHello", text);
            Assert.Contains("矢量图测试", text);
            using var doc = Pdf.Open(pdf);
            var page = Assert.Single(doc.Pages.Cast<PdfSharp.Pdf.PdfPage>());
            // 300 / 200 = 1.5, compared to two decimal places.
            Assert.Equal(1.5, page.Width.Point / page.Height.Point, 2);
            // The red rectangle, rendered from the PDF, where the drawing has it.
            using var png = new MemoryStream();
            // Renders page 0 at 72 DPI, so one pixel is one point.
            PDFtoImage.Conversion.SavePng(png, File.ReadAllBytes(pdf), 0, null, new PDFtoImage.RenderOptions(Dpi: 72));
            using var bitmap = SKBitmap.Decode(png.ToArray());
            // The points are scaled from drawing units to the bitmap's size. (70, 40) lies inside
            // the rectangle, and (250, 40) lies just right of the circle, on the background.
            Assert.Equal(SKColors.Red, bitmap.GetPixel(bitmap.Width * 70 / 300, bitmap.Height * 40 / 200));
            Assert.Equal(SKColors.White, bitmap.GetPixel(bitmap.Width * 250 / 300, bitmap.Height * 40 / 200));
        }

        [Fact]
        public void J20_ImagesToPdf_one_page_per_image_in_list_order()
        {
            _app.Tile("首页", "图片转PDF");
            // The three widths differ (60, 50, 40), so each image in the PDF can be told apart by
            // its width.
            var red = Files.Png("j20-a.png", 60, 40, SKColors.Red);
            var green = Files.Png("j20-b.png", 50, 50, SKColors.Green);
            var blue = Files.Png("j20-c.png", 40, 70, SKColors.Blue);
            _app.Pick("选择要处理的文件", red, green, blue);
            _app.WaitFor(() => PhoneApp.Model.SelectItemList.Count == 3, "three images in the list");
            // The row's delete button, then a drag of the first row onto the second's place.
            PhoneApp.Ui(() => PhoneApp.Model.DeleteItemCommand.Execute(PhoneApp.Model.SelectItemList[1]));
            // Dropping red onto blue's place gives the order blue, red.
            _app.Phone.Run("drag j20-a.png j20-c.png");
            Assert.Equal(new[] { "j20-c.png", "j20-a.png" }, PhoneApp.Model.SelectItemList.Select(i => i.FileName));
            // Order is renumbered from 1 after the delete and the drag.
            Assert.Equal(new[] { 1, 2 }, PhoneApp.Model.SelectItemList.Select(i => i.Order));
            _app.Submit();
            var pdf = _app.Output();
            Assert.StartsWith("PDF办公助手_图片转PDF", Path.GetFileName(pdf));
            using var doc = UglyToad.PdfPig.PdfDocument.Open(pdf);
            var widths = doc.GetPages().Select(p => Assert.Single(p.GetImages()).WidthInSamples).ToArray();
            // Blue (40) then red (60): the pages follow the list's order, and the deleted green
            // image is absent.
            Assert.Equal(new[] { 40, 60 }, widths);
        }
    }
}
