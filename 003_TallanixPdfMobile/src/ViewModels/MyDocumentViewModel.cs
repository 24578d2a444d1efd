/*
 * Keeps a single shared list of the user's documents, split into category tabs and loaded page by
 * page, along with the commands that view, share, rename or read aloud a chosen file. SetUp runs
 * in a fixed order: localized labels, the category list, an empty collection and paging record for
 * each category, a permission request, the first page, then binding. Switching tabs, refreshing
 * and scrolling all add pages from AppSettings.MyDocumentFile into the selected category's
 * collection. Commands act on UserSelectFileItem and share the IsBusy flag, so only one command
 * runs at a time.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using static Xamarin.Essentials.Permissions;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class MyDocumentViewModel : BaseViewModel
    {
        /// <summary>
        /// One shared instance, so every page that uses it sees the same tabs, paging state and
        /// speech state.
        /// </summary>
        public static MyDocumentViewModel Instance { get; } = new MyDocumentViewModel();

        public static bool NeedRefresh = false;

        /// <summary>
        /// The file that the look, share, rename and speak commands act on. It is set by a short or
        /// long press and cleared when the tab changes.
        /// </summary>
        public FileItem UserSelectFileItem { get; set; }

        /// <summary>
        /// The file being read aloud, kept so CloseSpeak can stop it after the selection has moved
        /// on.
        /// </summary>
        public FileItem CurrentSpeakItem { get; set; }

        [ObservableProperty]
        private string _selectedFileType;

        [ObservableProperty]
        private bool _isRefreshing;

        [ObservableProperty]
        private string _headTitle;

        [ObservableProperty]
        private string _lookString;

        [ObservableProperty]
        private string _renameString;

        [ObservableProperty]
        private string _shareString;

        [ObservableProperty]
        private string _playVideoString;

        [ObservableProperty]
        private string _stopVideoString;

        [ObservableProperty]
        private string _pressShowFunctionString;

        [ObservableProperty]
        private bool _showPressHitString;

        [ObservableProperty]
        private bool _isLongPressed;

        [ObservableProperty]
        private bool _isText;

        [ObservableProperty]
        private bool _isSpeak;

        [ObservableProperty]
        private bool _showCommandRow;

        [ObservableProperty]
        private List<string> _fileTypeList = new List<string>();

        [ObservableProperty]
        private ObservableCollection<FileItem> _fileItemDataSourceList = new ObservableCollection<FileItem>();

        /// <summary>
        /// Cached items per category, keyed by the display name in FileTypeList, so a tab keeps its
        /// loaded pages when the user switches away and back.
        /// </summary>
        public Dictionary<string, ObservableCollection<FileItem>> FileItemGroupByFileType;

        /// <summary>
        /// Paging state per category, with the same keys as FileItemGroupByFileType.
        /// </summary>
        public Dictionary<string, PageInfo> PageInfoDic = new Dictionary<string, PageInfo>();

        /// <summary>
        /// Cancels the current SpeakAsync call; a fresh source is created for each speech.
        /// </summary>
        private CancellationTokenSource _speakToken;

        private void Local()
        {
            HeadTitle = Res.我的文档;
            LookString = Res.查看;
            ShareString = Res.分享;
            RenameString = Res.重命名;
            PlayVideoString = Res.语音播放;
            StopVideoString = Res.停止播放;
            PressShowFunctionString = Res.长按文件显示功能菜单;
        }

        public async Task SetUp(Page page)
        {
            // Once permission has been granted, later calls return here and keep the loaded data.
            if (IsGranted) return;
            Page = page;
            Local();
            // InitFileType must come before InitData, which creates one entry per category.
            // LoadData then adds into those entries, so it must come after.
            InitFileType();
            InitData();
            if (await RequestReadWritePermissionAsync())
                LoadData();
            // Binds even without permission, so the view shows the empty collection for the first
            // tab.
            DataBind();
        }

        private void DataBind()
        {
            // Binds the cached collection itself, so pages added later by LoadMoreData show up
            // without another bind.
            FileItemDataSourceList = FileItemGroupByFileType[SelectedFileType];
            // Items present means the long-press hint is shown.
            ShowPressHitString = FileItemDataSourceList.Count > 0;
        }

        private void ReDataBind()
        {
            // Starts the tab again from page 0 in a new collection. Since the old instance is
            // replaced, the view must be bound again.
            PageInfoDic[SelectedFileType].PageIndex = 0;
            FileItemGroupByFileType[SelectedFileType] = new ObservableCollection<FileItem>();
            LoadData();
            FileItemDataSourceList = FileItemGroupByFileType[SelectedFileType];
            ShowPressHitString = FileItemDataSourceList.Count > 0;
        }

        public void CloseSpeak()
        {
            if (IsSpeak && CurrentSpeakItem != null) StopSpeakText(CurrentSpeakItem);
        }

        private void InitFileType()
        {
            var enumTitleAttributeList = EnumHelper.GetEnumTitleAttributeList<FileType>(null);
            // Gives each category one display name in the current language, in display order.
            // Distinct keeps a name shared by several enum values to one tab, which InitData needs
            // because Dictionary.Add throws on duplicate keys.
            FileTypeList = enumTitleAttributeList
                .OrderBy(a => a.CategoryDisplayOrder)
                .Select(a => AppConst.IsChina ? a.CategoryNameCh : a.CategoryNameEn)
                .Distinct().ToList();
            // The first entry is the tab that GetItems leaves unfiltered.
            SelectedFileType = FileTypeList[0];
        }

        public void RefreshMyDocument()
        {
            CloseSpeak();
            ReDataBind();
        }

        public void LoadMoreData()
        {
            // PageIndex is zero-based. With TotalPage 3, pages 0 to 2 load, and at index 2 the
            // call does nothing.
            if (PageInfoDic[SelectedFileType].PageIndex < PageInfoDic[SelectedFileType].TotalPage - 1)
            {
                PageInfoDic[SelectedFileType].PageIndex++;
                LoadData();
            }
        }

        [RelayCommand]
        public void ShortPressSelection(FileItem selectedItem)
        {
            // A short press opens the file straight away and hides any command row left by a long
            // press.
            IsLongPressed = false;
            UserSelectFileItem = selectedItem;
            FileLook();
        }

        [RelayCommand]
        public void LongPressSelection(FileItem selectedItem)
        {
            UserSelectFileItem = selectedItem;
            // Copies the item's text and speech flags, so the long-press menu shows the actions
            // that fit this file.
            IsText = UserSelectFileItem.IsText;
            IsSpeak = UserSelectFileItem.IsSpeak;
            IsLongPressed = true;
        }

        [RelayCommand]
        public void StopSpeakText(FileItem selectItem)
        {
            if (IsBusy) return;
            IsBusy = true;
            // Does nothing when no speech has started or it was already cancelled.
            if (_speakToken?.IsCancellationRequested ?? true)
            {
                IsBusy = false;
                return;
            }
            _speakToken.Cancel();
            IsBusy = false;
            IsSpeak = false;
        }

        [RelayCommand]
        public async void SpeakText()
        {
            // The selection is captured before the busy check and the await, so later selection
            // changes don't affect this speech.
            var selectItem = UserSelectFileItem;
            if (IsBusy) return;
            IsBusy = true;
            CurrentSpeakItem = UserSelectFileItem;
            // Uses the first locale the platform reports, which may be null if it reports none.
            var locale = (await TextToSpeech.GetLocalesAsync()).FirstOrDefault();
            string content;
            try
            {
                // Reads the whole file at once and reports a failed read as an alert.
                content = System.IO.File.ReadAllText(selectItem.FilePath).Trim();
            }
            catch (Exception e)
            {
                IsBusy = false;
                await DisplayAlert(Res.提示, e.Message, Res.确认);
                return;
            }
            var settings = new SpeechOptions
            {
                Volume = .75f,
                Pitch = 0.8f,
                Locale = locale
            };
            IsSpeak = true;
            AdFreeManager.ViewPageThenAddCount();
            _speakToken = new CancellationTokenSource();
            // Speech runs without being awaited, so IsBusy clears while it plays. StopSpeakText
            // stops it early through _speakToken.
            _ = TextToSpeech.SpeakAsync(content, settings, _speakToken.Token);
            IsBusy = false;
        }

        [RelayCommand]
        public async void FileLook()
        {
            try
            {
                // Any speech stops before another file opens.
                CloseSpeak();
                var selectItem = UserSelectFileItem;
                if (IsBusy) return;


                // The file must exist, permission must be granted and CheckFileCanOpen must pass
                // before IsBusy is set, so early returns leave the busy flag clear.
                if (!System.IO.File.Exists(selectItem.FilePath))
                {
                    await DisplayAlert(Res.确认, Res.文件不存在, Res.确认);
                    return;
                }

                if (!await RequestReadWritePermissionAsync())
                {
                    await ShowNoPermissionWaring();
                    return;
                }

                if (!await CheckFileCanOpen(selectItem))
                {
                    return;
                }
                IsBusy = true;

                var openType = FileHelper.GetFileOpenType(selectItem);
                AdFreeManager.ViewPageThenAddCount();

                // The open type from FileHelper picks the viewer: a video page, the in-app
                // FileView (used for both PDFView and Browser), a TbsService call, or an alert.
                switch (openType)
                {
                    case FileOpenType.MediaManager:
                        // This case returns before the shared IsBusy reset below, so it clears the
                        // flag itself.
                        IsBusy = false;
                        Page.Navigation.PushAsync(new VideoPlay(selectItem));
                        return;
                    case FileOpenType.PDFView:
                    case FileOpenType.Browser:
                        await Navigation.PushAsync(new FileView(selectItem.FilePath, selectItem.FileType, FunctionType.None, ""));
                        break;
                    case FileOpenType.TencentFileReader:
                        MyAppContext.TbsService.TencentFileReader(selectItem.FilePath);
                        break;
                    case FileOpenType.TencentFileView:
                        MyAppContext.TbsService.TencentFileView(selectItem.FilePath);
                        break;
                    case FileOpenType.InitCanOpen:
                        await FileReaderAlert();
                        break;
                    default:
                        DisplayAlert(Res.提示, Res.不支持查看该类型的文档, Res.知道了);
                        break;
                }
                IsBusy = false;
            }
            catch (Exception e)
            {
                IsBusy = false;
                DisplayAlert(Res.提示, e.Message, Res.确认);
            }
        }

        [RelayCommand]
        public async void FileShare()
        {
            var selectItem = UserSelectFileItem;

            // IsBusy is cleared in finally, so a failed share still frees the command.
            if (IsBusy) return;
            IsBusy = true;
            AdFreeManager.ViewPageThenAddCount();
            try
            {
                ShareFileRequest shareFileRequest = new ShareFileRequest
                {
                    Title = AppConst.AppName + "文件分享",
                    File = new ShareFile(selectItem.FilePath)
                };
                await Share.RequestAsync(shareFileRequest);
            }
            catch (Exception e)
            {
                await DisplayAlert(Res.提示, e.Message, Res.确认);
            }
            finally
            {
                IsBusy = false;
            }
        }

        [RelayCommand]
        public async void FileRename()
        {
            var selectItem = UserSelectFileItem;
            if (IsBusy) return;
            IsBusy = true;
            AdFreeManager.ViewPageThenAddCount();
            // IsBusy clears once the popup has been pushed, not when it closes.
            await PopupNavigation.Instance.PushAsync(new RenameParam(selectItem, FunctionType.文件重命名));
            IsBusy = false;
        }

        public async Task FileRename(InputParamViewModel viewModel)
        {
            // A progress popup covers the rename and is popped at the end, whether or not the
            // rename worked.
            await PopupNavigation.Instance.PushAsync(new ProcessModel());
            var newFileItem = MyAppContext.FileService.FileRename(viewModel.CurrentFileItem, viewModel.NewFileName);
            // A null result means the rename did not happen, so nothing is saved and the list is
            // left as it was.
            if (newFileItem != null)
            {
                MyAppContext.FileService.UpdatePersonalFile(newFileItem);
                // Reloads the current tab from page 0 so the new name shows up.
                ReDataBind();
            }
            await PopupNavigation.Instance.PopAsync();
        }

        public void InitData()
        {
            FileItemDataSourceList = new ObservableCollection<FileItem>();
            FileItemGroupByFileType = new Dictionary<string, ObservableCollection<FileItem>>();
            // Every category gets an empty collection and a fresh PageInfo. This clears cached
            // pages and paging state for all tabs.
            FileTypeList.ForEach(type => { FileItemGroupByFileType.Add(type, new ObservableCollection<FileItem>()); });
            PageInfoDic = new Dictionary<string, PageInfo>();
            FileTypeList.ForEach(type => { PageInfoDic.Add(type, new PageInfo()); });
            SelectedFileType = FileTypeList[0];
        }

        public void SelectFileType(string fileType)
        {
            CloseSpeak();
            UserSelectFileItem = null;
            IsLongPressed = false;
            SelectedFileType = fileType;
            // Loads only tabs that are still empty; tabs visited before keep their pages and
            // current page index.
            if (FileItemGroupByFileType[SelectedFileType].Count == 0)
            {
                LoadData();
            }
            DataBind();
        }

        public List<FileItem> GetItems()
        {
            var pageIndex = PageInfoDic[SelectedFileType].PageIndex;
            var pageSize = PageInfoDic[SelectedFileType].PageSize;
            var totalItems = AppSettings.MyDocumentFile;
            // The first tab lists all documents. Other tabs match each document's category name in
            // the current language against the tab name.
            var currentTabItems = FileTypeList[0] == SelectedFileType
                ? totalItems
                : totalItems.FindAll(x => (AppConst.IsChina ? x.CategoryNameCh : x.CategoryNameEn) == SelectedFileType);
            // TotalCount is set again on every call, so LoadMoreData's limit follows the current
            // document list.
            PageInfoDic[SelectedFileType].TotalCount = currentTabItems.Count;
            // Example: pageIndex 2 and pageSize 10 skip 20 items and return items 21 to 30, or
            // fewer on the last page.
            return currentTabItems
                .Skip(pageIndex * pageSize)
                .Take(pageSize).ToList();
        }

        public void LoadData()
        {
            // Without permission nothing loads and the tab stays empty.
            if (!IsGranted) return;
            IsRefreshing = true;

            // Adds the page to the end of the selected tab's cached collection, so earlier pages
            // stay in place.
            GetItems().ForEach(x => FileItemGroupByFileType[SelectedFileType].Add(x));
            IsRefreshing = false;
        }
    }
}
