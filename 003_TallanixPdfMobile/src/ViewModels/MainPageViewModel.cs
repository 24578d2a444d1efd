/*
 * Holds four label strings as observable properties for binding, filled from Res entries when
 * constructed. The static Instance gives one shared object.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Tallanix.Pdf.Mobile.Languages;

namespace Tallanix.Pdf.Mobile.ViewModels
{
    public partial class MainPageViewModel : BaseViewModel
    {
        /// <summary>
        /// The toolkit generates a public Home property that raises change notification.
        /// </summary>
        [ObservableProperty]
        private string _home;

        [ObservableProperty]
        private string _functions;

        [ObservableProperty]
        private string _documents;

        [ObservableProperty]
        private string _users;

        public static MainPageViewModel Instance { get; } = new();

        /// <summary>
        /// The Res values are read only once, here.
        /// </summary>
        public MainPageViewModel()
        {
            Home = Res.首页;
            Functions = Res.小功能;
            Documents = Res.文档;
            Users = Res.我的;
        }
    }
}
