// Test helper: Xamarin.Forms running on the Android stand-in (Forms.Init), pages shown to the platform so their alerts
// reach the screen, work run on the app's UI thread, and the alert the screen shows.
using System;
using System.Runtime.ExceptionServices;
using Android.OS;
using Tallanix.Pdf.Mobile;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace TallanixPdfMobile.Tests.FormsUi
{
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class FormsUiCollection
    {
        public const string Name = "FormsUi";
    }

    internal static class FormsUiScreen
    {
        static readonly object Gate = new object();
        static bool _initialized;

        static void Init()
        {
            lock (Gate)
            {
                if (_initialized)
                    return;
                Forms.Init(null, null);
                _initialized = true;
            }
            // The pages read the application's resources (App.xaml), as in the app.
            if (Application.Current == null)
                Run(() => Application.Current = new App());
        }

        /// <summary>Runs the action on the UI thread and waits until the UI thread is idle.</summary>
        public static void Run(Action action)
        {
            Init();
            Exception error = null;
            Device.BeginInvokeOnMainThread(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
            });
            Assert.True(Looper.MainLooper.WaitIdle());
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>Creates the page on the UI thread and shows it to the platform.</summary>
        public static T Show<T>(Func<T> create) where T : Page
        {
            T page = null;
            Run(() =>
            {
                page = create();
                Platform.CreateRendererWithContext(page, null);
            });
            return page;
        }

        /// <summary>The alert on top of the screen, or null.</summary>
        public static PlatformDialog Alert => PlatformDialogs.Current;

        /// <summary>Closes every open dialog as its cancel button would.</summary>
        public static void CloseDialogs()
        {
            while (PlatformDialogs.Back())
                Assert.True(Looper.MainLooper.WaitIdle());
        }
    }
}
