// J44 crash report, J45 ads, J46 reader SDK with J4 (open with), J49 我的 tab: driven from the phone stand-in
// (AndroidHost) by typed touches; the SDK stand-ins answer through the bindings (001, 002, 005).
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using TallanixPdfMobile.Tests.Host;
using Xunit;

namespace TallanixPdfMobile.Tests.AppJobs
{
    public class SdkJobTests : AppPhone
    {
        static string Settings(string storage) => Path.Combine(storage, "data", "data", "com.tallanix.pdf.mobile", "shared_prefs", "settings.json");

        // J44: after agreeing, MainActivity.BuglySetting's strategy, user data, app id and user id reach the stand-in.
        [Fact]
        public void J44_CrashReportRecordsTheStrategyAfterAgreeing()
        {
            var phone = NewPhone();
            var run = HostRun.Start(phone, Agree);
            var log = Path.Combine(phone, "data", "crashreport.log");
            Assert.True(File.Exists(log), run.ToString());
            var lines = File.ReadAllLines(log);
            var device = Assert.Single(lines, l => l.StartsWith("strategy.deviceID=")).Substring("strategy.deviceID=".Length);
            Assert.NotEmpty(device);
            Assert.Contains("strategy.appPackageName=com.tallanix.pdf.mobile", lines);
            Assert.Contains("strategy.appReportDelay=20000", lines);
            Assert.Contains(lines, l => Regex.IsMatch(l, @"^userData\.安卓版本号=\S+$"));
            Assert.Contains("appId=YOUR_BUGLY_APP_ID", lines);
            Assert.Contains("userId=" + device, lines);
        }

        // J45: at 30 counts (stored by the app in its settings) entering a picker loads an interstitial; the stand-in
        // answers "no ad", the count starts over and the picker stays usable; the next entry shows no ad.
        [Fact]
        public void J45_InterstitialOnEnteringAPickerOnceTheFreeCountIsUsedUp()
        {
            var phone = NewPhone();
            Directory.CreateDirectory(Path.GetDirectoryName(Settings(phone)));
            File.WriteAllText(Settings(phone), "{\"IsAppFirstStart\":\"False\",\"FreeCount\":\"30\"}");
            var run = HostRun.Start(phone, "wait 500\ntap PDF转Word\nwait 1000\nback\ntap PDF转Word\nwait 1000\ntap 选择文件\nwait 301");
            Assert.True(run.Log.Contains("初始化穿山甲广告成功"), run.ToString());
            Assert.Single(Regex.Matches(run.Log, @"E/InsertScreen: Callback --> onError: \d+no ad"));
            Assert.Contains("[button] 我的手机", ScreenAfter(run, "wait 301"));
            Assert.Contains("\"FreeCount\": \"1\"", File.ReadAllText(Settings(phone)));
        }

        // J46 + J4: the reader SDK reports ready at set-up; a later start with a VIEW intent copies the file to the
        // outside-file folder and shows it in FileDisplayActivity (TbsReaderView.OpenFile).
        [Fact]
        public void J46_J4_ReaderSdkReadyAndOpenWithShowsTheCopiedFile()
        {
            var phone = NewPhone();
            var first = HostRun.Start(phone, Agree + "wait 2000");
            Assert.True(first.Output.Contains("[toast] 文档阅读器准备就绪"), first.ToString());
            var file = Pdf(phone, "view-me.pdf", "Open with");
            var run = HostRun.Start(phone, "wait 2000\nscreen", viewFile: file);
            Assert.True(File.Exists(Path.Combine(phone, "sdcard", "PDF办公助手", "Cache", "OutsideTempPath", "view-me.pdf")), run.ToString());
            Assert.DoesNotContain("[toast] 文档阅读器还没有准备好", run.Output);
            Assert.True(run.Output.Contains("[reader] view-me.pdf (pdf)"), run.ToString());
            Assert.Contains("[activity] FileDisplayActivity", run.LastScreen);
        }

        // J49: 好评鼓励 sends the market intent, 分享好友 shares share.png, 用户协议 / 隐私政策 open PrivacyActivity,
        // 联系我们 does nothing.
        [Fact]
        public void J49_MyTab()
        {
            var phone = NewPhone();
            var run = HostRun.Start(phone, Agree + "tap 我的\ntap 好评鼓励\nwait 301\ntap 分享好友\nwait 302\n" +
                "tap 用户协议\nwait 303\nback\ntap 隐私政策\nwait 304\nback\ntap 联系我们\nwait 305");
            var market = ScreenAfter(run, "tap 好评鼓励");
            Assert.True(market.Contains("[intent] Intent { act=android.intent.action.VIEW dat=market://details?id=com.tallanix.pdf.mobile }"), run.ToString());
            Assert.Contains("[page] My", ScreenAfter(run, "wait 301"));
            var share = ScreenAfter(run, "tap 分享好友").Split('\n').Single(l => l.StartsWith("[share] "));
            Assert.EndsWith("/share.png (image/png)", share);
            var png = share.Substring(share.IndexOf(": ") + 2, share.Length - share.IndexOf(": ") - 2 - " (image/png)".Length);
            Assert.True(File.Exists(png), share);
            Assert.Contains("[activity] PrivacyActivity", ScreenAfter(run, "wait 303"));
            Assert.Contains("[text] 用户协议全文", ScreenAfter(run, "wait 303"));
            Assert.Contains("[text] 隐私政策全文", ScreenAfter(run, "wait 304"));
            var contact = run.Output.Substring(run.Output.IndexOf("> tap 联系我们"));
            Assert.DoesNotContain("[intent]", contact);
            Assert.DoesNotContain("[share]", contact);
            Assert.Contains("[activity] MainActivity", ScreenAfter(run, "wait 305"));
            Assert.Contains("[page] My", ScreenAfter(run, "wait 305"));
        }
    }
}
