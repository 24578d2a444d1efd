// J38–J43, J48 and J15: choosing the source file, the 文档 tab, opening, sharing and the audio path, each driven
// from the phone stand-in (AndroidHost) by typed touches. "wait 30x" lines mark the screens the tests read.
using System.IO;
using System.Linq;
using System.Text;
using TallanixPdfMobile.Tests.Host;
using Xunit;

namespace TallanixPdfMobile.Tests.AppJobs
{
    public class DocumentJobTests : AppPhone
    {
        // J38 + J48: the source picker offers 我的手机, 下载中心 and 我的文档 only (no WeChat/QQ/DingTalk here);
        // 下载中心 lists the Download folder scanned at set-up, 我的文档 the app's outputs, 我的手机 the system picker.
        [Fact]
        public void J38_J48_SourceFileFromDownloadsMyDocumentsAndThePhone()
        {
            var phone = NewPhone();
            Pdf(phone, "dl.pdf", "Download file");
            var mine = Path.Combine(phone, "ALPHA.PDF");
            File.Copy(Pdf(phone, "tmp.pdf", "Phone file"), mine);
            File.Delete(Path.Combine(Downloads(phone), "tmp.pdf"));
            var run = HostRun.Start(phone, Agree +
                "tap 小功能\ntap 灰度化\ntap 选择文件\nwait 301\ntap 下载中心\nwait 302\ntap dl\nwait 303\n" +
                "tap 灰度化\nwait 1500\ntap 返回首页\ntap 灰度化\ntap 选择文件\ntap 我的文档\nwait 304\ntap PDF办公助手_灰度化\nwait 305\n" +
                $"tap 选择文件\ntap 我的手机\npick {mine}\nwait 306");
            var options = ScreenAfter(run, "wait 301");
            Assert.True(options.Contains("[popup] FileSelectedOptions"), run.ToString());
            foreach (var source in new[] { "我的手机", "下载中心", "我的文档" }) Assert.Contains("[button] " + source, options);
            foreach (var app in new[] { "微信", "QQ", "钉钉" }) Assert.DoesNotContain("[button] " + app, options);
            Assert.Contains("[button] dl\n", ScreenAfter(run, "wait 302"));
            Assert.Contains("文件名称dl.pdf", ScreenAfter(run, "wait 303"));
            Assert.Contains("[text] 我的文档", ScreenAfter(run, "wait 304"));
            Assert.Contains("文件名称PDF办公助手_灰度化", ScreenAfter(run, "wait 305"));
            Assert.True(ScreenAfter(run, "wait 306").Contains("文件名称ALPHA.PDF"), run.ToString());
        }

        // J39: 文档 lists the outputs newest first, five a page (scrolling to the end loads the next), by category; a
        // visit before the jobs is refreshed after.
        [Fact]
        public void J39_DocumentTabListsOutputsByCategoryWithPaging()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j39.pdf", "Paging test");
            var tiles = new[] { "PDF转Word", "PDF转TXT", "PDF转Html", "PDF转PostScript", "PDF转PCL", "PDF转Xps", "Pdf转长图" };
            var run = HostRun.Start(phone, Agree + "tap 文档\nwait 301\ntap 首页\n" +
                string.Concat(tiles.Select(t => Convert(t, pdf))) + "tap 文档\nwait 302\nscroll\nwait 303\ntap Office\nwait 304");
            Assert.DoesNotContain("PDF办公助手_", ScreenAfter(run, "wait 301"));
            var first = ScreenAfter(run, "wait 302");
            foreach (var tile in tiles.Skip(2)) Assert.True(first.Contains("[button] PDF办公助手_" + tile), run.ToString());
            Assert.DoesNotContain("PDF办公助手_PDF转TXT", first);
            var all = ScreenAfter(run, "wait 303");
            foreach (var tile in tiles) Assert.True(all.Contains("[button] PDF办公助手_" + tile), run.ToString());
            var office = ScreenAfter(run, "wait 304");
            Assert.Contains("[button] PDF办公助手_PDF转Word", office);
            Assert.DoesNotContain("PDF办公助手_PDF转TXT", office);
        }

