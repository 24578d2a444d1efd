/*
 * Backs a menu page with a fixed list of five entries and handles a tap on each one. SetUp stores
 * the page, fills the localized titles and rebuilds the list through Init. ClickItem then routes
 * by ItemId to the app market, the share sheet, or a MessagingCenter message that a subscriber
 * elsewhere handles. IsBusy makes ClickItem ignore a second tap while one is being handled.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using FFImageLoading;
using Newtonsoft.Json;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Services;
using System;
using System.Collections.ObjectModel;
using System.IO;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class MyViewModel: BaseViewModel
    {
        /// <summary>
        /// One shared instance. Pages call SetUp on it each time, so state from an earlier page
        /// stays until SetUp replaces it.
        /// </summary>
        public static MyViewModel Instance { get; } = new MyViewModel();

        [ObservableProperty]
        private string _headTitle;

        [ObservableProperty]
        private string _myPdfHelperString;

        [ObservableProperty]
        private ObservableCollection<MyItem> _itemList= new ObservableCollection<MyItem>();

        public void SetUp(Page page)
        {
            Page = page;
            HeadTitle = Res.我的;
            MyPdfHelperString = Res.我的PDF助手;
            Init();
        }

        public void Init()
        {
            // A fresh collection is assigned instead of adding to the old one, so repeated SetUp
            // calls don't duplicate entries. ClickItem switches on these ItemId values.
            ItemList = new ObservableCollection<MyItem>
            {
                new MyItem(){ ItemId=1,IconName="email.png", Title=Res.联系我们},
                new MyItem(){ ItemId=2, IconName="good.png", Title=Res.好评鼓励},
                 new MyItem(){ ItemId=3, IconName="share.png", Title=Res.分享好友},
                new MyItem(){ ItemId=4, IconName="yhxy.png", Title=Res.用户协议},
                new MyItem(){ ItemId=5, IconName="ystk.png", Title=Res.隐私政策},
            };
        }


        [RelayCommand]
        public async void ClickItem(MyItem selectItem)
        {
            if (IsBusy)
            {
                return;
            }
            if(selectItem.ItemId==1)
            {
                return;
            }
            IsBusy = true;
            switch (selectItem.ItemId)
            {
                case 2:
                    MyAppContext.AppHandlerService.GoToMarket();
                    break;
                case 3:
                    // Sharing first writes a file to storage, so without the permission the busy
                    // flag is cleared and nothing is shared.
                    if (!await RequestReadWritePermissionAsync())
                    {
                        IsBusy = false;
                        return;
                    }
                    ShareApp();
                    break;               
                case 4:
                    // The message name is the only link to the subscriber, so it must match the
                    // subscriber's string exactly.
                    MessagingCenter.Send<object>(new object(),"ShowUserProtocol");
                    break;                
                case 5:
                    MessagingCenter.Send<object>(new object(), "ShowPricacy");
                    break;
            }
            IsBusy = false;
        }

        private async void ShareApp()
        {
            string sharePngPath = Path.Combine(PathConst.SdCardStorageRootDir, "share.png");
            // The packaged image can only be read as a stream, but ShareFile needs a file path.
            // The image is copied out on the first share and the copy is reused after that.
            if (!File.Exists(sharePngPath))
            {
                Stream stream = await FileSystem.OpenAppPackageFileAsync("share.png");
                File.WriteAllBytes(sharePngPath, stream.ToByteArray());
            }
            var request = new ShareFileRequest
            {
                Title = AppConst.AppName,
                File = new ShareFile(sharePngPath, "image/png")
            };
            await Share.RequestAsync(request);
        }
    }

}
