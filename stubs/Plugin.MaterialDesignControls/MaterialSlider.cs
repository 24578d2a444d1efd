// Stand-in for Plugin.MaterialDesignControls.MaterialSlider: a caption, a Forms Slider over MinimumValue..MaximumValue
// holding Value, and the value shown as text when LabelValueIsVisible.
using System;
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    public class MaterialSlider : ContentView
    {
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialSlider, string>(nameof(LabelText));
        public static readonly BindableProperty LabelTextColorProperty = Property.Create<MaterialSlider, Color>(nameof(LabelTextColor), Color.Default);
        public static readonly BindableProperty LabelSizeProperty = Property.Create<MaterialSlider, double>(nameof(LabelSize), 12.0);
        public static readonly BindableProperty LabelValueColorProperty = Property.Create<MaterialSlider, Color>(nameof(LabelValueColor), Color.Default);
        public static readonly BindableProperty LabelValueSizeProperty = Property.Create<MaterialSlider, double>(nameof(LabelValueSize), 12.0);
        public static readonly BindableProperty LabelValueIsVisibleProperty = Property.Create<MaterialSlider, bool>(nameof(LabelValueIsVisible));
        /// <summary>
        /// No view in this stub reads DisabledLabelTextColor, AssistiveTextColor or AssistiveSize,
        /// so they change nothing on screen, whereas the library uses them to colour the caption of
        /// a disabled slider and to style its assistive text.
        /// </summary>
        public static readonly BindableProperty DisabledLabelTextColorProperty = Property.Create<MaterialSlider, Color>(nameof(DisabledLabelTextColor), Color.Default);
        public static readonly BindableProperty AssistiveTextColorProperty = Property.Create<MaterialSlider, Color>(nameof(AssistiveTextColor), Color.Default);
        public static readonly BindableProperty AssistiveSizeProperty = Property.Create<MaterialSlider, double>(nameof(AssistiveSize), 9.0);
        public static readonly BindableProperty ActiveTrackColorProperty = Property.Create<MaterialSlider, Color>(nameof(ActiveTrackColor), Color.Default);
        public static readonly BindableProperty InactiveTrackColorProperty = Property.Create<MaterialSlider, Color>(nameof(InactiveTrackColor), Color.Default);
        public static readonly BindableProperty ThumbColorProperty = Property.Create<MaterialSlider, Color>(nameof(ThumbColor), Color.Default);
        public static readonly BindableProperty MinimumValueProperty = Property.Create<MaterialSlider, double>(nameof(MinimumValue), 0.0, changed: s => s.SetRange());
        public static readonly BindableProperty MaximumValueProperty = Property.Create<MaterialSlider, double>(nameof(MaximumValue), 1.0, changed: s => s.SetRange());
        public static readonly BindableProperty ValueProperty = Property.Create<MaterialSlider, double>(nameof(Value), mode: BindingMode.TwoWay);

        readonly Slider slider = new Slider();

        public MaterialSlider()
        {
            var valueLabel = new Label()
                .Bind(Label.TextProperty, nameof(Value), this, converter: new ValueText())
                .Bind(IsVisibleProperty, nameof(LabelValueIsVisible), this)
                .Bind(Label.TextColorProperty, nameof(LabelValueColor), this)
                .Bind(Label.FontSizeProperty, nameof(LabelValueSize), this);
            slider
                .Bind(Slider.ValueProperty, nameof(Value), this, BindingMode.TwoWay)
                .Bind(Slider.MinimumTrackColorProperty, nameof(ActiveTrackColor), this)
                .Bind(Slider.MaximumTrackColorProperty, nameof(InactiveTrackColor), this)
                .Bind(Slider.ThumbColorProperty, nameof(ThumbColor), this);
            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new Label()
                        .Bind(Label.TextProperty, nameof(LabelText), this)
                        .Bind(Label.TextColorProperty, nameof(LabelTextColor), this)
                        .Bind(Label.FontSizeProperty, nameof(LabelSize), this),
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { slider, valueLabel } }
                }
            };
            slider.HorizontalOptions = LayoutOptions.FillAndExpand;
        }

        /// <summary>Forms' Slider needs its minimum below its maximum at every step, so the bound moving out goes first.</summary>
        void SetRange()
        {
            if (MinimumValue >= MaximumValue) return;
            if (MinimumValue >= slider.Maximum)
            {
                slider.Maximum = MaximumValue;
                slider.Minimum = MinimumValue;
            }
            else
            {
                slider.Minimum = MinimumValue;
                slider.Maximum = MaximumValue;
            }
        }

        class ValueText : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) =>
                ((double)value).ToString("0.##", culture);

            public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) =>
                throw new NotSupportedException();
        }

        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public Color LabelTextColor { get => (Color)GetValue(LabelTextColorProperty); set => SetValue(LabelTextColorProperty, value); }
        public double LabelSize { get => (double)GetValue(LabelSizeProperty); set => SetValue(LabelSizeProperty, value); }
        public Color LabelValueColor { get => (Color)GetValue(LabelValueColorProperty); set => SetValue(LabelValueColorProperty, value); }
        public double LabelValueSize { get => (double)GetValue(LabelValueSizeProperty); set => SetValue(LabelValueSizeProperty, value); }
        public bool LabelValueIsVisible { get => (bool)GetValue(LabelValueIsVisibleProperty); set => SetValue(LabelValueIsVisibleProperty, value); }
        public Color DisabledLabelTextColor { get => (Color)GetValue(DisabledLabelTextColorProperty); set => SetValue(DisabledLabelTextColorProperty, value); }
        public Color AssistiveTextColor { get => (Color)GetValue(AssistiveTextColorProperty); set => SetValue(AssistiveTextColorProperty, value); }
        public double AssistiveSize { get => (double)GetValue(AssistiveSizeProperty); set => SetValue(AssistiveSizeProperty, value); }
        public Color ActiveTrackColor { get => (Color)GetValue(ActiveTrackColorProperty); set => SetValue(ActiveTrackColorProperty, value); }
        public Color InactiveTrackColor { get => (Color)GetValue(InactiveTrackColorProperty); set => SetValue(InactiveTrackColorProperty, value); }
        public Color ThumbColor { get => (Color)GetValue(ThumbColorProperty); set => SetValue(ThumbColorProperty, value); }
        public double MinimumValue { get => (double)GetValue(MinimumValueProperty); set => SetValue(MinimumValueProperty, value); }
        public double MaximumValue { get => (double)GetValue(MaximumValueProperty); set => SetValue(MaximumValueProperty, value); }
        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
    }
}
