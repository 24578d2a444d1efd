using FFImageLoading;
using Plugin.MaterialDesignControls;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.CommonProcess;
using Tallanix.Pdf.Mobile.CommonProcess.TinyPdf;
using Tallanix.Pdf.Mobile.Entities;
using Tallanix.Pdf.Mobile.Language;
using Tallanix.Pdf.Mobile.Native;
using Tallanix.Pdf.Mobile.Personalization;
using Tallanix.Pdf.Mobile.Styles;
using Tallanix.Pdf.Mobile.Styles.CollectionView;
using Tallanix.Pdf.Mobile.Styles.Images;
using Tallanix.Pdf.Mobile.ViewModels;
using Tallanix.Pdf.Mobile.ViewModels.Print;

using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    /// <summary>
    /// 我的文档。
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyDocument : ContentPage
    {
        public MyDocument()
        {
            InitializeComponent();

            // The page is handed to the shared view model before it becomes the binding context.
            MyDocumentViewModel.Instance.SetUp(this);

            BindingContext = MyDocumentViewModel.Instance;
        }

        protected override void OnAppearing()
        {
            if (MyDocumentViewModel.NeedRefresh)
            {
                MyDocumentViewModel.Instance.RefreshMyDocument();

                // The flag is cleared only after a refresh, so the list reloads on the next
                // appearance only when asked to.
                MyDocumentViewModel.NeedRefresh = false;
            }
        }

        /// <summary>
        /// 筛选查询
        /// </summary>
        private void Segmented_IsSelectedChanged(object sender, EventArgs e)
        {
            if (!MyDocumentViewModel.Instance.IsGranted)
            {
                return;
            }

            var sement = (MaterialSegmented)sender;

            var index = MyDocumentViewModel.Instance.FileTypeList.FindIndex(x => x == sement.SelectedItem);

            MyDocumentViewModel.Instance.SelectFileType(sement.SelectedItem);

            // Each file type is taken as 30 units wide, so index 3 scrolls to x = 90; an item not
            // in FileTypeList gives index -1 and x = -30.
            this.scrollView.ScrollToAsync(index * 30, 0, true);
        }

        /// <summary>
        /// 滚动时加载更多数据。
        /// </summary>
        private async void RemainingItemsThresholdReached(object sender, EventArgs e)
        {
            if (!MyDocumentViewModel.Instance.IsGranted)
            {
                return;
            }

            // Waits before checking IsBusy, so threshold events fired close together settle first;
            // IsBusy is still checked again after the wait.
            await Task.Delay(300);

            if (IsBusy)
            {
                return;
            }

            // Loading more is skipped during a refresh, so appended items do not mix with a list
            // that is being rebuilt.
            if (MyDocumentViewModel.Instance.IsRefreshing)
            {
                return;
            }

            // IsBusy is cleared right after LoadMoreData returns, so it only blocks overlapping
            // calls while that call runs.
            IsBusy = true;

            MyDocumentViewModel.Instance.LoadMoreData();

            IsBusy = false;
        }

        protected override bool OnBackButtonPressed()
        {
            return MyAppContext.AppHandlerService.ExistApp();
        }
    }
}
