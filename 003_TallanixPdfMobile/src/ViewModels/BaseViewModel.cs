/*
 * Shared base for the app's view models: it wraps the owning Xamarin.Forms Page for alerts and
 * navigation, tracks busy state and simple paging numbers, and wraps the read/write permission
 * service from MyAppContext. The Page-based members read the Page property on each call, so Page
 * must be set before any of them run. Some follow-up steps, such as the all-files access request,
 * an app reboot and the update result, are passed on as MessagingCenter messages. CheckUpdate
 * subscribes to the update result before it starts the check, so CheckUpdateCallback can show the
 * update popup.
 */
using Tallanix.Pdf.Mobile.AutoUpdate;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.Pages;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    /// <summary>
    /// ViewModel 基类
    /// </summary>
    public partial class BaseViewModel : ObservableObject
    {
        #region 代理
        /// <summary>
        /// Matches the three-argument Page.DisplayAlert overload (title, message, cancel button),
        /// so the DisplayAlert property below can expose that method as a delegate.
        /// </summary>
        public delegate Task DisplayAlertType(string title, string message, string cancel);
        #endregion

        #region 属性

        /// <summary>
        /// 所属Page
        /// </summary>
        public Page Page { get; set; }

        /// <summary>
        /// 弹窗对话框
        /// </summary>
        public DisplayAlertType DisplayAlert => Page.DisplayAlert;

        /// <summary>
        /// 带确认和取消按钮的对话框
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        /// <param name="confirm"></param>
        /// <param name="cancel"></param>
        /// <returns></returns>
        public async Task<bool> DisplayAlertConfirm(string title, string message, string confirm, string cancel)
        {
            // With both accept and cancel text, Page.DisplayAlert resolves to true when the
            // confirm button is tapped and false for cancel.
            return await Page.DisplayAlert(title, message, confirm, cancel);
        }
        /// <summary>
        /// 页面导向
        /// </summary>
        public INavigation Navigation => Page.Navigation;

        /// <summary>
        /// 是否是读写授权
        /// </summary>
        public bool IsGranted { get; set; }

        /// <summary>
        /// 加载状态
        /// </summary>
        [ObservableProperty]
        private bool isBusy;

        /// <summary>
        /// 总数
        /// </summary>
        public int TotalCount { get; set; } = 0;

        /// <summary>
        /// 页数
        /// </summary>
        public int TotalPage => (TotalCount + PageSize - 1) / PageSize;

        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; } = 0;

        /// <summary>
        /// 每页数量
        /// </summary>
        public int PageSize { get; set; } = 5;
        #endregion

        #region 命令

        /// <summary>
        /// 后退
        /// </summary>
        [RelayCommand]
        private async Task Back() {
            // Any open Rg.Plugins popups are dismissed before the page is popped.
            if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(true);
            }
            await Page.Navigation.PopAsync();
        }
        #endregion
        /// <summary>
        /// 跳转成功页面
        /// </summary>
        /// <param name="selectItem"></param>
        /// <returns></returns>
        public async Task GoSunccessPage(FileItem selectItem,FunctionType functionType)
        {
            // The success page is inserted beneath the current page, and then the current page is
            // popped. The user lands on SuncessPage, and going back from it returns to the page
            // before this one.
            Page.Navigation.InsertPageBefore(new SuncessPage(selectItem, functionType), Page);

            await Page.Navigation.PopAsync();
        }
        /// <summary>
        /// 请求权限
        /// </summary>
        /// <returns></returns>
        public async Task<bool> RequestReadWritePermissionAsync()
        {
            var permissionStatus =await MyAppContext.PermissionService.RequestReadWritePermissionAsync(Page);
            // The result is kept in IsGranted; CheckReadWritePermissionAsync below does not update
            // it.
            IsGranted = permissionStatus == PermissionStatus.Granted;

            return permissionStatus == PermissionStatus.Granted;
        }


        /// <summary>
        /// 检查是否有权限
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CheckReadWritePermissionAsync()
        {
            return await MyAppContext.PermissionService.CheckReadWritePermissionAsync() == PermissionStatus.Granted;
        }

        /// <summary>
        /// 钉钉文件夹是否存在
        /// </summary>
        /// <returns></returns>
        public bool IsExistsDingTalk() =>Directory.Exists( PathConst.AndroidDingTalkFileDir);
        /// <summary>
        /// 请求访问权限
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CheckManageAllFilesAccessPermission()
        {
            // Returns the status seen before any prompt. When access is missing, the result is
            // false even if the user agrees, because the grant is left to whoever handles the
            // ManageAllFilesAccessPermission message.
            var hasGrandAllManager = await MyAppContext.PermissionService.CheckManageAllFilesAccessPermission();

            if (!hasGrandAllManager)
            {
                var isAgreed =await Page.DisplayAlert(Res.申请权限, Res.安卓11以上版本所有权限申请说明, Res.确认, Res.不了谢谢);
                if (isAgreed) {
                    MessagingCenter.Send<object>(new object(), "ManageAllFilesAccessPermission");
                }
                else
                {
                    // Declining is recorded in AppSettings.IsHitAgreeAllPermission.
                    AppSettings.IsHitAgreeAllPermission = false;
                }
            }

            return hasGrandAllManager;
        }

        public async Task<bool> CheckFileCanOpen(FileItem fileItem) {

            // NotSupport shows an unsupported-type alert, and InitCanOpen shows the reader prompt
            // from FileReaderAlert; both return false. Any other open type returns true, so the
            // caller may open the file.
            var fileOpenType = FileHelper.GetFileOpenType(fileItem);
            if (fileOpenType == FileOpenType.NotSupport) {
                DisplayAlert(Res.提示,Res.不支持查看该类型的文档, Res.知道了);
                return false;
            }else if (fileOpenType == FileOpenType.InitCanOpen)
            {
                await FileReaderAlert();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 阅读器弹窗
        /// </summary>
        /// <returns></returns>
        public async Task FileReaderAlert()
        {
            // The confirm button carries the exit-app text, so true means the user chose to leave
            // the app.
            var isConfrim = await DisplayAlertConfirm(Res.提示, Res.文档阅读器还没有准备好, Res.退出程序, Res.知道了);
            if (isConfrim) {
                // The AppReboot message is sent from a continuation about 500 ms later; the method
                // returns without waiting for it.
                Task.Delay(500).ContinueWith(_ =>
                {
                    MessagingCenter.Send<object>(new object(), "AppReboot");
                });
            }
        }

        /// <summary>
        /// 显示没有权限弹窗
        /// </summary>
        /// <returns></returns>
        public async Task ShowNoPermissionWaring()
        {
            await DisplayAlert(Res.没有操作文档权限, Res.上次拒绝了权限, Res.知道了);
        }

        #region 更新
        /// <summary>
        /// 检测更新
        /// </summary>
        public async void CheckUpdate()
        {
            // Skipped on the first launch, when AppSettings.NeededCheckUpdate is not set (the last
            // check was within 24 hours), or when AppConst.IsCheckUpdate is off.
            if (AppSettings.IsAppFirstStart)
            {
                return;
            }

            if (!AppSettings.NeededCheckUpdate)
            {
                return;
            }

            if (!AppConst.IsCheckUpdate)
            {
                return;
            }

            // The subscription is keyed on this view model, and CheckUpdateCallback receives the
            // bool carried by the NeedUpdate message.
            MessagingCenter.Subscribe<object, bool>(this, "NeedUpdate", CheckUpdateCallback);
            // The check time is stored before the check runs. It is formatted with the invariant
            // culture, so the saved text does not depend on the device's locale.
            AppSettings.LastCheckUpdateTime = DateTime.Now.ToString(System.Globalization.CultureInfo.InvariantCulture);
            await UpdateManager.Instance.CheckedUpdate(UpdateMode.OpenAppStore);
        }

        private void CheckUpdateCallback(object sender, bool isNeedUpdate)
        {
            if (isNeedUpdate)
            {
                // A true result opens UpdatePage as a popup; false does nothing.
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new UpdatePage());
            }
        }

        #endregion
    }
}
