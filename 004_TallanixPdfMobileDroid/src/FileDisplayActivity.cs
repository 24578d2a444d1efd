/*
 * Shows one document, whose path arrives in the "filePath" intent extra, inside an embedded reader
 * view. OnCreate does all the work in order: it takes the extension from the path and shows the
 * header bars only for Word files. It then builds the reader view, places it in the content
 * layout, asks for storage permissions and makes sure the reader's temp folder exists. Last, it
 * opens the file, handing it to the TbsService reader if opening throws. The top-bar button and
 * the system back key both just finish the activity, and OnDestroy stops the reader before
 * teardown.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Droid.Ad;
using Tallanix.Pdf.Mobile.Droid.Tbs;
using Xamarin.Essentials;
using TbsReaderView = Com.Tencent.Zenritro.Sdk.TbsReaderView;
using Platform = Xamarin.Essentials.Platform;

namespace Tallanix.Pdf.Mobile.Droid
{
    /// <summary>
    /// Represents the file display activity.
    /// </summary>
    [Activity(Label = "@string/app_name", Icon = "@mipmap/icon",
        Theme = "@style/MainTheme", MainLauncher = false,
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenLayout | ConfigChanges.UiMode |
            ConfigChanges.ScreenSize | ConfigChanges.SmallestScreenSize)]
    public class FileDisplayActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// The storage permissions requested on start.
        /// </summary>
        private readonly string[] _permissions =
        {
            Manifest.Permission.ReadExternalStorage,
            Manifest.Permission.WriteExternalStorage
        };

        /// <summary>
        /// The reader view that displays the document.
        /// </summary>
        private TbsReaderView _mTbsReaderView;

        private ImageButton _wLeftBtn;

        private RelativeLayout _topbar;

        /// <summary>
        /// Called when [create].
        /// </summary>
        /// <param name="savedInstanceState">The saved instance state.</param>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The extra is read before base.OnCreate; a missing extra gives null, which
            // GetFileType turns into an empty extension.
            var filePath = Intent.GetStringExtra("filePath");
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_file_display);

            // The same color is given to the top bar below, so the status bar and the bar match.
            Window?.SetStatusBarColor(new Color(228, 75, 56));

            string extension = GetFileType(filePath);
            // Both header views must be found as RelativeLayout; otherwise their visibility stays
            // as the layout defines it.
            if (FindViewById(Resource.Id.top_header) is RelativeLayout topHeader && FindViewById(Resource.Id.file_header_bar) is RelativeLayout fileHeaderBar)
            {
                // The match ignores case: "report.DOCX" gives "DOCX", which lowers to "docx", so
                // both headers are shown.
                if (extension.ToLower() == "docx" || extension.ToLower() == "doc")
                {
                    topHeader.Visibility = ViewStates.Visible;
                    fileHeaderBar.Visibility = ViewStates.Visible;
                }
                else
                {
                    topHeader.Visibility = ViewStates.Gone;
                    fileHeaderBar.Visibility = ViewStates.Gone;
                }
            }

            _topbar = (RelativeLayout)FindViewById(Resource.Id.rl_top);
            _topbar?.SetBackgroundColor(new Color(228, 75, 56));

            _wLeftBtn = (ImageButton)FindViewById(Resource.Id.w_left_btn);
            if (_wLeftBtn != null) _wLeftBtn.Click += WLeft_btn_Click;

            _mTbsReaderView = new TbsReaderView(this, new MyReaderCallback());
            // Force dark exists from Android 10 (API 29); turning it off stops the system from
            // darkening the reader view on its own.
            if (Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q)
            {
                _mTbsReaderView.ForceDarkAllowed = false;
            }

            // The reader view is attached only if the container is a LinearLayout; otherwise it is
            // created but never shown.
            if (FindViewById(Resource.Id.rl_file_content) is LinearLayout layout)
            {
                layout.AddView(_mTbsReaderView, new RelativeLayout.LayoutParams(
                    ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
            }

            // The request does not wait for an answer: the file is opened right after, and the
            // user's answer arrives later through OnRequestPermissionsResult.
            this.RequestPermissions(_permissions, 100);

            // The folder must exist before the bundle hands it to the reader as "tempPath".
            if (!System.IO.Directory.Exists(PathConst.TbsTempDir))
                System.IO.Directory.CreateDirectory(PathConst.TbsTempDir);

            Bundle bundle = new Bundle();
            bundle.PutString("filePath", filePath);
            bundle.PutString("tempPath", PathConst.TbsTempDir);
            // PreOpen reports whether the reader supports this extension; an empty or unsupported
            // extension leads to the toast, and nothing is opened.
            var open = _mTbsReaderView.PreOpen(extension, false);
            if (!open)
            {
                ToastHelper.Show(this, Res.不支持查看该类型的文档, ToastLength.Long);
            }
            else
            {
                try
                {
                    _mTbsReaderView.OpenFile(bundle);
                }
                catch (Exception)
                {
                    // If OpenFile throws, the same path goes to the TbsService reader instead.
                    MyAppContext.TbsService.TencentFileReader(filePath);
                }
            }
        }

        void WLeft_btn_Click(object sender, System.EventArgs e)
        {
            OnBackPressed();
        }

        /// <summary>
        /// 获取文件类型
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        private static string GetFileType(string filePath)
        {
            // Returns the text after the last '.' in the path without changing its case, e.g.
            // "/docs/a.pdf" gives "pdf"; a null or empty path, or one with no dot, gives "".
            string extension = "";
            if (string.IsNullOrEmpty(filePath))
            {
                return extension;
            }
            int dotIndex = filePath.LastIndexOf('.');
            if (dotIndex <= -1)
            {
                return extension;
            }
            extension = filePath.Substring(dotIndex + 1);
            return extension;
        }

        [Obsolete]
        public override void OnBackPressed()
        {
            this.Finish();
        }

        /// <summary>
        /// Stops the reader view first, then clears the field, and only then lets the base class
        /// finish teardown.
        /// </summary>
        protected override void OnDestroy()
        {
            _mTbsReaderView?.OnStop();
            _mTbsReaderView = null;
            base.OnDestroy();
        }

        /// <summary>
        /// Passes the answer to Xamarin.Essentials first, which needs it to complete its own
        /// permission requests, and then to the base activity.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions,
            [GeneratedEnum] Permission[] grantResults)
        {
            Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
