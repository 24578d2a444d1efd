// Stand-in for Xamarin.Forms.Platform.Android's AndroidPlatformServices, AndroidTicker, the Android DeviceInfo and
// the system resources provider: what Device.PlatformServices answers on the Android stand-in (the UI thread is the
// stand-in's main looper).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidPlatformServices : IPlatformServices
    {
        static Handler s_handler;

        public bool IsInvokeRequired => Looper.MainLooper != Looper.MyLooper();

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// This is always Light here, whereas Forms on Android reads the night-mode bits of the
        /// current configuration and can answer Dark.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            if (s_handler == null || s_handler.Looper != Looper.MainLooper)
                s_handler = new Handler(Looper.MainLooper);
            s_handler.Post(action);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var handler = new Handler(Looper.MainLooper);
            handler.PostDelayed(() =>
            {
                if (callback())
                    StartTimer(interval, callback);
            }, (long)interval.TotalMilliseconds);
        }

        public Ticker CreateTicker() => new AndroidTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            var hex = new StringBuilder(bytes.Length * 2);
            foreach (var b in bytes)
                hex.Append(b.ToString("X2"));
            return hex.ToString();
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Default:
                    if (typeof(Entry).IsAssignableFrom(targetElementType) || typeof(Editor).IsAssignableFrom(targetElementType) || typeof(SearchBar).IsAssignableFrom(targetElementType))
                        return 18;
                    return 14;
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 18;
                case NamedSize.Large: return 23;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: throw new ArgumentOutOfRangeException(nameof(size));
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using (var client = new HttpClient())
            {
                var response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    return null;
                var memory = new MemoryStream();
                await response.Content.CopyToAsync(memory).ConfigureAwait(false);
                memory.Position = 0;
                return memory;
            }
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStorage();

        public void OpenUriAction(Uri uri)
        {
            var intent = new global::Android.Content.Intent(global::Android.Content.Intent.ActionView, global::Android.Net.Uri.Parse(uri.AbsoluteUri));
            intent.SetFlags(global::Android.Content.ActivityFlags.NewTask);
            Forms.Context?.StartActivity(intent);
        }

        public void QuitApplication()
        {
            Console.Error.WriteLine("AndroidPlatformServices: Platform doesn't implement QuitApp");
        }

        // A view's own (native) size before Forms lays it out: its text in the font size, or nothing.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            var text = view.GetType().GetProperty("Text")?.GetValue(view) as string;
            var fontSize = view.GetType().GetProperty("FontSize")?.GetValue(view) is double f && f > 0 ? f : 14;
            // Forms on Android measures the view's native control; here the size is only estimated
            // from the text length. For example, 10 characters at font size 14 give 84 wide by
            // 16.8 high, and a width constraint of 50 wraps that to 2 lines, 50 by 33.6.
            var width = string.IsNullOrEmpty(text) ? 0 : text.Length * fontSize * 0.6;
            var height = string.IsNullOrEmpty(text) ? 0 : fontSize * 1.2;
            if (!double.IsInfinity(widthConstraint) && width > widthConstraint)
            {
                height *= Math.Ceiling(width / widthConstraint);
                width = widthConstraint;
            }
            return new SizeRequest(new Size(width, height));
        }

        // The app's private store: a folder under the stand-in's storage.
        class IsolatedStorage : IIsolatedStorageFile
        {
            static string Root
            {
                get
                {
                    var storage = System.Environment.GetEnvironmentVariable("ANDROID_STORAGE");
                    var root = Path.Combine(string.IsNullOrEmpty(storage) ? "android-storage" : storage, "data", "isolated");
                    Directory.CreateDirectory(root);
                    return root;
                }
            }

            static string Full(string path) => Path.Combine(Root, path.TrimStart('/', '\\'));

            public Task CreateDirectoryAsync(string path)
            {
                Directory.CreateDirectory(Full(path));
                return Task.CompletedTask;
            }

            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTime(Full(path))));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
                => Task.FromResult<Stream>(new FileStream(Full(path), mode, access));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
                => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
        }
    }

    // Animation frames on the UI thread. Animations are off on this phone (as with the developer option
    // "animator duration scale off"), so Forms finishes each animation at once.
    internal class AndroidTicker : Ticker
    {
        Timer _timer;

        public override bool SystemEnabled => false;

        protected override void EnableTimer()
        {
            _timer?.Dispose();
            _timer = new Timer(_ => Device.BeginInvokeOnMainThread(() => SendSignals()), null, 16, 16);
        }

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    // A phone of 1080 x 2340 pixels at density 3, held upright.
    internal class AndroidDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 2340);

        public override Size ScaledScreenSize => new Size(360, 780);

        public override double ScalingFactor => 3;

        public AndroidDeviceInfo()
        {
            // The orientation is set once and stays Portrait, while Forms on Android updates it
            // whenever the device configuration changes.
            CurrentOrientation = DeviceOrientation.Portrait;
        }
    }

    // The device styles (Device.Styles.*) Forms looks up in Application.SystemResources.
    internal class ResourcesProvider : ISystemResourcesProvider
    {
        ResourceDictionary _dictionary;

        public IResourceDictionary GetSystemResources()
        {
            if (_dictionary != null)
                return _dictionary;
            _dictionary = new ResourceDictionary
            {
                [Device.Styles.TitleStyleKey] = LabelStyle(24),
                [Device.Styles.SubtitleStyleKey] = LabelStyle(16),
                [Device.Styles.BodyStyleKey] = LabelStyle(16),
                [Device.Styles.CaptionStyleKey] = LabelStyle(12),
                [Device.Styles.ListItemTextStyleKey] = LabelStyle(16),
                [Device.Styles.ListItemDetailTextStyleKey] = LabelStyle(14),
            };
            return _dictionary;
        }

        static Style LabelStyle(double size)
        {
            var style = new Style(typeof(Label));
            style.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = size });
            return style;
        }
    }
}
