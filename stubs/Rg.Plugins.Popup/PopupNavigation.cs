// Stand-in for Rg.Plugins.Popup's navigation (Rg.Plugins.Popup.Services.PopupNavigation): a real stack of popups;
// the top one is what the screen shows.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Contracts
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task PopAsync(bool animate = true);
        Task PopAllAsync(bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}

namespace Rg.Plugins.Popup.Services
{
    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
    }

    internal class PopupNavigationImpl : IPopupNavigation
    {
        readonly object _locker = new object();
        readonly List<PopupPage> _popupStack = new List<PopupPage>();

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (_locker) return _popupStack.ToArray(); }
        }

        /// <summary>
        /// The animate flag is ignored. No animation plays, whereas the plug-in plays the page's
        /// Animation when it is true, and the task ends as soon as the page has been parented and
        /// sent Appearing.
        /// </summary>
        public Task PushAsync(PopupPage page, bool animate = true)
        {
            lock (_locker)
            {
                if (_popupStack.Contains(page))
                    throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
                _popupStack.Add(page);
            }
            // As on the device, the popup belongs to the application (so resources reach it), gets its renderer
            // (so Forms sends its alerts) and appears.
            return OnMainThread(() =>
            {
                page.Parent = Application.Current;
                // Only the renderer is made. The plug-in also adds the renderer's view to the
                // activity's window, but here the popup is never drawn.
                Xamarin.Forms.Platform.Android.Platform.CreateRendererWithContext(page, Xamarin.Forms.Forms.Context);
                page.SendAppearing();
            });
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (_locker)
            {
                if (_popupStack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                page = _popupStack[_popupStack.Count - 1];
            }
            return RemovePageAsync(page, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            PopupPage[] pages;
            lock (_locker)
            {
                if (_popupStack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                pages = _popupStack.ToArray();
            }
            for (var i = pages.Length - 1; i >= 0; i--)
                await RemovePageAsync(pages[i], animate);
        }

        public Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            lock (_locker)
            {
                if (!_popupStack.Remove(page))
                    throw new InvalidOperationException("The page has not been pushed yet or has been removed already");
            }
            return OnMainThread(() =>
            {
                page.SendDisappearing();
                page.Parent = null;
            });
        }

        /// <summary>A page's own lifecycle runs on the UI thread, as the plug-in does it.</summary>
        static Task OnMainThread(Action action)
        {
            if (!Device.IsInvokeRequired)
            {
                action();
                return Task.CompletedTask;
            }
            var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    action();
                    done.SetResult(true);
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            });
            return done.Task;
        }
    }
}
