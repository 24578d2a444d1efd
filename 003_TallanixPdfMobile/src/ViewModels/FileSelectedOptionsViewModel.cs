/*
 * Builds the list of file sources shown in a popup and routes the user's choice. SetUp must run
 * first: it clears the previous selection, stores the page, function type and file type, and on
 * Android fills FileSelectTypes with three fixed entries plus one for each installed chat app,
 * then sizes the popup. FileSelect checks permissions and either starts a per-app grant flow or
 * sends a MessagingCenter message and closes the popup. When the "StartPermissionDirComplete"
 * message arrives, FileSelect runs again with the stored SelectedFileFindItem.
 */
using System;
using System.Collections.ObjectModel;

using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;

using Xamarin.Forms;

using Xamarin.Essentials;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Tallanix.Pdf.Mobile.ViewModels
{
  public partial class FileSelectedOptionsViewModel : BaseViewModel
  {
    [ObservableProperty]
    int _modelHeight;

    [ObservableProperty]
    bool _showAndroid11Hit;

    [ObservableProperty]
    string _hit1;

    [ObservableProperty]
    string _hit2;

    [ObservableProperty]
    string _hit3;

    public ObservableCollection<FileFindItem> FileSelectTypes { get; set; }
    /// <summary>
    /// A shared instance; every construction of this type also registers the message subscription.
    /// </summary>
    public static FileSelectedOptionsViewModel Instance { get; } = new FileSelectedOptionsViewModel();

    public FileItem SelectItem = null;

    public FileItem SelectList = null;

    public FileFindItem SelectedFileFindItem = null;

    public FunctionType CurrentFunctionType { get; private set; }

    public FileType SelectFileType { get; private set; }

    public FileSelectedOptionsViewModel()
    {
      // Replays the selection after the grant flow. This depends on FileSelect having stored
      // SelectedFileFindItem before calling StartForRoot.
      MessagingCenter.Subscribe<object>(this, "StartPermissionDirComplete", (_) => {
        FileSelect(SelectedFileFindItem);
      });
    }

    void Local()
    {
      Hit1 = Res.安卓11以上访问微信等APP的提示1;
      Hit2 = Res.安卓11以上访问微信等APP的提示2;
      Hit3 = Res.安卓11以上访问微信等APP的提示3;
    }

    /// <summary>
    /// On non-Android platforms FileSelectTypes is left empty, and ModelHeight and ShowAndroid11Hit
    /// keep their earlier values.
    /// </summary>
    public void SetUp(Page page, FunctionType functionType, FileType selectFileType)
    {
      SelectItem = null;
      SelectList = null;
      Page = page;

      CurrentFunctionType = functionType;
      SelectFileType = selectFileType;

      FileSelectTypes = new ObservableCollection<FileFindItem>();

      if (DevicePlatform.Android == DeviceInfo.Platform)
      {
        FileSelectTypes.Add(new FileFindItem { IconPath = "wenjianjia.png", SelectType = FileFindOption.我的手机, DisplayName = Res.我的手机 });
        FileSelectTypes.Add(new FileFindItem { IconPath = "download.png", SelectType = FileFindOption.下载中心, DisplayName = Res.下载中心 });
        FileSelectTypes.Add(new FileFindItem { IconPath = "app_icon.png", SelectType = FileFindOption.我的文档, DisplayName = Res.我的文档 });

        // Cleared as soon as any chat-app entry is added; it selects between the two popup
        // heights.
        var noChatAppInstalled = true;

        if (AppSettings.IsInstallWeChat)
        {
          noChatAppInstalled = false;
          FileSelectTypes.Add(new FileFindItem { IconPath = "weixin.png", SelectType = FileFindOption.微信, DisplayName = Res.微信 });
        }
        if (AppSettings.IsInstallQQ)
        {
          noChatAppInstalled = false;
          FileSelectTypes.Add(new FileFindItem { IconPath = "qq.png", SelectType = FileFindOption.QQ, DisplayName = Res.QQ });
        }
        if (AppSettings.IsInstallDingDing)
        {
          noChatAppInstalled = false;
          FileSelectTypes.Add(new FileFindItem { IconPath = "dingding.png", SelectType = FileFindOption.钉钉, DisplayName = Res.钉钉 });
        }

        if (AppConst.IsUpAndroidR)
        {
          // The height does not grow per app. With WeChat and QQ both installed it is 300, and
          // with none it is 200. Outside this branch the same cases give 260 and 160.
          ModelHeight = noChatAppInstalled ? 200 : 300;
          ShowAndroid11Hit = true;

          Local();
        }
        else
        {
          ModelHeight = noChatAppInstalled ? 160 : 260;
          ShowAndroid11Hit = false;
        }
      }
    }

    [RelayCommand]
    public async void FileSelect(FileFindItem fileFindItem)
    {
      // Ignores taps while a selection is running; every exit path below resets IsBusy.
      if (IsBusy)
        return;

      IsBusy = true;

      // Without read/write permission the user is warned, the popup is closed and nothing is sent.
      if (!await RequestReadWritePermissionAsync())
      {
        await ShowNoPermissionWaring();
        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();

        IsBusy = false;

        return;
      }

      // Stored here so the subscriber in the constructor can replay this item later.
      SelectedFileFindItem = fileFindItem;

      var waitingForGrant = false;

      if (AppConst.IsUpAndroidR)
      {
        var option = SelectedFileFindItem.SelectType;

        if (FileFindOption.微信 == option || FileFindOption.钉钉 == option || FileFindOption.QQ == option)
        {
          // Only the 微信, 钉钉 and QQ options need a per-app grant. If it is missing, the grant flow
          // starts and this call ends without navigating.
          if (!MyAppContext.PermissionService.IsGrantData(SelectedFileFindItem.SelectType))
          {
            waitingForGrant = true;
            IsBusy = false;
            MyAppContext.PermissionService.StartForRoot(SelectedFileFindItem.SelectType);
          }
        }
      }

      if(waitingForGrant)
      {
        IsBusy = false;

        return;
      }

      // 我的手机 sends only the file type. Every other option sends a GoFileListSelectParam that
      // carries both the item and the file type.
      if (fileFindItem.SelectType == FileFindOption.我的手机)
      {
        MessagingCenter.Send(this, "FileSelectViewModel_FileSelect", SelectFileType);
      }
      else
      {
        MessagingCenter.Send(this, "FileSelectViewModel_GoFileListSelect", new GoFileListSelectParam { FileFindItem = fileFindItem , FileType = SelectFileType });
      }

      // IsBusy is cleared before the popup closes, so a tap during PopAsync is not blocked.
      IsBusy = false;

      await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
    }
  }
}
