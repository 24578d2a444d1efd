// Stand-in for Rg.Plugins.Popup's Android entry point (Rg.Plugins.Popup.Popup): Init and the back key.
using System;
using System.Linq;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static partial class Popup
    {
        public static bool IsInitialized { get; private set; }

        /// <summary>The back key: the top popup gets it first and is closed unless it keeps it; false when no popup is open.</summary>
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            var popups = PopupNavigation.Instance.PopupStack;
            if (popups.Count > 0)
            {
                var top = popups.Last();
                if (!top.SendBackButtonPressed())
                    PopupNavigation.Instance.RemovePageAsync(top);
                return true;
            }
            backPressedHandler?.Invoke();
            return false;
        }
    }
}
