// Stand-in for the phone itself: starts the app as the launcher (or another app's "open with") would, and is its
// screen and finger. Storage lives under ANDROID_STORAGE; the app's UI thread is the Android stand-in's main looper.
// Every touch runs on the UI thread, then the phone waits until the UI queue is idle and shows the screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidHost
{
    public sealed class Phone
    {
        /// <summary>The app's assembly (the Android head).</summary>
        public const string AppAssemblyName = "Tallanix.Pdf.Mobile.Droid";

        /// <summary>The assembly of the SDKs' Java-side stand-ins.</summary>
        public const string SdkAssemblyName = "Tallanix.Stubs.Sdk";

        readonly FormsScreen _forms = new FormsScreen();
        readonly TextWriter _out;
        TaskCompletionSource<IEnumerable<string>> _picker;
        string _pickerTitle;
        bool _pickerMultiple;
        EditText _focusedEdit;

        Phone(TextWriter output)
        {
            _out = output ?? Console.Out;
        }

        /// <summary>The storage folder (ANDROID_STORAGE).</summary>
        public static string Storage => Android.OS.Environment.StorageRoot;

        /// <summary>Sets up storage and the stand-ins, then launches the app's MainLauncher activity (with a VIEW
        /// intent for viewFile when given) and waits until the UI thread is idle.</summary>
        public static Phone Start(string viewFile = null, TextWriter output = null)
        {
            var phone = new Phone(output);
            phone.PowerOn();
            phone.Launch(viewFile);
            return phone;
        }

        void PowerOn()
        {
            var storage = System.Environment.GetEnvironmentVariable("ANDROID_STORAGE");
            if (string.IsNullOrEmpty(storage)) storage = Path.Combine(Directory.GetCurrentDirectory(), "android-storage");
            storage = Path.GetFullPath(storage);
            System.Environment.SetEnvironmentVariable("ANDROID_STORAGE", storage);
            Android.OS.Environment.StorageRoot = storage;
            _out.WriteLine("[host] storage: " + storage);
            foreach (var folder in new[] { Android.OS.Environment.DirectoryDownloads, Android.OS.Environment.DirectoryDocuments,
                         Android.OS.Environment.DirectoryPictures, Android.OS.Environment.DirectoryMusic,
                         Android.OS.Environment.DirectoryMovies, Android.OS.Environment.DirectoryDcim })
            {
                Directory.CreateDirectory(Android.OS.Environment.GetExternalStoragePublicDirectory(folder).AbsolutePath);
            }

            var here = AppContext.BaseDirectory;
            ActivityThread.ResourcesFolder = Path.Combine(here, "Resources");
            Xamarin.Essentials.FileSystem.AppPackageDirectory = Path.Combine(here, "Assets");
            Java.Interop.JavaSide.RegisterAssembly(Assembly.Load(SdkAssemblyName));

            // Xamarin.Android gives the UI thread a synchronization context, so that an await on it resumes there.
            var ui = new Handler(Looper.MainLooper);
            RunOnUi(() =>
            {
                if (SynchronizationContext.Current == null) SynchronizationContext.SetSynchronizationContext(new UiContext(ui));
            });

            // The system file picker is this screen: it waits for `pick PATH` (or `back`).
            Xamarin.Essentials.FilePicker.PickHandler = (options, multiple) =>
            {
                _pickerTitle = (multiple ? "choose files" : "choose a file")
                               + (options?.PickerTitle != null ? ": " + options.PickerTitle : "")
                               + (options?.FileTypes != null && options.FileTypes.Value.Any() ? " (" + string.Join(", ", options.FileTypes.Value) + ")" : "");
                _pickerMultiple = multiple;
                _picker = new TaskCompletionSource<IEnumerable<string>>(TaskCreationOptions.RunContinuationsAsynchronously);
                return _picker.Task;
            };

            // The app ends its process (e.g. back twice, or refusing the privacy terms): the phone says so and stops.
            Android.OS.Process.KillHook = pid =>
            {
                _out.WriteLine("[process] ended");
                _out.Flush();
                System.Environment.Exit(0);
            };

            ActivityThread.ScreenContributors.Add(activity => ShowsForms(activity) ? _forms.Lines() : null);
        }

        void Launch(string viewFile)
        {
            var app = Assembly.Load(AppAssemblyName);
            Intent view = null;
            if (viewFile != null)
            {
                var path = Path.GetFullPath(viewFile);
                if (!File.Exists(path)) throw new FileNotFoundException("No file to open with the app", path);
                view = ActivityThread.ViewIntent(path);
            }
            ActivityThread.Launch(app, view);
            // The start (splash, SDK set-up, first page) runs partly on background tasks: wait until it rests.
            Settle(1500, 20000);
        }

        /// <summary>Waits until the UI thread has nothing left to do and the screen stays the same for quietMs
        /// (work that a background task posts shortly after is included), at most maxMs.</summary>
        public void Settle(int quietMs = 400, int maxMs = 3000)
        {
            Looper.MainLooper.WaitIdle();
            var end = DateTime.UtcNow.AddMilliseconds(maxMs);
            var before = string.Join("\n", Screen());
            var since = DateTime.UtcNow;
            while (DateTime.UtcNow < end)
            {
                Thread.Sleep(50);
                Looper.MainLooper.WaitIdle();
                var now = string.Join("\n", Screen());
                if (now != before)
                {
                    before = now;
                    since = DateTime.UtcNow;
                }
                else if ((DateTime.UtcNow - since).TotalMilliseconds >= quietMs)
                {
                    return;
                }
            }
        }

        static void RunOnUi(Action action)
        {
            Exception error = null;
            using var done = new ManualResetEventSlim();
            new Handler(Looper.MainLooper).Post(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        static T OnUi<T>(Func<T> func)
        {
            var result = default(T);
            RunOnUi(() => result = func());
            return result;
        }

        /// <summary>What the screen shows now: the activity, its views or Forms page, the top popup, an alert,
        /// a waiting system picker. (Toasts are printed when they are shown.)</summary>
        public IList<string> Screen()
        {
            var lines = ActivityThread.Screen().Where(l => !l.StartsWith("[toast] ", StringComparison.Ordinal)).ToList();
            // The system picker covers the app until a file is picked or back is pressed.
            if (_picker != null) lines = new List<string> { lines[0], "[system] file picker, " + _pickerTitle };
            return lines;
        }

        /// <summary>Runs one typed line (tap TEXT, hold TEXT (long press), type TEXT, scroll, drag TEXT TEXT, pick PATH, back,
        /// screen, wait MS, quit) and prints what happened and the screen. False once the line was quit.</summary>
        public bool Run(string line)
        {
            line = (line ?? "").Trim();
            if (line.Length == 0 || line.StartsWith("#")) return true;
            _out.WriteLine("> " + line);
            var space = line.IndexOf(' ');
            var verb = space < 0 ? line : line.Substring(0, space);
            var arg = space < 0 ? "" : line.Substring(space + 1).Trim();
            string problem = null;
            try
            {
                switch (verb)
                {
                    case "quit":
                        return false;
                    case "screen":
                        break;
                    case "wait":
                        if (!int.TryParse(arg, out var ms) || ms < 0) problem = "wait takes milliseconds";
                        else Thread.Sleep(ms);
                        break;
                    case "back":
                        Back();
                        break;
                    case "tap" when _picker != null:
                    case "hold" when _picker != null:
                    case "type" when _picker != null:
                    case "scroll" when _picker != null:
                    case "drag" when _picker != null:
                        problem = "the file picker is open: pick PATH, or back";
                        break;
                    case "tap":
                        if (!Soon(() => OnUi(() => Tap(arg)))) problem = "nothing to tap shows \"" + arg + "\"";
                        break;
                    case "hold":
                        if (!Soon(() => OnUi(() => ShowsForms(ActivityThread.CurrentActivity) && _forms.Hold(arg)))) problem = "nothing to hold shows \"" + arg + "\"";
                        break;
                    case "type":
                        if (!OnUi(() => Type(arg))) problem = "no entry to type into";
                        break;
                    case "scroll":
                        if (!Soon(() => OnUi(() => ShowsForms(ActivityThread.CurrentActivity) && _forms.Scroll()))) problem = "no list to scroll";
                        break;
                    case "drag":
                        var texts = arg.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
                        if (texts.Length < 2) problem = "drag takes two texts: the row and the row whose place it takes";
                        else if (!Soon(() => OnUi(() => ShowsForms(ActivityThread.CurrentActivity) && _forms.Drag(texts[0], texts[1]))))
                            problem = "no list rows show \"" + texts[0] + "\" and \"" + texts[1] + "\"";
                        break;
                    case "pick":
                        problem = Pick(arg);
                        break;
                    default:
                        problem = "unknown command (tap TEXT, hold TEXT, type TEXT, scroll, drag TEXT TEXT, pick PATH, back, screen, wait MS, quit)";
                        break;
                }
            }
            catch (Exception e)
            {
                problem = e.GetType().Name + ": " + e.Message;
            }
            Settle();
            if (problem != null) _out.WriteLine("[host] " + problem);
            foreach (var l in Screen()) _out.WriteLine(l);
            _out.Flush();
            return true;
        }

        // A finger waits for what it means to touch to appear (up to ten seconds: a slow phone is still working).
        static bool Soon(Func<bool> attempt)
        {
            var end = DateTime.UtcNow.AddSeconds(10);
            while (true)
            {
                if (attempt()) return true;
                if (DateTime.UtcNow > end) return false;
                Thread.Sleep(100);
                Looper.MainLooper.WaitIdle();
            }
        }

        void Back()
        {
            if (_picker != null)
            {
                var picker = _picker;
                _picker = null;
                picker.TrySetResult(null);
                return;
            }
            // A system screen the app started for a result (e.g. a folder grant) is left without an answer.
            if (ActivityThread.PendingRequest != null)
            {
                ActivityThread.AnswerPendingRequest(Result.Canceled, null);
                return;
            }
            ActivityThread.PressBack();
        }

        bool Tap(string text)
        {
            var activity = ActivityThread.CurrentActivity;
            if (activity == null) return false;
            if (ShowsForms(activity)) return _forms.Tap(text);
            var view = activity.ContentView?.FindByText(text);
            if (view == null) return false;
            if (view is EditText edit)
            {
                _focusedEdit = edit;
                return true;
            }
            return view.PerformClick();
        }

        bool Type(string text)
        {
            var activity = ActivityThread.CurrentActivity;
            if (activity == null) return false;
            if (ShowsForms(activity)) return _forms.Type(text);
            var edits = Views(activity.ContentView).OfType<EditText>().Where(e => e.Visibility == ViewStates.Visible).ToList();
            var target = edits.Contains(_focusedEdit) ? _focusedEdit : edits.FirstOrDefault(e => e.Text.Length == 0) ?? edits.FirstOrDefault();
            if (target == null) return false;
            target.Text = text;
            return true;
        }

        // An activity shows the Forms application when it loaded it (LoadApplication) and has no views of its own.
        static readonly FieldInfo LoadedApplication = typeof(Xamarin.Forms.Platform.Android.FormsAppCompatActivity)
            .GetField("_application", BindingFlags.Instance | BindingFlags.NonPublic);

        static bool ShowsForms(Activity activity)
        {
            if (!(activity is Xamarin.Forms.Platform.Android.FormsAppCompatActivity) || activity.ContentView != null) return false;
            return LoadedApplication == null ? Xamarin.Forms.Application.Current != null : LoadedApplication.GetValue(activity) != null;
        }

        static IEnumerable<View> Views(View view)
        {
            if (view == null) yield break;
            yield return view;
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    foreach (var v in Views(group.GetChildAt(i))) yield return v;
                }
            }
        }

        // `pick PATH` (several files: PATH;PATH...). A relative path is a file of the phone's storage.
        string Pick(string arg)
        {
            var paths = arg.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0)
                .Select(p => Path.GetFullPath(Path.IsPathRooted(p) ? p : Path.Combine(Storage, p))).ToList();
            if (paths.Count == 0) return "pick takes a path";
            var missing = paths.FirstOrDefault(p => !File.Exists(p));
            if (missing != null) return "no such file: " + missing;
            if (!Soon(() => _picker != null)) return "no file picker is open";
            var picker = _picker;
            if (paths.Count > 1 && !_pickerMultiple) return "this picker takes one file";
            _picker = null;
            picker.TrySetResult(paths);
            return null;
        }

        sealed class UiContext : SynchronizationContext
        {
            readonly Handler _handler;

            public UiContext(Handler handler)
            {
                _handler = handler;
            }

            public override void Post(SendOrPostCallback d, object state) => _handler.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (Looper.MyLooper() == Looper.MainLooper) d(state);
                else RunOnUi(() => d(state));
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
