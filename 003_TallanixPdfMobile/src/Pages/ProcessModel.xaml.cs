/*
 * Shows a localized processing message in a popup that stays open when its background is tapped.
 */
using System.Linq;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProcessModel : PopupPage
    {
        public ProcessModel()
        {
            InitializeComponent();
            ContentString = Res.数据处理中;
            // Assigned after ContentString so bindings read the message; the property raises no
            // change notice, so later changes won't show.
            this.BindingContext = this;
        }

        protected override bool OnBackgroundClicked()
        {
            // Prevent the popup from being closed when clicking on the background
            return false;
        }

        public string ContentString {get;set;}
    }
}
