/*
 * Supplies the localized text for a privacy-consent popup and turns its four button taps into
 * MessagingCenter messages, which other code subscribes to by exact name to show a document,
 * continue, or exit. One shared Instance is created with the type, so the Res texts are read into
 * its properties once.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class PrivacyDialogViewModel : BaseViewModel
    {
        public PrivacyDialogViewModel()
        {
            Title = Res.个人信息保护指引;
            AgreeText = Res.同意并继续;
            RefuseText = Res.不同意并退出;
            PrivacyStr1 = Res.个人信息保护指引文本1;
            PrivacyStr2 = Res.个人信息保护指引文本2;
            PrivacyStr3 = Res.个人信息保护指引文本3;
            UserProcotolName = Res.用户协议完整版;
            PrivacyStr4 = Res.和;
            PrivacyName = Res.隐私协议完整版;
        }

        /// <summary>
        /// Bound views share this single object, so any text reassigned here reaches every view
        /// that uses it.
        /// </summary>
        public static PrivacyDialogViewModel Instance { get; } = new PrivacyDialogViewModel();

        [ObservableProperty]
        private string _title;

        [ObservableProperty]
        private string _privacyName;

        [ObservableProperty]
        private string _userProcotolName;

        [ObservableProperty]
        private string _privacyStr1;

        [ObservableProperty]
        private string _privacyStr2;

        [ObservableProperty]
        private string _privacyStr3;

        [ObservableProperty]
        private string _privacyStr4;

        [ObservableProperty]
        private string _agreeText;

        [ObservableProperty]
        private string _refuseText;

        [RelayCommand]
        public void PrivacyClick()
        {
            // The message name must match the subscriber's string exactly, or the tap does
            // nothing.
            MessagingCenter.Send<object>(new object(), "ShowPricacy");
        }

        [RelayCommand]
        public void UserProtocolClick()
        {
            MessagingCenter.Send<object>(new object(), "ShowUserProtocol");
        }

        [RelayCommand]
        public void AgreeClick()
        {
            MessagingCenter.Send<object>(new object(), "UserAgree");
            // Subscribers are notified before the topmost popup is popped.
            PopupNavigation.Instance.PopAsync();
        }

        [RelayCommand]
        public void RefuseClick()
        {
            // Unlike agreeing, refusing leaves the popup open.
            MessagingCenter.Send<object>(new object(), "UserRefuse");

        }
    }
}
