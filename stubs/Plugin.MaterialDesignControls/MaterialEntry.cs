// Stand-in for Plugin.MaterialDesignControls.MaterialEntry (and MaterialEntryType): a caption over a Forms Entry whose
// text is the control's Text.
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    public enum MaterialEntryType
    {
        Filled,
        Outlined,
        Lined
    }

    public class MaterialEntry : ContentView
    {
        /// <summary>
        /// Type is stored but never read here, so Filled, Outlined and Lined all draw as the same
        /// plain Entry, unlike the library, where it chooses the filled, outlined or lined look.
        /// </summary>
        public static readonly BindableProperty TypeProperty = Property.Create<MaterialEntry, MaterialEntryType>(nameof(Type));
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialEntry, string>(nameof(LabelText));
        public static readonly BindableProperty PlaceholderProperty = Property.Create<MaterialEntry, string>(nameof(Placeholder));
        public static readonly BindableProperty TextProperty = Property.Create<MaterialEntry, string>(nameof(Text), mode: BindingMode.TwoWay);
        public static readonly BindableProperty IsPasswordProperty = Property.Create<MaterialEntry, bool>(nameof(IsPassword));
        public static readonly BindableProperty MaxLengthProperty = Property.Create<MaterialEntry, int>(nameof(MaxLength), int.MaxValue);
        /// <summary>
        /// BorderColor is not bound to any inner view in this stub, so no border takes this colour,
        /// as it does in the library.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty = Property.Create<MaterialEntry, Color>(nameof(BorderColor), Color.Default);
        public static readonly BindableProperty HorizontalTextAlignmentProperty = Property.Create<MaterialEntry, TextAlignment>(nameof(HorizontalTextAlignment));
        /// <summary>
        /// Neither icon view is ever placed in the layout here, so password fields show no show or
        /// hide icon, unlike the library, which uses these views as that icon.
        /// </summary>
        public static readonly BindableProperty CustomShowPasswordIconProperty = Property.Create<MaterialEntry, View>(nameof(CustomShowPasswordIcon));
        public static readonly BindableProperty CustomHidePasswordIconProperty = Property.Create<MaterialEntry, View>(nameof(CustomHidePasswordIcon));

        public MaterialEntry()
        {
            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new Label().Bind(Label.TextProperty, nameof(LabelText), this),
                    new Entry()
                        .Bind(Entry.TextProperty, nameof(Text), this, BindingMode.TwoWay)
                        .Bind(Entry.PlaceholderProperty, nameof(Placeholder), this)
                        .Bind(Entry.IsPasswordProperty, nameof(IsPassword), this)
                        .Bind(InputView.MaxLengthProperty, nameof(MaxLength), this)
                        .Bind(Entry.HorizontalTextAlignmentProperty, nameof(HorizontalTextAlignment), this)
                }
            };
        }

        public MaterialEntryType Type { get => (MaterialEntryType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
        public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public TextAlignment HorizontalTextAlignment { get => (TextAlignment)GetValue(HorizontalTextAlignmentProperty); set => SetValue(HorizontalTextAlignmentProperty, value); }
        public View CustomShowPasswordIcon { get => (View)GetValue(CustomShowPasswordIconProperty); set => SetValue(CustomShowPasswordIconProperty, value); }
        public View CustomHidePasswordIcon { get => (View)GetValue(CustomHidePasswordIconProperty); set => SetValue(CustomHidePasswordIconProperty, value); }
    }
}
