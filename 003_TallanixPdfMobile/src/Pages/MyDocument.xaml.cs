/*
 * Shows a list of documents whose state lives in the shared singleton MyDocumentViewModel. The
 * constructor styles the segmented filter, passes the page to the view model's SetUp and makes
 * that singleton the binding context. A template built in code lays out each bound file item as an
 * icon column beside its name, size and time, and sends short and long touches to commands on the
 * page's binding context. Appearing reloads the list only when the static NeedRefresh flag is set.
 * The filter and scroll handlers do nothing until the view model reports IsGranted, and back
 * presses are passed to the app handler service.
 */
using FFImageLoading;
using Plugin.MaterialDesignControls;
using Tallanix.Pdf.Mobile.Common;
using Tallanix.Pdf.Mobile.Controls;
using Tallanix.Pdf.Mobile.ViewModels;

using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.Pages
{
    /// <summary>
    /// 我的文档。
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyDocument : ContentPage
    {
        public MyDocument()
        {
            InitializeComponent();
            // One color instance is assigned to both TabBackground and Color, so the tabs and the
            // control share the same color pair.
            var color = new MaterialSegmentedColor(Color.FromHex("#53aa50"), Color.White);
            this.Segmented.TabBackground = color;
            this.Segmented.Color = color;

            // Instance is static, so every MyDocument page is wired to the same view model state;
            // SetUp gets the page before it becomes the binding context.
            MyDocumentViewModel.Instance.SetUp(this);

            BindingContext = MyDocumentViewModel.Instance;
        }

        /// <summary>
        /// Page resources take priority, and application resources are the fallback; a key missing
        /// from both dictionaries is not caught here.
        /// </summary>
        object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// The casts need the resources to hold a double and a Color; any other type throws
        /// InvalidCastException when an item view is built.
        /// </summary>
        MaterialLabel CreateInfoLabel(LayoutOptions horizontalOptions)
        {
            return new MaterialLabel
            {
                FontSize = (double)FindResource("Body4FontSize"),
                HorizontalOptions = horizontalOptions,
                TextColor = (Color)FindResource("LabelDarkTextColor"),
                VerticalOptions = LayoutOptions.Center
            };
        }

        /// <summary>
        /// The factory lambda runs for each item view the list creates, so each item gets its own
        /// views, and its bindings resolve against that item's BindingContext.
        /// </summary>
        DataTemplate CreateDocumentItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var iconView = new IconImageView
                {
                    HeightRequest = 50,
                    WidthRequest = 50
                };
                // The path "." hands the whole item object to the icon view instead of one of its
                // properties.
                iconView.SetBinding(IconImageView.FileItemProperty, ".");

                var iconFrame = new Frame
                {
                    Padding = new Thickness(0),
                    BackgroundColor = Color.FromHex("#E3EDF7"),
                    HasShadow = false,
                    HeightRequest = 50,
                    WidthRequest = 50,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.Center,
                    Content = iconView
                };
                // Column 0 is the fixed 70-unit column, so the centered 50-unit frame leaves about
                // 10 units on each side.
                Grid.SetColumn(iconFrame, 0);

                var nameLabel = new MaterialLabel
                {
                    Padding = new Thickness(0, 5, 30, 0),
                    FontSize = (double)FindResource("Subtitle2FontSize"),
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.TailTruncation,
                    TextColor = (Color)FindResource("BlackColor"),
                    VerticalOptions = LayoutOptions.Center
                };
                // With TailTruncation and 30 units of right padding, a long name is cut with an
                // ellipsis before it reaches the right edge.
                nameLabel.SetBinding(MaterialLabel.TextProperty, "FileNameWithoutExtension");

                var sizeLabel = CreateInfoLabel(LayoutOptions.StartAndExpand);
                sizeLabel.LineBreakMode = LineBreakMode.TailTruncation;
                sizeLabel.SetBinding(MaterialLabel.TextProperty, "FileSize");

                var separatorLabel = CreateInfoLabel(LayoutOptions.Start);
                // The separator is fixed text set with SetValue, so it does not depend on the
                // item.
                separatorLabel.SetValue(MaterialLabel.TextProperty, "|");

                var timeLabel = CreateInfoLabel(LayoutOptions.Start);
                timeLabel.SetBinding(MaterialLabel.TextProperty, "CreateTime");

                var infoLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.Center
                };
                infoLayout.Children.Add(sizeLabel);
                infoLayout.Children.Add(separatorLabel);
                infoLayout.Children.Add(timeLabel);

                var textLayout = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.Center
                };
                // The star column takes all the width left after the 70-unit column and the 5-unit
                // spacing.
                Grid.SetColumn(textLayout, 1);
                textLayout.Children.Add(nameLabel);
                textLayout.Children.Add(infoLayout);

                var grid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(70) },
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    ColumnSpacing = 5,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = new GridLength(1) }
                    }
                };
                // The source is the page, so the command resolves against the page's
                // BindingContext and not the FileItem that the template is bound to.
                grid.SetBinding(TouchEffect.CommandProperty, new Binding("BindingContext.ShortPressSelectionCommand", source: this));
                // "." passes the whole bound FileItem as the parameter of the view model's
                // command.
                grid.SetBinding(TouchEffect.CommandParameterProperty, ".");
                // Like the short press, the long-press command is looked up on the page's
                // BindingContext, which is the view model singleton.
                grid.SetBinding(TouchEffect.LongPressCommandProperty, new Binding("BindingContext.LongPressSelectionCommand", source: this));
                // The long press gets the same FileItem parameter as the short press, so both
                // commands act on the same item.
                grid.SetBinding(TouchEffect.LongPressCommandParameterProperty, ".");
                // Turns on the platform's native touch animation for the item.
                grid.SetValue(TouchEffect.NativeAnimationProperty, true);
                grid.Children.Add(iconFrame);
                grid.Children.Add(textLayout);

                // The outer frame has the same background as the icon frame and adds the shadow
                // around the whole row.
                return new Frame
                {
                    Padding = new Thickness(0),
                    BackgroundColor = Color.FromHex("#E3EDF7"),
                    HasShadow = true,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    Content = grid
                };
            });
        }

        protected override void OnAppearing()
        {
            // Any code that sets the static flag makes the next appearance reload the list; the
            // flag is cleared only after RefreshMyDocument returns.
            if (MyDocumentViewModel.NeedRefresh)
            {
                MyDocumentViewModel.Instance.RefreshMyDocument();

                MyDocumentViewModel.NeedRefresh = false;
            }
        }

        /// <summary>
        /// 筛选查询
        /// </summary>
        private void Segmented_IsSelectedChanged(object sender, EventArgs e)
        {
            if (!MyDocumentViewModel.Instance.IsGranted)
            {
                return;
            }

            // For example, selecting the third entry gives index 2, which scrolls to x = 60, y =
            // 0.
            var sement = (MaterialSegmented)sender;

            var index = MyDocumentViewModel.Instance.FileTypeList.FindIndex(x => x == sement.SelectedItem);

            MyDocumentViewModel.Instance.SelectFileType(sement.SelectedItem);

            // The scroll task is not awaited, so the handler returns while the animation is still
            // running.
            this.scrollView.ScrollToAsync(index * 30, 0, true);
        }

        /// <summary>
        /// 滚动时加载更多数据。
        /// </summary>
        private async void RemainingItemsThresholdReached(object sender, EventArgs e)
        {
            if (!MyDocumentViewModel.Instance.IsGranted)
            {
                return;
            }

            // The busy and refreshing checks run only after this 300 ms wait, so they see the
            // state at that later moment.
            await Task.Delay(300);

            if (IsBusy)
            {
                return;
            }

            if (MyDocumentViewModel.Instance.IsRefreshing)
            {
                return;
            }

            // IsBusy is the page's own Page.IsBusy, and setting it can also show the platform
            // activity indicator. It covers only the call below, because LoadMoreData is not
            // awaited.
            IsBusy = true;

            MyDocumentViewModel.Instance.LoadMoreData();

            IsBusy = false;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled and stops the default navigation, so
            // the result of ExistApp decides whether the page is popped.
            return MyAppContext.AppHandlerService.ExistApp();
        }
    }
}
