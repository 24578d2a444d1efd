/*
 * Shows a file list bound to the shared FileListViewModel singleton, which the constructor sets up
 * with this page and the chosen find option, function and file type. Scrolling near the end asks
 * the view model for more items unless a load or refresh is already running. Picking a single file
 * pops this page and, half a second later, sends the chosen item through MessagingCenter.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileList : ContentPage
    {
        public bool isClick;
        private bool _isBusy;
        private FileFindOption _findOption;

        public FileList(FileFindOption fileFindOption, FunctionType functionType, FileType selectFileType)
        {
            InitializeComponent();
            _findOption = fileFindOption;
            // The view model is one shared instance, so each new page reconfigures it rather than
            // getting its own.
            FileListViewModel.Instance.SetUp(this, fileFindOption, selectFileType, functionType);
            BindingContext = FileListViewModel.Instance;
        }

        async void RemainingItemsThresholdReached(object sender, EventArgs e)
        {
            await Task.Delay(100);
            if (_isBusy)
            {
                return;
            }

            if (FileListViewModel.Instance.IsRefreshing)
            {
                return;
            }

            // The flag only covers the time LoadMoreData takes to return, since the call is not
            // awaited.
            _isBusy = true;
            FileListViewModel.Instance.LoadMoreData();
            _isBusy = false;
        }

        private void fileView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // isClick drops repeat selection events while a choice is handled.
            if (isClick) return;
            isClick = true;
            var fileItem = e.CurrentSelection.FirstOrDefault() as FileItem;
            if (FileListViewModel.Instance.IsMutiple)
                return;

            // Image files picked for 图片水印 go to their own message key, and every other case uses
            // FileSelectViewModel_SetWebItem.
            if ((FileListViewModel.Instance.CurrentFunctionType == FunctionType.图片水印)
                &&
                (FileListViewModel.Instance.CurrentFileType == FileType.Image))
            {
                // The send runs 500 ms later, after PopAsync has started.
                Task.Delay(500).ContinueWith((_) =>
                {
                    MessagingCenter.Send<FileList, FileItem>(this, "FileSelectViewModel_SetWebItem_Image", fileItem);
                });
                Navigation.PopAsync();
            }
            else
            {
                Task.Delay(500).ContinueWith((_) =>
                {
                    MessagingCenter.Send<FileList, FileItem>(this, "FileSelectViewModel_SetWebItem", fileItem);
                });

                Navigation.PopAsync();
            }

            isClick = false;
        }
    }
}
