/*
 * Renders CustomWebView on Android by configuring the native WebView from the element's
 * WebViewItemInfo and loading its file. Setup runs when the element is attached. It runs again
 * whenever WebViewItemInfo changes to one with a non-empty file path. PDF files open inside the
 * pdf.js viewer bundled in the app's assets, with or without a header depending on FunctionType,
 * while other files load directly as file URLs. The light blue background is reapplied after every
 * element change and every property change.
 */
using System;
using System.ComponentModel;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Controls;
using Tallanix.Pdf.Mobile.Droid.Renderers;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Tallanix.Pdf.Mobile.Droid.Util;
using Android.Graphics;
using Tallanix.Word;
using AndroidWebView = Android.Webkit.WebView;
using Java.Interop;

[assembly: ExportRenderer(typeof(Tallanix.Pdf.Mobile.Controls.CustomWebView), typeof(CustomWebViewRenderer))]
namespace Tallanix.Pdf.Mobile.Droid.Renderers
{
    [Preserve(AllMembers = true)]
    public class CustomWebViewRenderer : WebViewRenderer
    {
        public CustomWebViewRenderer(Android.Content.Context context) : base(context)
        {

        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Runs before the type check, so any property change resets the background.
            Control.SetBackgroundColor(new Android.Graphics.Color(227, 237, 247));

            if (sender is not CustomWebView webView) return;

            if (webView.WebViewItemInfo == null) return;
            if (e.PropertyName == nameof(CustomWebView.WebViewItemInfo) && !string.IsNullOrEmpty(webView.WebViewItemInfo.FileItem.FilePath))
            {
                WebViewSetUp(webView);
            }

        }

        private void WebViewSetUp(CustomWebView customWebView)
        {

            // Any exception during setup is caught and discarded, leaving whatever settings were
            // applied before it.
            try
            {
                if (customWebView.WebViewItemInfo == null) return;

                Control.Settings.JavaScriptEnabled = true;
                Control.Settings.DomStorageEnabled = true;
                Control.Settings.AllowFileAccess = true;
                Control.Settings.AllowContentAccess = true;
                Control.Settings.LoadsImagesAutomatically = true;
                Control.Settings.BuiltInZoomControls = true;
                Control.Settings.DisplayZoomControls = false;
                Control.Settings.LoadWithOverviewMode = true;
                Control.Settings.UseWideViewPort = true;
                Control.SetRendererPriorityPolicy(RendererPriority.Important, true);

                // TXT files get a larger default font and text autosizing; every other type uses
                // the normal layout.
                if (customWebView.WebViewItemInfo.FileItem.FileType == FileType.TXT)
                {
                    Control.Settings.DefaultFontSize = 20;
                    Control.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.TextAutosizing);
                }
                else
                {
                    Control.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.Normal);
                }

                Control.Settings.DefaultTextEncodingName = "utf-8";

                Control.Settings.LoadsImagesAutomatically = true;
                Control.Settings.AllowContentAccess = true;
                Control.Settings.AllowFileAccess = true;
                // Only PDF turns this on, because the viewer page, itself a file URL, reads the
                // PDF through another file URL.
                Control.Settings.AllowFileAccessFromFileURLs = customWebView.WebViewItemInfo.FileItem.FileType == FileType.PDF;
                Control.Settings.AllowUniversalAccessFromFileURLs = false;
                Control.HorizontalScrollBarEnabled = false;
                Control.VerticalScrollBarEnabled = false;
                Control.Settings.SetSupportZoom(true);


                Control.SetWebChromeClient(new PdfWebChromeClient());

                if (customWebView.WebViewItemInfo.FileItem.FileType == FileType.PDF)
                {
                    var fileUrl = "file:///" + System.Net.WebUtility.UrlEncode(customWebView.WebViewItemInfo.FileItem.FilePath);

                    var url = "";

                    // The PDF编辑 and None functions get the viewer with a header. Every other
                    // function uses the header-less page.
                    if (customWebView.WebViewItemInfo.FunctionType == FunctionType.PDF编辑 || customWebView.WebViewItemInfo.FunctionType == FunctionType.None)
                    {
                        url = "file:///android_asset/pdfjs/web/viewer.html?file=" + fileUrl;
                    }
                    else
                    {
                        url = "file:///android_asset/pdfjs/web/viewer-noheader.html?file=" + fileUrl;
                    }

                    Control.LoadUrl(url);
                }
                else
                {
                    // Non-PDF paths are appended unencoded.
                    var fileUrl = "file:///" + customWebView.WebViewItemInfo.FileItem.FilePath;
                    Control.LoadUrl(fileUrl);
                }
            }
            catch (Exception ex)
            {

            }

        }


        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {

            base.OnElementChanged(e);

            // Did someone set an element
            if (e.NewElement != null)
            {
                // If the element is not a CustomWebView, customWebView is null and the exception
                // raised inside setup is swallowed by its catch.
                var customWebView = Element as CustomWebView;
                WebViewSetUp(customWebView);

            }

            Control.SetBackgroundColor(new Android.Graphics.Color(227, 237, 247));
        }

        private static string GetFileNameFromUri(string uri)
        {
            // Returns the text from the last slash to the end, slash included: a/b/c.pdf gives
            // /c.pdf. A null string, a string with no slash or one whose only slash is at index 0
            // gives an empty string.
            return uri?.LastIndexOf("/", StringComparison.InvariantCultureIgnoreCase) > 0
                ? uri.Substring(uri.LastIndexOf("/", StringComparison.InvariantCultureIgnoreCase), uri.Length - uri.LastIndexOf("/", StringComparison.InvariantCultureIgnoreCase))
                : string.Empty;
        }

        /// <summary>
        /// Adds no overrides, so it behaves like a plain WebChromeClient.
        /// </summary>
        internal class PdfWebChromeClient : WebChromeClient
        {
            public PdfWebChromeClient()
            {
            }
        }
    }
}