        // J40: a tap on a document opens it: HTML in FileView, Word and PDF in the reader (J46's stand-in).
        [Fact]
        public void J40_OpenDocumentsFromTheDocumentTab()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j40.pdf", "Open test");
            var run = HostRun.Start(phone, Agree + Convert("PDF转Html", pdf) + Convert("PDF转Word", pdf) +
                "tap 小功能\n" + Convert("灰度化", pdf) +
                "tap 文档\ntap PDF转Html\nwait 301\nback\ntap PDF转Word\nwait 302\nback\ntap 灰度化\nwait 303");
            Assert.True(ScreenAfter(run, "wait 301").Contains("[page] FileView"), run.ToString());
            Assert.Matches(@"\[reader\] PDF办公助手_PDF转Word\d+\.docx \(docx\)", run.Output);
            Assert.Contains("[activity] FileDisplayActivity", ScreenAfter(run, "wait 302"));
            Assert.Matches(@"\[reader\] PDF办公助手_灰度化\d+\.pdf \(pdf\)", run.Output);
        }

        // J42: 分享 in a document's long-press menu hands the file to the system share sheet.
        [Fact]
        public void J42_ShareADocument()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j42.pdf", "Share test");
            var run = HostRun.Start(phone, Agree + Convert("PDF转TXT", pdf) + "tap 文档\nhold PDF转TXT\ntap 分享");
            var share = run.Output.Split('\n').FirstOrDefault(l => l.StartsWith("[share] "));
            Assert.True(share != null, run.ToString());
            var path = share.Substring(share.IndexOf(": ") + 2).Trim();
            Assert.StartsWith(Documents(phone), path);
            Assert.Contains("Share test", File.ReadAllText(path));

            // Deleted outside the app, the listed document can't be shared or read aloud: each shows the error, and
            // the menu still works after.
            File.Delete(path);
            run = HostRun.Start(phone, "tap 文档\nhold PDF转TXT\ntap 分享\nwait 301\ntap 确认\nhold PDF转TXT\ntap 语音播放\nwait 302\n" +
                "tap 确认\nhold PDF转TXT\ntap 重命名\nwait 303");
            Assert.True(ScreenAfter(run, "wait 301").Contains("[text] The file to share does not exist."), run.ToString());
            Assert.Contains("[alert]", ScreenAfter(run, "wait 302"));
            Assert.Contains("[popup] RenameParam", ScreenAfter(run, "wait 303"));
        }

        // J41: rename from the long-press menu; an empty name → 文件名不能为空, a new name renames file and entry.
        [Fact]
        public void J41_RenameFromTheLongPressMenu()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j41.pdf", "Rename test");
            var run = HostRun.Start(phone, Agree + Convert("PDF转TXT", pdf) +
                "tap 文档\nhold PDF转TXT\ntap 重命名\ntap 确认\nwait 301\ntap 确认\ntype renamed\ntap 确认\nwait 302");
            var empty = ScreenAfter(run, "wait 301");
            Assert.True(empty.Contains("[alert]") && empty.Contains("[text] 文件名不能为空"), run.ToString());
            var list = ScreenAfter(run, "wait 302");
            Assert.Contains("[button] renamed\n", list);
            Assert.DoesNotContain("PDF办公助手_PDF转TXT", list);
            Assert.Equal(new[] { "renamed.txt" }, Directory.GetFiles(Documents(phone)).Select(Path.GetFileName));
        }

        // J43: 语音播放 in a text document's long-press menu speaks it (to a file here); 停止播放 stops it.
        [Fact]
        public void J43_ReadATextAloudAndStop()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j43.pdf", "Read me aloud");
            var run = HostRun.Start(phone, Agree + Convert("PDF转TXT", pdf) + "tap 文档\nhold PDF转TXT\ntap 语音播放\nwait 301\ntap 停止播放\nwait 302");
            Assert.True(ScreenAfter(run, "tap 语音播放").Contains("[speech] "), run.ToString());
            Assert.Contains("[button] 停止播放", ScreenAfter(run, "wait 301"));
            Assert.Contains("[button] 语音播放", ScreenAfter(run, "wait 302"));
        }

        // J15: PDF转音频 speaks the text per chunk to WAV parts, WavMergeUtil merges them into one WAV listed in 文档,
        // which 查看文档 plays in VideoPlay.
        [Fact]
        public void J15_PdfToAudioMergesTheSpokenParts()
        {
            var phone = NewPhone();
            var pdf = Pdf(phone, "j15.pdf", "Alpha page one");
            var run = HostRun.Start(phone, Agree + $"tap PDF转音频\ntap 选择文件\ntap 我的手机\npick {pdf}\nwait 300\ntap PDF转音频\nwait 6000\ntap 查看文档\nwait 301");
            var wav = Directory.GetFiles(Documents(phone), "*.wav");
            Assert.True(wav.Length == 1, run.ToString());
            var bytes = File.ReadAllBytes(wav[0]);
            Assert.Equal("RIFF", Encoding.ASCII.GetString(bytes, 0, 4));
            Assert.Equal("WAVE", Encoding.ASCII.GetString(bytes, 8, 4));
            Assert.Equal(bytes.Length - 8, System.BitConverter.ToInt32(bytes, 4));
            Assert.Equal(bytes.Length - 44, System.BitConverter.ToInt32(bytes, 40));
            Assert.True(bytes.Length > 20000, "about a second of speech at least");
            var player = ScreenAfter(run, "wait 301");
            Assert.Contains("[page] VideoPlay", player);
            Assert.Contains(Path.GetFileName(wav[0]), player);
        }
    }
}
