/*
 * Builds the page's controls in code, binding tabs, file list and long-press buttons to
 * BindingContext.
 */
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Pages
{
	public partial class MyDocument : ContentPage
	{
		private Plugin.MaterialDesignControls.MaterialSegmented Segmented;
		private ScrollView scrollView;
		private MyDocument DocumentPage;

		private void InitializeComponent()
		{
			object FindResource(string key)
			{
				if (Resources.TryGetValue(key, out var value))
				{
					return value;
				}
				return Application.Current.Resources[key];
			}

			var inverseBoolConverter = new Tallanix.Pdf.Mobile.Common.InverseBoolConverter();
			var topAppBar = new Plugin.MaterialDesignControls.Material3.MaterialTopAppBar();
			Segmented = new Plugin.MaterialDesignControls.MaterialSegmented();
			var frame = new Frame();
			scrollView = new ScrollView();
			var functionHintLabel = new Plugin.MaterialDesignControls.MaterialLabel();
			var itemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical);
			var fileItemTemplate = CreateDocumentItemTemplate();
			var fileItemCollection = new CollectionView();
			var contentGrid = new Grid();
			var renameButton = new Button();
			var shareButton = new Button();
			var speakButton = new Button();
			var stopSpeakButton = new Button();
			var speechGrid = new Grid();
			var actionLayout = new StackLayout();
			var bodyLayout = new StackLayout();
			var rootLayout = new StackLayout();

			var __nameScopeOfDocumentPage = Xamarin.Forms.Internals.NameScope.GetNameScope(this) ?? new Xamarin.Forms.Internals.NameScope();
			Xamarin.Forms.Internals.NameScope.SetNameScope(this, __nameScopeOfDocumentPage);
			__nameScopeOfDocumentPage.RegisterName("DocumentPage", this);
			if (this.StyleId == null)
			{
				this.StyleId = "DocumentPage";
			}
			__nameScopeOfDocumentPage.RegisterName("scrollView", scrollView);
			if (scrollView.StyleId == null)
			{
				scrollView.StyleId = "scrollView";
			}
			__nameScopeOfDocumentPage.RegisterName("Segmented", Segmented);
			if (Segmented.StyleId == null)
			{
				Segmented.StyleId = "Segmented";
			}
			DocumentPage = this;

			this.SetValue(Page.TitleProperty, "DocumentPage");
			this.SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, true);
			this.SetValue(VisualElement.BackgroundColorProperty, new Color(0.89019608497619629, 0.92941176891326904, 0.96862745285034178, 1));
			this.Resources.Add("InverseBoolConverter", inverseBoolConverter);

			topAppBar.SetBinding(Plugin.MaterialDesignControls.Material3.MaterialTopAppBar.HeadlineProperty, new Binding("HeadTitle"));
			rootLayout.Children.Add(topAppBar);

			contentGrid.Margin = new Thickness(0, -10);
			contentGrid.ColumnSpacing = 0;
			contentGrid.RowDefinitions = new RowDefinitionCollection
			{
				new RowDefinition { Height = new GridLength(50) },
				new RowDefinition { Height = new GridLength(20) },
				new RowDefinition { Height = GridLength.Star },
			};
			contentGrid.RowSpacing = 0;

			scrollView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
			scrollView.Orientation = ScrollOrientation.Horizontal;
			frame.Margin = new Thickness(-20, -20, 0, -20);
			frame.BackgroundColor = (Color)FindResource("TabbarColor");
			frame.HeightRequest = 30;

			Segmented.SetValue(Xamarin.Forms.Layout.PaddingProperty, new Thickness(10, 0));
			Segmented.BackgroundColor = (Color)FindResource("TabbarColor");
			Segmented.SetValue(Plugin.MaterialDesignControls.MaterialSegmented.CornerRadiusProperty, 20d);
			Segmented.FontSize = (double)FindResource("Subtitle2FontSize");
			Segmented.SetValue(Plugin.MaterialDesignControls.MaterialSegmented.HeightRequestProperty, 30d);
			Segmented.SetValue(View.HorizontalOptionsProperty, LayoutOptions.StartAndExpand);
			Segmented.IsSelectedChanged += Segmented_IsSelectedChanged;
			Segmented.SetBinding(Plugin.MaterialDesignControls.MaterialSegmented.ItemsSourceProperty, new Binding("BindingContext.FileTypeList", source: this));
			Segmented.SetValue(Plugin.MaterialDesignControls.MaterialSegmented.SegmentMarginProperty, 5);
			Segmented.SelectedColor = (Color)FindResource("WhiteColor");
			Segmented.SetBinding(Plugin.MaterialDesignControls.MaterialSegmented.SelectedItemProperty, new Binding("BindingContext.SelectedFileType", source: this));
			Segmented.SelectedTextColor = (Color)FindResource("TabbarColor");
			Segmented.UnselectedColor = (Color)FindResource("TabbarColor");
			Segmented.UnselectedTextColor = (Color)FindResource("WhiteColor");
			frame.Content = Segmented;
			scrollView.Content = frame;
			contentGrid.Children.Add(scrollView);

			functionHintLabel.SetValue(Grid.RowProperty, 1);
			functionHintLabel.SetValue(Label.FontSizeProperty, (double)FindResource("Body3FontSize"));
			functionHintLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;
			functionHintLabel.HorizontalTextAlignment = TextAlignment.Center;
			functionHintLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.ShowPressHitString", source: this));
			functionHintLabel.SetBinding(Plugin.MaterialDesignControls.MaterialLabel.TextProperty, new Binding("BindingContext.PressShowFunctionString", source: this));
			functionHintLabel.SetValue(Label.TextColorProperty, (Color)FindResource("TabbarColor"));
			functionHintLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
			functionHintLabel.VerticalTextAlignment = TextAlignment.Center;
			contentGrid.Children.Add(functionHintLabel);

			fileItemCollection.SetValue(Grid.RowProperty, 2);
			fileItemCollection.Margin = new Thickness(10, 0, 10, 10);
			fileItemCollection.HorizontalOptions = LayoutOptions.FillAndExpand;
			fileItemCollection.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
			fileItemCollection.SetBinding(ItemsView.ItemsSourceProperty, new Binding("BindingContext.FileItemDataSourceList", source: this));
			fileItemCollection.RemainingItemsThreshold = 1;
			fileItemCollection.RemainingItemsThresholdReached += RemainingItemsThresholdReached;
			fileItemCollection.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("BindingContext.UserSelectFileItem", source: this));
			fileItemCollection.SelectionMode = SelectionMode.None;
			fileItemCollection.VerticalOptions = LayoutOptions.FillAndExpand;
			fileItemCollection.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
			itemsLayout.ItemSpacing = 10;
			fileItemCollection.ItemsLayout = itemsLayout;
			fileItemCollection.ItemTemplate = fileItemTemplate;
			contentGrid.Children.Add(fileItemCollection);
			bodyLayout.Children.Add(contentGrid);

			actionLayout.Margin = new Thickness(5);
			actionLayout.BackgroundColor = Color.Transparent;
			actionLayout.HeightRequest = 40;
			actionLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			actionLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsLongPressed", source: this));
			actionLayout.Orientation = StackOrientation.Horizontal;
			actionLayout.VerticalOptions = LayoutOptions.Center;

			renameButton.Padding = new Thickness(5, 0);
			renameButton.BackgroundColor = (Color)FindResource("TabbarColor");
			renameButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.FileRenameCommand", source: this));
			renameButton.CornerRadius = 10;
			renameButton.FontSize = (double)FindResource("Body3FontSize");
			renameButton.SetBinding(Button.TextProperty, new Binding("BindingContext.RenameString", source: this));
			renameButton.TextColor = Color.White;
			renameButton.WidthRequest = 70;
			actionLayout.Children.Add(renameButton);

			shareButton.Padding = new Thickness(5, 0);
			shareButton.BackgroundColor = (Color)FindResource("TabbarColor");
			shareButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.FileShareCommand", source: this));
			shareButton.CornerRadius = 10;
			shareButton.FontSize = (double)FindResource("Body3FontSize");
			shareButton.SetBinding(Button.TextProperty, new Binding("BindingContext.ShareString", source: this));
			shareButton.TextColor = Color.White;
			shareButton.WidthRequest = 60;
			actionLayout.Children.Add(shareButton);

			speechGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsText", source: this));

			speakButton.Padding = new Thickness(5, 0);
			speakButton.BackgroundColor = (Color)FindResource("TabbarColor");
			speakButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.SpeakTextCommand", source: this));
			speakButton.CornerRadius = 10;
			speakButton.FontSize = (double)FindResource("Body3FontSize");
			speakButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsSpeak", converter: (IValueConverter)FindResource("InverseBoolConverter"), source: this));
			speakButton.SetBinding(Button.TextProperty, new Binding("BindingContext.PlayVideoString", source: this));
			speakButton.TextColor = Color.White;
			speakButton.WidthRequest = 120;
			speechGrid.Children.Add(speakButton);

			stopSpeakButton.Padding = new Thickness(5, 0);
			stopSpeakButton.BackgroundColor = (Color)FindResource("TabbarColor");
			stopSpeakButton.SetBinding(Button.CommandProperty, new Binding("BindingContext.StopSpeakTextCommand", source: this));
			stopSpeakButton.CornerRadius = 10;
			stopSpeakButton.FontSize = (double)FindResource("Body3FontSize");
			stopSpeakButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsSpeak", source: this));
			stopSpeakButton.SetBinding(Button.TextProperty, new Binding("BindingContext.StopVideoString", source: this));
			stopSpeakButton.TextColor = Color.White;
			stopSpeakButton.WidthRequest = 120;
			speechGrid.Children.Add(stopSpeakButton);

			actionLayout.Children.Add(speechGrid);
			bodyLayout.Children.Add(actionLayout);
			rootLayout.Children.Add(bodyLayout);
			this.SetValue(ContentPage.ContentProperty, rootLayout);
		}
	}
}
