/*
 * WebView subclass that adds a bindable WebViewItemInfo property and sets a red background when it
 * is built. The property binds two-way by default, so changes made in the view flow back to the
 * binding source.
 */
using Tallanix.Pdf.Mobile.Models;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Controls
{
    public class CustomWebView:WebView
    {
        public static readonly BindableProperty WebViewItemInfoProperty = BindableProperty.Create(nameof(WebViewItemInfo), typeof(WebViewItemInfo), typeof(CustomWebView), null, defaultBindingMode: BindingMode.TwoWay);

        public CustomWebView(): base()
        {
            this.BackgroundColor = Color.Red;
        }

        public WebViewItemInfo WebViewItemInfo
        {
            get => (WebViewItemInfo)GetValue(WebViewItemInfoProperty);
            set => SetValue(WebViewItemInfoProperty, value);
        }


    }
}
