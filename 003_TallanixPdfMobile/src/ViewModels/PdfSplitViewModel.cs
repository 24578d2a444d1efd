/*
 * Drives the PDF split screen. It renders the chosen file's pages to images, shows them in slices
 * of PageSize as the list scrolls, lets the user drop or keep checked pages, and writes the
 * remaining pages out as a new PDF. AllItem holds every page still in play, while ImageList holds
 * only the slices loaded so far. DeleteSelect and SaveSelect filter AllItem and rebuild ImageList
 * from page 0. Save hands AllItem to the PDF service, so the output reflects those filters.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Tallanix.Pdf.Mobile.Services;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class PdfSplitViewModel : BaseViewModel
    {
        public static PdfSplitViewModel Instance { get; } = new PdfSplitViewModel();
        private FileItem _fileItem;

        private FunctionType _functionType;

        [ObservableProperty]
        private ObservableCollection<SpiltItem> _imageList= new ObservableCollection<SpiltItem>();

        public List<SpiltItem> AllItem { get; set; } = new List<SpiltItem>();

        [ObservableProperty]
        private bool _isRefreshing;

        [ObservableProperty]
        private string _headTitle;

        [ObservableProperty]
        private string _delteSelectString;

        [ObservableProperty]
        private string _saveSelectString;

        [ObservableProperty]
        private string _saveResultString;


        /// <summary>
        /// Order matters here. _fileItem and _functionType are set before Init, which reads the
        /// file's path and name. Both lists are emptied so that a previous file's pages don't
        /// linger on this shared instance.
        /// </summary>
        public void SetUp(Page page, FileItem selectItem, FunctionType functionType)
        {
            Page = page;
            Local();  
            PageIndex = 0;
            _functionType = functionType;
            _fileItem = selectItem;
            AllItem = new List<SpiltItem>();
            ImageList = new ObservableCollection<SpiltItem>();
            Init();
        }

        private void Local()
        {
            HeadTitle = Res.PDF拆分;
            DelteSelectString = Res.删除所选页;
            SaveResultString = Res.拆分;
            SaveSelectString = Res.保留所选页;
        }

        private async void Init()
        {
            // The progress popup covers page rendering and is closed only after the first slice
            // has been added to ImageList.
            await PopupNavigation.Instance.PushAsync(new ProcessModel(),true);             
            string spiltImagePath =await FileHelper.GetSplitImagePath(_fileItem.FileName);
            AllItem = MyAppContext .PdfService.GetImageList(_fileItem.FilePath, _fileItem.FileName, spiltImagePath);
            LoadData();
            await PopupNavigation.Instance.PopAsync(true);
        }

        public void LoadMoreData()
        {
            if(!AllItem.Any())
            {
                return;
            }
            // PageIndex is zero-based, so TotalPage - 1 is the last page and loading stops there.
            if (PageIndex >= TotalPage - 1)
            {
                return;
            }
            PageIndex = PageIndex + 1;
            LoadData();
        }

        private void ReloadData()
        {
            // A new collection replaces the bound one, which drops every loaded row at once before
            // page 0 is loaded again.
            ImageList = new ObservableCollection<SpiltItem>();
            PageIndex = 0;
            LoadData();
        }

        private void LoadData()
        {
            IsRefreshing = true;
            GetItems(PageIndex, PageSize).ForEach(item =>
            {
                
                ImageList.Add(item);
            });
            IsRefreshing = false;
        }

        private List<SpiltItem> GetItems(int pageIndex, int pageSize)
        {
            TotalCount = AllItem.Count;
            // Example: with PageSize 10 and 25 pages, index 2 skips 20 and takes the remaining 5.
            // An index past the end yields an empty list.
            return AllItem.Skip(pageIndex * pageSize).Take(pageSize).ToList();
        }


        [RelayCommand]
        public void DeleteSelect()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            // Only unchecked pages are kept. The removed pages return only when SetUp runs Init
            // again.
            AllItem = AllItem.FindAll(x => x.IsChecked == false);
            ReloadData();
            IsBusy = false;

        }

        [RelayCommand]
        public void SaveSelect()
        {
            if (IsBusy)
            {
                return;
            }
            IsBusy = true;
            AllItem = AllItem.FindAll(x => x.IsChecked == true);
            ReloadData();
            IsBusy = false;
        }

        [RelayCommand]
        public async void Save()
        {
            if (IsBusy)
            {
                return;
            }
            if (!await RequestReadWritePermissionAsync())
            {
                return;
            }
            try
            {
                IsBusy = true;
                await PopupNavigation.Instance.PushAsync(new ProcessModel(), true);
                // The output location depends on the function type. The same path is registered as
                // a personal file on success.
                string savePath = FileHelper.FileSavePath(_functionType);
                ReturnValue result = MyAppContext.PdfService.SplitPdf(_fileItem.FilePath, savePath, AllItem);

                await PopupNavigation.Instance.PopAsync(true);

                if (result.IsSuccess)
                {
                    var currentItem = MyAppContext.FileService.AddPersonalFile(savePath, false, false);
                    MyDocumentViewModel.NeedRefresh = true;
                    await GoSunccessPage(currentItem, _functionType);
                }
                else
                {
                    // On failure the service's message is shown, the user stays on this page, and
                    // AllItem is unchanged.
                    await DisplayAlert(Res.提示, result.Message, Res.确认);
                }
                IsBusy = false;
            }
            catch (Exception)
            {
                // Any exception clears the busy flag and closes the progress popup without showing
                // a message.
                IsBusy = false;
                await PopupNavigation.Instance.PopAsync(true);
            }
            

        }
    }
}
