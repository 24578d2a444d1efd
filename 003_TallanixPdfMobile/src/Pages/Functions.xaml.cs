/*
 * Page that binds to a shared view model and passes hardware back presses to the app handler
 * service.
 */
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Functions : ContentPage
    {
        #region Constructor
        public Functions()
        {
            InitializeComponent();

            // Every page instance hands itself to the same singleton, which is set up before it
            // becomes the binding context.
            FunctionsViewModel.Instance.SetUp(this);
            BindingContext = FunctionsViewModel.Instance;
        }
        #endregion

        #region Methods Override
        protected override bool OnBackButtonPressed()
        {
            // A true result marks the back press as handled and stops the default navigation;
            // ExistApp decides that result.
            return MyAppContext.AppHandlerService.ExistApp();
        }
        #endregion
    }
}
