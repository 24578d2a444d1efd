// J37: the PdfService calls with no tile. FileSelectViewModel's own paths (删除水印, 扁平PDF, 压缩, PDF编辑) from the
// picker page the home view model would open for them; the calls no view model makes (PdfToPPT, WordToHtml,
// ExtractText) on MyAppContext.PdfService with a save path from FileHelper, as FileSelectViewModel builds one.
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Presentation;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Pages;
using Xamarin.Forms;
using Xunit;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    /// <summary>
    /// Every class in this collection shares one PhoneApp, and none of them runs in parallel with
    /// another.
    /// </summary>
    [Collection(PdfJobsCollection.Name)]
    public class ServiceCallTests
    {
        readonly PhoneApp _app;

        public ServiceCallTests(PhoneApp app) { _app = app; }

        /// <summary>
        /// Pushes the FileSelect page for the job straight onto Shell's stack, with no tile. Home
        /// runs first so that Output only counts the files this job adds to 文档.
        /// </summary>
        void Start(FunctionType type, string pdf)
        {
            _app.Home();
            PhoneApp.Ui(() => Shell.Current.Navigation.PushAsync(new FileSelect(type)));
            _app.PickFile(pdf);
            _app.Submit();
        }

        [Fact]
        public void RemoveTextWatermark_removes_only_the_mark()
        {
            // "DRAFT" is page 1's second line and page 2's first, so the check covers the mark
            // both before and after the text that must stay.
            Start(FunctionType.删除水印, new Pdf(new[] { "Alpha page one", "DRAFT" }, new[] { "DRAFT", "Bravo page two" }).Save("j37-mark.pdf"));
            var popup = _app.Popup();
            // The mark is set and the confirm command run on the main thread, as the popup's
            // bindings would do.
            PhoneApp.Ui(() => popup.Mark = "DRAFT");
            PhoneApp.Ui(() => popup.ConfireCommand.Execute(null));
            var pages = Pdf.Texts(_app.Output());
            Assert.All(pages, t => Assert.DoesNotContain("DRAFT", t));
            Assert.Contains("Alpha page one", pages[0]);
            Assert.Contains("Bravo page two", pages[1]);
        }

        [Fact]
        public void FlattenForm_field_value_becomes_page_content()
        {
            // Field adds a widget annotation on page 1 and an AcroForm entry in the catalog, both
            // of which flattening must remove.
            Start(FunctionType.扁平PDF, new Pdf(new[] { "Alpha page one" }) { Field = "Filled value" }.Save("j37-form.pdf"));
            var output = _app.Output();
            using (var doc = Pdf.Open(output))
            {
                Assert.Null(doc.Internals.Catalog.Elements["/AcroForm"]);
                Assert.Equal(0, doc.Pages[0].Annotations.Count);
            }
            // With no form left, PdfPig can only find the value if it is now part of page 1's
            // content.
            Assert.Contains("Filled value", Pdf.Texts(output)[0]);
        }

        [Fact]
        public void Compress_keeps_pages_and_text()
        {
            Start(FunctionType.压缩, Pdf.TwoPages("j37-compress.pdf"));
            Assert.Equal(new[] { "Alpha page one", "Bravo page two" }, Pdf.Texts(_app.Output()));
        }

        [Fact]
        public void PdfEdit_opens_the_html_in_the_reader()
        {
            var pdf = Pdf.TwoPages("j37-edit.pdf");
            Start(FunctionType.PDF编辑, pdf);
            _app.WaitFor(() => _app.Screen.Contains("[activity] FileDisplayActivity"), "the reader");
            try
            {
                // The reader activity's intent carries the path of the HTML made from the PDF.
                var html = Android.App.ActivityThread.CurrentActivity.Intent.GetStringExtra("filePath");
                Assert.Contains("j37-edit", html);
                var text = File.ReadAllText(html);
                Assert.Contains("Alpha page one", text);
                Assert.Contains("Bravo page two", text);
            }
            finally
            {
                // Runs even when an assertion fails, so the next test finds MainActivity on top.
                _app.Phone.Run("back");
                _app.WaitFor(() => _app.Screen.Contains("[activity] MainActivity"), "the app back from the reader");
            }
        }

        [Fact]
        public void Calls_without_a_view_model()
        {
            var pdf = Pdf.TwoPages("j37-calls.pdf");
            var service = MyAppContext.PdfService;

            var ppt = FileHelper.FileSavePath(FunctionType.PDF转PPT);
            Assert.True(service.PdfToPPT(pdf, ppt).IsSuccess);
            using (var deck = PresentationDocument.Open(ppt, false))
            {
                // Slides are read in SlideIdList order, so texts[0] is the first slide.
                var texts = deck.PresentationPart.Presentation.SlideIdList.Elements<SlideId>()
                    .Select(id => ((SlidePart)deck.PresentationPart.GetPartById(id.RelationshipId)).Slide.InnerText).ToArray();
                Assert.Equal(2, texts.Length);
                Assert.Contains("Alpha page one", texts[0]);
                Assert.Contains("Bravo page two", texts[1]);
            }

            var html = Path.Combine(PathConst.AppMyDocumentDir, "j37-word.html");
            Assert.True(service.WordToHtml(Files.Docx("j37.docx", "Word paragraph one"), html).IsSuccess);
            Assert.Contains("Word paragraph one", File.ReadAllText(html));

            // The first line's band on page 1 (top-left origin; the second line is 24 pt lower).
            var txt = FileHelper.FileSavePath(FunctionType.文字提取);
            // The page is 842 pt high, so the first baseline at y 760 lies 82 pt from the top and
            // the second at 106. Reading the last four numbers as x 0, y 64, width 595 and height
            // 24, the band runs from 64 to 88 and takes only the first line.
            Assert.True(service.ExtractText(pdf, txt, 0, 0, 64, 595, 24).IsSuccess);
            Assert.Equal("Alpha page one", File.ReadAllText(txt).Trim());
        }
    }
}
