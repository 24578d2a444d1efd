// J21–J36: the edits from their 小功能 tiles, with their parameter popups and their error alerts.
// (J21's one-file check is FormsUi/FileSelectViewModelTests.Merge_with_one_file_asks_for_two.)
#pragma warning disable CA1416
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using SkiaSharp;
using Tallanix.Pdf.Mobile;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    /// <summary>
    /// Runs each edit from its 小功能 tile on the shared PhoneApp. Start always picks one file and
    /// submits. Edit then waits for the output path, and Error waits for the alert text. Popups are
    /// filled through Confirm or ConfirmEmpty on their InputParamViewModel. Merge, split and image
    /// watermark drive their own view models, always through PhoneApp.Ui so that changes run on the
    /// UI thread. Outputs are checked with PdfSharp, PdfPig, PDFtoImage renders or raw Latin-1
    /// bytes.
    /// </summary>
    [Collection(PdfJobsCollection.Name)]
    public class EditJobTests
    {
        readonly PhoneApp _app;

        public EditJobTests(PhoneApp app) { _app = app; }

        void Start(string tile, string pdf)
        {
            _app.Tile("小功能", tile);
            _app.PickFile(pdf);
            _app.Submit();
        }

        string Edit(string tile, string pdf)
        {
            Start(tile, pdf);
            return _app.Output();
        }

        string Error(string tile, string pdf)
        {
            Start(tile, pdf);
            return _app.Alert();
        }

        /// <summary>The popup's 确认 with the values the user gave.</summary>
        static void Confirm(InputParamViewModel popup, Action<InputParamViewModel> values)
        {
            PhoneApp.Ui(() => values(popup));
            PhoneApp.Ui(() => popup.ConfireCommand.Execute(null));
        }

        /// <summary>An empty entry: the popup's alert, answered, the popup still open.</summary>
        void ConfirmEmpty(InputParamViewModel popup, string message)
        {
            // Confirming with nothing entered raises the alert. Back closes it, and the popup
            // stays open for a later Confirm.
            PhoneApp.Ui(() => popup.ConfireCommand.Execute(null));
            Assert.Equal(message, _app.Alert());
            PhoneApp.Ui(() => PlatformDialogs.Back());
        }

        /// <summary>
        /// The expected page texts of a three-page file, in page order.
        /// </summary>
        static readonly string[] Three = new[] { "Alpha page one", "Bravo page two", "Charlie page three" };

        /// <summary>
        /// Builds a three-page PDF holding the texts in Three.
        /// </summary>
        static string ThreePages(string name) => new Pdf(new[] { "Alpha page one" }, new[] { "Bravo page two" }, new[] { "Charlie page three" }).Save(name);

        [Fact]
        public void J21_Merge_all_pages_in_order()
        {
            _app.Tile("小功能", "合并");
            // Two files picked together: a two-page file, then a one-page file. The merged output
            // must read Alpha, Bravo, Charlie.
            _app.Pick("选择要处理的文件", Pdf.TwoPages("j21-a.pdf"), new Pdf(new[] { "Charlie page three" }).Save("j21-b.pdf"));
            // Submitting before both files are listed would meet the one-file check.
            _app.WaitFor(() => PhoneApp.Model.SelectItemList.Count == 2, "two files in the list");
            _app.Submit();
            Assert.Equal(Three, Pdf.Texts(_app.Output()));
        }

        [Fact]
        public void J22_ExtractText_to_txt()
        {
            var text = File.ReadAllText(Edit("文字提取", Pdf.TwoPages("j22.pdf")));
            Assert.Contains("Alpha page one", text);
            Assert.Contains("Bravo page two", text);
        }

        [Fact]
        public void J23_Split_keeps_the_chosen_pages()
        {
            // Seven pages with the texts "Page 1" to "Page 7".
            var pages = Enumerable.Range(1, 7).Select(n => "Page " + n).ToArray();
            Start("拆分", new Pdf(pages.Select(t => new[] { t }).ToArray()).Save("j23.pdf"));
            var split = PdfSplitViewModel.Instance;
            // The test waits for five thumbnails whose image files exist on disk.
            _app.WaitFor(() => split.ImageList.Count == 5 && split.ImageList.All(i => File.Exists(i.ImagePath)), "the first five thumbnails");
            PhoneApp.Ui(() =>
            {
                // The second thumbnail is checked and deleted.
                split.ImageList[1].IsChecked = true;
                split.DeleteSelectCommand.Execute(null);
            });
            // Pages 1 to 5 lose page 2 and page 6 appears in the list, giving 1, 3, 4, 5, 6.
            Assert.Equal(new[] { 1, 3, 4, 5, 6 }, split.ImageList.Select(i => i.PageIndex));
            PhoneApp.Ui(() => split.SaveCommand.Execute(null));
            // The saved file keeps every page but page 2, including page 7, which was never shown
            // as a thumbnail.
            Assert.Equal(pages.Where(t => t != "Page 2"), Pdf.Texts(_app.Output()));
        }

        [Fact]
        public void J24_Encrypt_with_passwords_and_permissions()
        {
            var input = Pdf.TwoPages("j24.pdf");
            Start("加密", input);
            Confirm(_app.Popup(), p =>
            {
                p.OpenPwd = "open1";
                p.PermisionPwd = "owner1";
                // Only the print permission is granted.
                p.SelectPermissions = new List<string> { "打印" };
            });
            var output = _app.Output();
            // Opening without a password must throw.
            Assert.ThrowsAny<Exception>(() => Pdf.Open(output).Dispose());
            Assert.Equal(Pdf.Texts(input), Pdf.Texts(output, "open1"));
            Assert.Equal(Pdf.Texts(input), Pdf.Texts(output, "owner1"));
            // The encryption dictionary's permission bits: print (bit 3) granted, modify (bit 4) not.
            var raw = Encoding.Latin1.GetString(File.ReadAllBytes(output));
            // This reads /P from the dictionary that opens before /Standard, which is the
            // encryption dictionary. The lookahead skips an indirect reference such as "/P 12 0
            // R".
            var bits = int.Parse(Regex.Match(raw.Substring(raw.LastIndexOf("<<", raw.IndexOf("/Standard"))), @"/P\s*(-?\d+)(?!\s+\d+\s+R)").Groups[1].Value);
            // For example, P = -3900 has bit value 4 set and bit value 8 clear, so it passes.
            Assert.True((bits & 4) != 0 && (bits & 8) == 0, "P=" + bits);
        }

        [Fact]
        public void J25_Decrypt_with_the_permission_password()
        {
            var input = Pdf.TwoPages("j25.pdf");
            // The input gets user and owner passwords before it is picked.
            using (var doc = PdfReader.Open(input, PdfDocumentOpenMode.Modify))
            {
                doc.SecuritySettings.UserPassword = "user1";
                doc.SecuritySettings.OwnerPassword = "owner1";
                doc.Save(input);
            }
            Start("解密", input);
            var popup = _app.Popup();
            // An empty password is refused first, then the owner password is given in the same
            // popup.
            ConfirmEmpty(popup, Res.密码不能为空);
            Confirm(popup, p => p.PermisionPwd = "owner1");
            var output = _app.Output();
            using (var doc = UglyToad.PdfPig.PdfDocument.Open(output)) Assert.False(doc.IsEncrypted);
            Assert.Equal(new[] { "Alpha page one", "Bravo page two" }, Pdf.Texts(output));

            // A file that is not encrypted: the picker page's own check stops it.
            Assert.Equal(Res.这个PDF文件没有设置密码不需要解密, Error("解密", Pdf.TwoPages("j25-plain.pdf")));
        }

        [Fact]
        public void J26_ExpireTime_property_and_open_action()
        {
            // A phone at UTC+8.
            var zone = Environment.GetEnvironmentVariable("TZ");
            // TZ is set and the cached zone data is cleared, so local time is read again as UTC+8.
            // The finally block restores both, even if a step fails.
            Environment.SetEnvironmentVariable("TZ", "Asia/Shanghai");
            TimeZoneInfo.ClearCachedData();
            // A day as the date picker gives it, of no kind.
            var day = DateTime.SpecifyKind(DateTime.Today.AddDays(30), DateTimeKind.Unspecified);
            string output;
            try
            {
                Start("过期时间", Pdf.TwoPages("j26.pdf"));
                Confirm(_app.Popup(), p =>
                {
                    p.ExpireDate = day;
                    p.ExpireTime = TimeSpan.FromHours(12);
                });
                output = _app.Output();
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
            using var doc = Pdf.Open(output);
            Assert.Equal(2, doc.PageCount);
            // The info entry /expireTime holds the string "expireTime".
            Assert.Equal("expireTime", doc.Info.Elements.GetString("/expireTime"));
            var action = doc.Internals.Catalog.Elements.GetDictionary("/OpenAction");
            // /JS can be a stream, read as unfiltered bytes, or a plain string. Both forms are
            // handled.
            var js = action.Elements.GetValue("/JS") is PdfDictionary s && s.Stream != null ? Encoding.Latin1.GetString(s.Stream.UnfilteredValue) : action.Elements.GetString("/JS");
            // The script must have a block that ends by closing the document.
            Assert.Matches(@"\{[^}]*this\.closeDoc\(\);\s*\}", js);
            // The date goes into the script as DateTime.ToString() of the device's culture, at the picked clock time.
            var date = Regex.Match(js, @"new Date\('([^']+)'\)").Groups[1].Value;
            // DateTime.Parse uses the same culture as the app's ToString in this process, so the
            // parsed value must equal the picked day plus 12 hours.
            Assert.Equal(day.AddHours(12), DateTime.Parse(date));
            // The app's own check must also report the file as carrying an expiry time.
            Assert.True(MyAppContext_IsExpire(output));
        }

        static bool MyAppContext_IsExpire(string pdf) => Tallanix.Pdf.Mobile.Common.MyAppContext.PdfService.IsSetExpireTimeFile(pdf);

        [Fact]
        public void J27_TextWatermark_on_every_page()
        {
            Start("文字水印", Pdf.TwoPages("j27.pdf"));
            Confirm(_app.Popup(), p => p.Mark = "SECRET");
            var pages = Pdf.Texts(_app.Output());
            Assert.Equal(2, pages.Length);
            // Every page carries the watermark text, and page two keeps its own text.
            Assert.All(pages, t => Assert.Contains("SECRET", t));
            Assert.Contains("Bravo page two", pages[1]);
        }

        [Fact]
        public void J28_ImageWatermark_on_every_page()
        {
            _app.Tile("小功能", "图片水印");
            _app.Pick("选择PDF文件", Pdf.TwoPages("j28.pdf"));
            // The PDF must be listed before the image is picked, because these are two separate
            // picks.
            _app.WaitFor(() => PhoneApp.Model.SelectItem?.FileName == "j28.pdf", "the chosen PDF");
            _app.Pick("选择一个图片", Files.Png("j28.png", 80, 60, SKColors.Orange));
            _app.WaitFor(() => !string.IsNullOrEmpty(PhoneApp.Model.WaterImagePath), "the chosen image");
            _app.Submit();
            using var doc = UglyToad.PdfPig.PdfDocument.Open(_app.Output());
            Assert.Equal(2, doc.NumberOfPages);
            // Each page holds one image that is 80 samples wide, the width of the 80x60 PNG.
            Assert.All(doc.GetPages(), p => Assert.Equal(80, Assert.Single(p.GetImages()).WidthInSamples));
            Assert.Contains("Alpha page one", doc.GetPage(1).Text);
        }

        [Fact]
        public void J29_Linearize()
        {
            var output = Edit("线性化", Pdf.TwoPages("j29.pdf"));
            // Only the first 1024 bytes are read, so /Linearized must appear near the start of the
            // file.
            var head = Encoding.Latin1.GetString(File.ReadAllBytes(output).Take(1024).ToArray());
            Assert.Contains("/Linearized", head);
            Assert.Equal(new[] { "Alpha page one", "Bravo page two" }, Pdf.Texts(output));
        }

        [Fact]
        public void J30_Grayscale()
        {
            // Fills a red rectangle from (72, 300) to (272, 400) in PDF points, with the origin at
            // the bottom left.
            var input = new Pdf(new[] { "Alpha page one" }) { Drawing = "1 0 0 rg 72 300 200 100 re f" }.Save("j30.pdf");
            var output = Edit("灰度化", input);
            SKColor Pixel(string pdf)
            {
                using var png = new MemoryStream();
                PDFtoImage.Conversion.SavePng(png, File.ReadAllBytes(pdf), 0, null, new PDFtoImage.RenderOptions(Dpi: 72));
                using var bitmap = SKBitmap.Decode(png.ToArray());
                // At 72 dpi one point is one pixel. The rectangle's centre is (172, 350), and
                // image rows count from the top, so its row is 842 - 350 = 492.
                return bitmap.GetPixel(172, 842 - 350);
            }
            Assert.Equal(new SKColor(255, 0, 0), Pixel(input));
            var gray = Pixel(output);
            // Equal channels mean gray. Below 200 shows the red area was not turned to white.
            Assert.True(gray.Red == gray.Green && gray.Green == gray.Blue && gray.Red < 200, gray.ToString());
            Assert.Contains("Alpha page one", Pdf.Texts(output)[0]);
        }

        [Fact]
        public void J31_DeleteAnnotations_or_says_there_are_none()
        {
            // A one-page file with a single annotation.
            var output = Edit("删除注释", new Pdf(new[] { "Alpha page one" }) { Note = "remark" }.Save("j31.pdf"));
            using (var doc = Pdf.Open(output)) Assert.Equal(0, doc.Pages[0].Annotations.Count);
            Assert.Equal(new[] { "Alpha page one" }, Pdf.Texts(output));

            Assert.Equal(Res.这个文件没有注释, Error("删除注释", Pdf.TwoPages("j31-none.pdf")));
        }

        [Fact]
        public void J32_GetAttachments_or_says_there_are_none()
        {
            Start("获取附件", new Pdf(new[] { "Alpha page one" }) { Attachment = ("data.csv", "fruit,qty") }.Save("j32.pdf"));
            // The attachment job ends on SuncessPage, not through Output, so the test waits for
            // that page.
            _app.WaitFor(() => PhoneApp.Ui(() => AndroidHost.FormsScreen.TopPage()) is Tallanix.Pdf.Mobile.Pages.SuncessPage, "the success page");
            // The attachment is saved in the documents folder with a name ending in "-data.csv".
            var file = Assert.Single(Directory.GetFiles(Tallanix.Pdf.Mobile.Common.PathConst.AppMyDocumentDir, "*-data.csv"));
            Assert.Equal("fruit,qty", File.ReadAllText(file));
            _app.Tap("查看文档");
            // A .csv file cannot be viewed, so 查看文档 answers with an alert.
            Assert.Equal(Res.不支持查看该类型的文档, _app.Alert());

            Assert.Equal(Res.这个文件没有附件, Error("获取附件", Pdf.TwoPages("j32-none.pdf")));
        }

        [Fact]
        public void J33_DeleteAttachments()
        {
            var output = Edit("删除附件", new Pdf(new[] { "Alpha page one" }) { Attachment = ("notes.txt", "attached words") }.Save("j33.pdf"));
            using var doc = Pdf.Open(output);
            // The null-conditional lets a file with no /Names entry pass too.
            Assert.Null(doc.Internals.Catalog.Elements.GetDictionary("/Names")?.Elements.GetDictionary("/EmbeddedFiles"));
            Assert.Equal(1, doc.PageCount);
        }

        [Fact]
        public void J34_ExtractTables_rows_to_txt()
        {
            var input = new Pdf(new[] { "Stock list" }) { Table = new[] { new[] { "Fruit", "Qty" }, new[] { "Apple", "12" }, new[] { "Pear", "7" } } }.Save("j34.pdf");
            // Lines are trimmed, and each row's cells are expected to be joined by a single space.
            var lines = File.ReadAllLines(Edit("提取表格", input)).Select(l => l.Trim()).ToArray();
            Assert.Contains("Fruit Qty", lines);
            Assert.Contains("Apple 12", lines);
            Assert.Contains("Pear 7", lines);
        }

        [Fact]
        public void J35_Booklet_two_pages_a_sheet()
        {
            var output = Edit("创建册子", ThreePages("j35.pdf"));
            using (var doc = Pdf.Open(output))
            {
                Assert.Equal(2, doc.PageCount);
                // Each sheet is 1190x842 pt, two A4 widths (2 x 595) side by side. Three pages
                // fill two sheets.
                Assert.All(doc.Pages.Cast<PdfPage>(), p => Assert.Equal((1190, 842), ((int)Math.Round(p.Width.Point), (int)Math.Round(p.Height.Point))));
            }
            var all = string.Join("\n", Pdf.Texts(output));
            Assert.All(Three, t => Assert.Contains(t, all));
        }

        [Fact]
        public void J36_DeleteBookmarks_or_says_there_are_none()
        {
            var output = Edit("删除书签", new Pdf(new[] { "Alpha page one" }) { Bookmark = "Chapter" }.Save("j36.pdf"));
            // No outline entries may remain after the bookmark is deleted.
            using (var doc = Pdf.Open(output)) Assert.Equal(0, doc.Outlines.Count);

            // A file without bookmarks gets an alert instead of an output.
            Assert.Equal(Res.这个文件没有书签, Error("删除书签", Pdf.TwoPages("j36-none.pdf")));
        }
    }
}
