using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class SuncessPageViewModel : BaseViewModel
    {
        private readonly List<string> _rootPage = new List<string>() { "HomePage", "FunctionPage", "DocumentPage", "MyPage" };
        public SuncessPageViewModel()
        {

        }

        public static SuncessPageViewModel Instance { get; set; } = new SuncessPageViewModel();

        public void SetUp(Page page, FileItem selectItem, FunctionType functionType)
        {
            Page = page;
            _selectItem = selectItem;

            Local();

            FunctionType = functionType.ToString();
        }

        private void Local()
        {
            HeadTitle = Res.处理结果;
            ProcessSuncessString = Res.处理成功;
            ViewDocumentString = Res.查看文档;
            BackHomeString = Res.返回首页;
            ShareString = Res.分享;
        }

        [ObservableProperty]
        private string _functionType;
        [ObservableProperty]
        private string _headTitle;

        [ObservableProperty]
        private string _processSuncessString;

        [ObservableProperty]
        private string _viewDocumentString;

        [ObservableProperty]
        private string _backHomeString;

        [ObservableProperty]
        private string _shareString;

        private FileItem _selectItem;

        [RelayCommand]
        public async void GoDocument()
        {
            if (_selectItem == null)
            {
                DisplayAlert(Res.提示, Res.不支持查看该类型的文档, Res.知道了);
                return;
            }
            if (!await CheckFileCanOpen(_selectItem))
            {
                return;
            }
            OpenFile(_selectItem);
        }

        public async Task OpenFile(FileItem selectItem)
        {
            try
            {
                if (!await RequestReadWritePermissionAsync())
                {
                    await ShowNoPermissionWaring();
                    return;
                }
                if (!await CheckFileCanOpen(_selectItem))
                {
                    return;
                }
#if DEBUG
                MyAppContext.Current.LogEvent("Open_FromSuncessPage");
#endif
                var fileType = FileHelper.GetFileOpenType(selectItem);
                AdFreeManager.ViewPageThenAddCount();//打开查看文件页面,引导看广告计数
                switch (fileType)
                {
                    case FileOpenType.MediaManager:
                        Page.Navigation.PushAsync(new VideoPlay(selectItem));
                        break;
                    case FileOpenType.PDFView:
                        await Navigation.PushAsync(new FileView(selectItem.FilePath, selectItem.FileType, Common.FunctionType.None, ""));
                        break;
                    case FileOpenType.Browser:
                        await Navigation.PushAsync(new FileView(selectItem.FilePath, selectItem.FileType, Common.FunctionType.None, ""));
                        break;
                    case FileOpenType.TencentFileReader:
                        MyAppContext.TbsService.TencentFileReader(selectItem.FilePath);
                        break;
                    case FileOpenType.TencentFileView:
                        MyAppContext.TbsService.TencentFileView(selectItem.FilePath);
                        break;
                    default:
                        DisplayAlert(Res.提示, Res.不支持查看该类型的文档, Res.知道了);
                        break;
                }
            }
            catch (Exception ex)
            {

            }

        }

        [RelayCommand]
        public async void FileShare()
        {
            if (IsBusy || _selectItem == null)
            {
                return;
            }
            IsBusy = true;
#if DEBUG
            MyAppContext.Current.LogEvent("Share_FromSuncessPage");
#endif
            AdFreeManager.ViewPageThenAddCount();//打开查看文件页面,引导看广告计数
            await Share.RequestAsync(new ShareFileRequest()
            {
                Title = AppConst.AppName + "文件分享",
                File = new ShareFile(_selectItem.FilePath)
            });
            IsBusy = false;
        }

        private void RemovePage(IReadOnlyList<Page> list)
        {
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] != null)
                {
                    if (_rootPage.Contains(list[i].Title) == false)
                    {
                        Navigation.RemovePage(list[i]);
                        RemovePage(list);
                    }
                }
            }
        }
        [RelayCommand]
        public async void GoHome()
        {
            await Navigation.PopToRootAsync();
        }
    }
}
