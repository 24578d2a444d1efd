// Test helper for the PDF jobs (J6–J37): the app started once in this process through the phone stand-in
// (AndroidHost's Phone: first start, privacy dialog agreed, so MainActivity.SetUp resolves the services through
// DependencyService), then each job driven the way a user does it: tile → picker page → 我的手机 → system picker →
// submit → (parameter popup) → success page; the output is the new entry of 文档 (AppSettings.MyDocumentFile).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.OS;
using AndroidHost;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Pages;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace TallanixPdfMobile.Tests.PdfJobs
{
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class PdfJobsCollection : ICollectionFixture<PhoneApp>
    {
        public const string Name = "PdfJobs";
    }

    internal static class AppHead
    {
        // As on the phone, the app's head (004) is loaded with the process: Forms' DependencyService scans the loaded
        // assemblies once, at its first use, which in this process may be another area's in-process Forms test.
        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Load() => System.Reflection.Assembly.Load(AndroidHost.Phone.AppAssemblyName);
    }

    public sealed class PhoneApp
    {
        readonly StringWriter _screen = new StringWriter();
        HashSet<string> _before = new HashSet<string>();

        public Phone Phone { get; }

        public PhoneApp()
        {
            var storage = Path.Combine(Path.GetTempPath(), "pdfjobs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(storage);
            System.Environment.SetEnvironmentVariable("ANDROID_STORAGE", storage);
            // Forms already running here without the app's head (FormsUi tests first) has scanned DependencyService.
            var formsBefore = Application.Current != null;
            Phone = Phone.Start(null, TextWriter.Synchronized(_screen));
            Tap("同意并继续");
            WaitFor(() => MyAppContext.PdfService != null && Directory.Exists(PathConst.AppMyDocumentDir),
                "the app's set-up after agreeing (PdfService " + (MyAppContext.PdfService == null ? "unresolved" : "resolved")
                + (formsBefore ? ", Forms app created before the phone started" : "") + ")");
        }

        public static FileSelectViewModel Model => FileSelectViewModel.Instance;

        /// <summary>The phone's Download folder, where the user's own files are.</summary>
        public static string Downloads => Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;

        public string Screen => string.Join("\n", Phone.Screen());

        /// <summary>A touch on the screen; fails if nothing shows the text.</summary>
        public void Tap(string text)
        {
            var at = _screen.ToString().Length;
            Phone.Run("tap " + text);
            var said = _screen.ToString().Substring(at);
            Assert.False(said.Contains("[host] "), said);
        }

        /// <summary>Back on the home tab with nothing open; remembers what 文档 lists now.</summary>
        public void Home()
        {
            Ui(() =>
            {
                while (PlatformDialogs.Back()) { }
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(false);
                Shell.Current.Navigation.PopToRootAsync(false);
                Model.IsBusy = false;
            });
            _before = new HashSet<string>(AppSettings.MyDocumentFile.Select(f => f.FilePath));
        }

        /// <summary>Opens the job's picker page from its tile on the tab (首页 or 小功能).</summary>
        public void Tile(string tab, string tile)
        {
            Home();
            Tap(tab);
            Tap(tile);
        }

        /// <summary>Chooses files through the picker button: 我的手机 → the system picker answered with the paths.</summary>
        public void Pick(string button, params string[] paths)
        {
            WaitFor(() => !Model.IsBusy, "the page ready", 10);
            Tap(button);
            Tap("我的手机");
            WaitFor(() => Phone.Screen().Any(l => l.StartsWith("[system] file picker")), "the system file picker");
            var at = _screen.ToString().Length;
            Phone.Run("pick " + string.Join(";", paths));
            Assert.False(_screen.ToString().Substring(at).Contains("[host] "), _screen.ToString().Substring(at));
        }

        public void PickFile(string path)
        {
            Pick("选择文件", path);
            WaitFor(() => Path.GetFileName(Model.SelectItem?.FilePath ?? "") == Path.GetFileName(path), "the chosen file on the page");
        }

        /// <summary>The page's submit button (its command, as the button runs it).</summary>
        public void Submit()
        {
            // The picker button keeps the page busy for 2 s (its debounce); a finger comes later.
            WaitFor(() => !Model.IsBusy, "the page ready", 10);
            Ui(() => Model.FileTransferCommand.Execute(null));
        }

        /// <summary>The parameter popup on top (encrypt, decrypt, expiry, watermark) and its view model.</summary>
        public InputParamViewModel Popup()
        {
            InputParamViewModel model = null;
            WaitFor(() => (model = Ui(() => Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault()?.BindingContext as InputParamViewModel)) != null, "the parameter popup");
            return model;
        }

        /// <summary>Waits for the success page; returns the files the job added to 文档.</summary>
        public List<string> Done()
        {
            WaitFor(() => Ui(() => FormsScreen.TopPage()) is SuncessPage || PlatformDialogs.Current != null, "the success page");
            Assert.True(PlatformDialogs.Current == null, "alert: " + PlatformDialogs.Current?.Message);
            var added = AppSettings.MyDocumentFile.Select(f => f.FilePath).Where(p => !_before.Contains(p)).ToList();
            Assert.NotEmpty(added);
            Assert.All(added, p => Assert.True(File.Exists(p), p));
            return added;
        }

        public string Output() => Assert.Single(Done());

        /// <summary>Waits for the alert the job's mistake brings up; returns its message.</summary>
        public string Alert()
        {
            WaitFor(() => PlatformDialogs.Current != null, "an alert");
            return PlatformDialogs.Current.Message;
        }

        public void WaitFor(Func<bool> condition, string what, int seconds = 60)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > end) throw new TimeoutException("No " + what + ". Screen:\n" + Screen);
                Thread.Sleep(100);
            }
        }

        public static void Ui(Action action) => Ui(() => { action(); return 0; });

        public static T Ui<T>(Func<T> func)
        {
            var result = default(T);
            Exception error = null;
            using var done = new ManualResetEventSlim();
            new Handler(Looper.MainLooper).Post(() =>
            {
                try { result = func(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
            Looper.MainLooper.WaitIdle();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            return result;
        }
    }
}
