// Stand-in for Plugin.MaterialDesignControls.Material3 (MaterialButton, MaterialButtonType, MaterialTopAppBar): a Forms
// Button that runs Command on a tap (a busy indicator in its place while IsBusy), and a bar with a tappable leading
// icon and the headline.
using System;
using System.Globalization;
using System.Windows.Input;
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls.Material3
{
    /// <summary>
    /// Supplies the Material 3 button and top app bar as plain Forms views. The button's bindable
    /// properties feed an inner Button and ActivityIndicator that swap visibility on IsBusy. The
    /// bar binds its headline and a tappable leading icon, and Renderer.Init only sets a flag.
    /// </summary>
    public enum MaterialButtonType
    {
        Elevated,
        Filled,
        Tonal,
        Outlined,
        Text
    }

    public class MaterialButton : ContentView
    {
        /// <summary>
        /// ButtonType is stored, but no view reads it, so all five types look like the same plain
        /// Forms Button.
        /// </summary>
        public static readonly BindableProperty ButtonTypeProperty = Property.Create<MaterialButton, MaterialButtonType>(nameof(ButtonType), MaterialButtonType.Filled);
        public static readonly BindableProperty CommandProperty = Property.Create<MaterialButton, ICommand>(nameof(Command));
        public static readonly BindableProperty CommandParameterProperty = Property.Create<MaterialButton, object>(nameof(CommandParameter));
        public static readonly BindableProperty IsBusyProperty = Property.Create<MaterialButton, bool>(nameof(IsBusy));
        public static readonly BindableProperty TextProperty = Property.Create<MaterialButton, string>(nameof(Text));
        public static readonly BindableProperty TextColorProperty = Property.Create<MaterialButton, Color>(nameof(TextColor), Color.Default);
        public static readonly BindableProperty BorderColorProperty = Property.Create<MaterialButton, Color>(nameof(BorderColor), Color.Default);
        public static readonly BindableProperty CornerRadiusProperty = Property.Create<MaterialButton, int>(nameof(CornerRadius), -1);
        public static readonly BindableProperty FontSizeProperty = Property.Create<MaterialButton, double>(nameof(FontSize), 14.0);
        public static readonly BindableProperty LeadingIconProperty = Property.Create<MaterialButton, View>(nameof(LeadingIcon));

        public MaterialButton()
        {
            var button = new Button()
                .Bind(Button.TextProperty, nameof(Text), this)
                .Bind(Button.TextColorProperty, nameof(TextColor), this)
                .Bind(Button.BorderColorProperty, nameof(BorderColor), this)
                .Bind(Button.CornerRadiusProperty, nameof(CornerRadius), this)
                .Bind(Button.FontSizeProperty, nameof(FontSize), this)
                .Bind(Button.CommandProperty, nameof(Command), this)
                .Bind(Button.CommandParameterProperty, nameof(CommandParameter), this)
                .Bind(IsVisibleProperty, nameof(IsBusy), this, converter: new Not());
            var busy = new ActivityIndicator { IsRunning = true }.Bind(IsVisibleProperty, nameof(IsBusy), this);
            Content = new Grid { Children = { button, busy } };
        }

        class Not : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
        }

        public MaterialButtonType ButtonType { get => (MaterialButtonType)GetValue(ButtonTypeProperty); set => SetValue(ButtonTypeProperty, value); }
        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
        public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public int CornerRadius { get => (int)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        [TypeConverter(typeof(FontSizeConverter))]
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public View LeadingIcon { get => (View)GetValue(LeadingIconProperty); set => SetValue(LeadingIconProperty, value); }
    }

    public class MaterialTopAppBar : ContentView
    {
        public static readonly BindableProperty HeadlineProperty = Property.Create<MaterialTopAppBar, string>(nameof(Headline));
        public static readonly BindableProperty LeadingIconProperty = Property.Create<MaterialTopAppBar, View>(nameof(LeadingIcon));
        public static readonly BindableProperty LeadingIconCommandProperty = Property.Create<MaterialTopAppBar, ICommand>(nameof(LeadingIconCommand));

        public MaterialTopAppBar()
        {
            var icon = new ContentView { WidthRequest = 24, HeightRequest = 24, VerticalOptions = LayoutOptions.Center }
                .Bind(ContentProperty, nameof(LeadingIcon), this);
            icon.GestureRecognizers.Add(new TapGestureRecognizer().Bind(TapGestureRecognizer.CommandProperty, nameof(LeadingIconCommand), this));
            var headline = new Label { VerticalOptions = LayoutOptions.Center }.Bind(Label.TextProperty, nameof(Headline), this);
            Grid.SetColumn(headline, 1);
            Content = new Grid
            {
                Padding = new Thickness(16, 8),
                ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Auto }, new ColumnDefinition { Width = GridLength.Star } },
                Children = { icon, headline }
            };
        }

        public string Headline { get => (string)GetValue(HeadlineProperty); set => SetValue(HeadlineProperty, value); }
        public View LeadingIcon { get => (View)GetValue(LeadingIconProperty); set => SetValue(LeadingIconProperty, value); }
        public ICommand LeadingIconCommand { get => (ICommand)GetValue(LeadingIconCommandProperty); set => SetValue(LeadingIconCommandProperty, value); }
    }
}

namespace Plugin.MaterialDesignControls.Android
{
    /// <summary>Stand-in for the Android renderers' start-up call; the controls need no renderer here.</summary>
    public static class Renderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            IsInitialized = true;
        }
    }
}
