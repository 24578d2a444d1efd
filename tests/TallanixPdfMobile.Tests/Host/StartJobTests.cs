// J1, J2, J3, J5 and J47: the app started from the phone stand-in (AndroidHost) and driven by typed touches.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Xunit;

namespace TallanixPdfMobile.Tests.Host
{
    public class StartJobTests : System.IDisposable
    {
        const string Tabs = "[tabs] <首页> | 小功能 | 文档 | 我的";

        readonly List<string> _storages = new List<string>();

        // A phone on which the app was never started.
        string NewPhone()
        {
            var storage = HostRun.NewStorage();
            _storages.Add(storage);
            return storage;
        }

        // A phone on which the user agreed to the privacy terms at the first start.
        string AgreedPhone()
        {
            var storage = NewPhone();
            var run = HostRun.Start(storage, "tap 同意并继续");
            Assert.True(run.LastScreen.Contains(Tabs) && !run.LastScreen.Contains("PrivacyDialog"), run.ToString());
            return storage;
        }

        public void Dispose()
        {
            foreach (var storage in _storages)
            {
                try { Directory.Delete(storage, true); }
                catch (IOException) { }
            }
        }

        // J1: SplashActivity → MainActivity → App → Shell with the four tabs; the privacy dialog pops up.
        [Fact]
        public void FirstStartShowsTheTabsAndThePrivacyDialog()
        {
            var run = HostRun.Start(NewPhone(), "screen");
            var screen = run.LastScreen;
            Assert.True(screen.Contains("[activity] MainActivity"), run.ToString());
            Assert.Contains(Tabs, screen);
            Assert.Contains("[popup] PrivacyDialog", screen);
            Assert.Contains("个人信息保护指引", screen);
            Assert.Contains("[button] 同意并继续", screen);
            Assert.Contains("[button] 不同意并退出", screen);
        }

        // J2: agreeing closes the dialog and sets the app up: its folders under storage, the crash report (J44), the
        // reader SDK (J46).
        [Fact]
        public void AgreeingSetsTheAppUp()
        {
            var storage = NewPhone();
            var run = HostRun.Start(storage, "tap 同意并继续\nwait 1000\nscreen");
            var screen = run.LastScreen;
            Assert.True(screen.Contains(Tabs), run.ToString());
            Assert.DoesNotContain("PrivacyDialog", screen);
            Assert.True(Directory.Exists(Path.Combine(storage, "sdcard", "PDF办公助手", "Document")), run.ToString());
            Assert.True(File.Exists(Path.Combine(storage, "data", "crashreport.log")), run.ToString());
            Assert.Contains("[toast] 文档阅读器准备就绪", run.Output);
        }

        // J2: refusing ends the process.
        [Fact]
        public void RefusingEndsTheApp()
        {
            var run = HostRun.Start(NewPhone(), "tap 不同意并退出\nscreen");
            Assert.True(run.LastScreen.Contains("[process] ended"), run.ToString());
            Assert.DoesNotContain("> screen", run.Output);
        }

        // J3: a later start goes splash → ad SDK init (success) → splash ad (no ad) → main with the tabs, no dialog.
        [Fact]
        public void LaterStartGoesThroughTheSplashAdToTheTabsWithoutDialog()
        {
            var storage = AgreedPhone();
            var run = HostRun.Start(storage, "wait 500\nscreen");
            var screen = run.LastScreen;
            Assert.True(screen.Contains("[activity] MainActivity"), run.ToString());
            Assert.Contains(Tabs, screen);
            Assert.DoesNotContain("PrivacyDialog", run.Output);
            Assert.Contains("初始化穿山甲广告成功", run.Log);
        }

        // J5: back on a tab page: the first press shows the toast, the second within 3 s ends the app.
        [Fact]
        public void BackTwiceOnATabPageEndsTheApp()
        {
            var storage = AgreedPhone();
            var run = HostRun.Start(storage, "back\nback\nscreen");
            var output = run.Output;
            var toast = output.IndexOf("[toast] 再按一次退出程序");
            Assert.True(toast > 0, run.ToString());
            Assert.True(output.IndexOf("[process] ended") > toast, run.ToString());
            Assert.DoesNotContain("> screen", output);
        }

        // J47: 20 s after a later start, two days after the last check, the app reads version.txt and detail.txt from
        // the update server; a newer version shows the update popup with the server's notes; 立即更新 sends the market intent.
        [Fact]
        public void UpdateCheckShowsTheUpdatePopupForANewerVersion()
        {
            var storage = AgreedPhone();
            var settings = Path.Combine(storage, "data", "data", "com.tallanix.pdf.mobile", "shared_prefs", "settings.json");
            var values = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(settings));
            values["LastCheckUpdateTime"] = System.DateTime.Now.AddDays(-2).ToString(CultureInfo.InvariantCulture);
            File.WriteAllText(settings, JsonSerializer.Serialize(values));
            var site = Path.Combine(storage, "update-site");
            var folder = Path.Combine(site, "download", "com.tallanix.pdf.mobile");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "version.txt"), "9.9.9");
            File.WriteAllText(Path.Combine(folder, "detail.txt"), "更快的PDF合并\n修复了已知问题");
            using var server = UpdateServer.Server.Start(site);
            var environment = new Dictionary<string, string> { ["UPDATE_SERVER_URL"] = server.BaseUrl + "/download" };
            var run = HostRun.Start(storage, "wait 22000\nscreen\ntap 立即更新", environment);
            var at = run.Output.IndexOf("> screen");
            Assert.True(at > 0, run.ToString());
            var screen = run.Output.Substring(at, run.Output.IndexOf("> tap") - at);
            Assert.True(screen.Contains("[popup] UpdatePage"), run.ToString());
            Assert.Contains("9.9.9", screen);
            Assert.Contains("更快的PDF合并", screen);
            Assert.Contains("[button] 立即更新", screen);
            Assert.Contains("market://details?id=com.tallanix.pdf.mobile", run.LastScreen);
            Assert.DoesNotContain("UpdatePage", run.LastScreen);
            lock (server.Log) Assert.Contains(server.Log, l => l.Contains("/detail.txt 200"));
        }
    }
}
