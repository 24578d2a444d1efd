/*
 * A multi-file selection page that uses the shared FileSelectViewModel singleton as its binding
 * context and prepares it before the XAML loads. Picking a list item hands that item's file to the
 * view model for preview. The back button is held while the view model is busy.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Plugin.MaterialDesignControls;
using Rg.Plugins.Popup.Services;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Controls;
using Tallanix.Pdf.Mobile.Effects.ListViewDragEffect;
using Tallanix.Pdf.Mobile.Models;
using Tallanix.Pdf.Mobile.ViewModels;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class FileSelectMutiple : ContentPage
	{
		public FileSelectMutiple(FunctionType functionType)
		{
			// Drag state and setup run before InitializeComponent and binding, so the view model
			// is prepared for this page and function type first.
			FileSelectViewModel.Instance.DragInit();
			FileSelectViewModel.Instance.SetUp(this, functionType);
			InitializeComponent();
			BindingContext = FileSelectViewModel.Instance; 
			MessagingCenter.Send<object>(new object(), "ElnelorInsertScreen");
			// Removes the first existing sortable effect so the newly resolved one is not added
			// next to it.
			var effectToRemove = SelectItemsListView.Effects.FirstOrDefault(e => e is ListViewSortableEffect);
			if (effectToRemove != null)
			{
				SelectItemsListView.Effects.Remove(effectToRemove);
			}
			SelectItemsListView.Effects.Add(Effect.Resolve("Tallanix.ListViewSortableEffect"));

		}


		private void SelectItemsListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			var selectItem = e.SelectedItem as FileDragItem;
			// Selections that are null, not a FileDragItem, or have no file leave WebViewItem
			// unchanged.
			if (selectItem?.File != null)
			{				 
				FileSelectViewModel.Instance.WebViewItem = new WebViewItemInfo { FileItem = selectItem?.File, FunctionType = FileSelectViewModel.Instance.CurrentFunctionType };
			}
		}

        protected override bool OnBackButtonPressed()
        {
            // Popups are closed only when more than one is stacked and nothing is busy, and the
            // close is not awaited.
            if (!FileSelectViewModel.Instance.IsBusy && PopupNavigation.Instance.PopupStack.Count > 1)
            {
                 PopupNavigation.Instance.PopAllAsync();
            }
            // Returning true while busy consumes the back press; otherwise default back navigation
            // proceeds.
            return FileSelectViewModel.Instance.IsBusy;
        }
    }
}
