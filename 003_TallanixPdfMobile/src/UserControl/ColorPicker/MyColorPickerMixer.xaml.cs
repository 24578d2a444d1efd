/*
 * Provides a color-mixing view whose XAML bindings resolve against the control itself. The picked
 * color is held both in the bindable Color property, which outside code can bind two-way, and in
 * the ColorVal model used by the inner editors. Each side copies changes into the other, and
 * equality checks stop an unchanged color from bouncing back. Appearance properties raise
 * PropertyChanged through ValueChanged so bound elements pick up new values.
 */
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Tallanix.Pdf.Mobile.UserControl.ColorPicker
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyColorPickerMixer : ContentView
    {
        /// <summary>
        /// Color model shared with the editors; its Value and EditAlpha are mirrored onto this
        /// view's Color and EditAlpha.
        /// </summary>
        public ColorValue ColorVal { get; } = new ColorValue();
        private Color _editorsColor = Color.FromHex("#E44B38");
        private Color _colorPreviewBorderColor = Color.Black;
        private double _sliderWidth = 140.0;
        private double _aRGBEditorsWidth = 70.0;
        private double _colorEditorWidth = 80.0;

        public MyColorPickerMixer()
        {
            InitializeComponent();
            // Makes the control's own properties the source for bindings declared in the XAML.
            BindingContext = this;

            ColorVal.PropertyChanged += (s, e) =>
            {
                switch (e.PropertyName)
                {
                    // A model color change flows out to the bindable Color, so a two-way binding
                    // on Color reports edits made inside the mixer.
                    case nameof(ColorVal.Value):
                        Color = ((ColorValue)s).Value;
                        break;
                    case nameof(ColorVal.EditAlpha):
                        // The name is passed explicitly because CallerMemberName here would give
                        // the constructor's name rather than EditAlpha.
                        ValueChanged(nameof(EditAlpha));
                        break;
                    default:
                        break;
                }
            };
        }

        public Color EditorsColor
        {
            get => _editorsColor;
            set
            {
                _editorsColor = value;
                ValueChanged();
            }
        }

        public Color ColorPreviewBorderColor
        {
            get => _colorPreviewBorderColor;
            set
            {
                _colorPreviewBorderColor = value;
                ValueChanged();
            }
        }

        public double SliderWidth
        {
            get => _sliderWidth;
            set
            {
                _sliderWidth = value;
                ValueChanged();
            }
        }

        public double ARGBEditorsWidth
        {
            get => _aRGBEditorsWidth;
            set
            {
                _aRGBEditorsWidth = value;
                ValueChanged();
            }
        }

        public double ColorEditorWidth
        {
            get => _colorEditorWidth;
            set
            {
                _colorEditorWidth = value;
                ValueChanged();
            }
        }

        /// <summary>
        /// Reads and writes ColorVal rather than a field, so the view and the model cannot disagree
        /// on whether alpha is editable.
        /// </summary>
        public bool EditAlpha
        {
            get => ColorVal.EditAlpha;
            set
            {
                ColorVal.EditAlpha = value;
                ValueChanged();
            }
        }

        private static void ColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var oldColor = (Color)oldValue;
            var newColor = (Color)newValue;

            // An equal color needs no copy; this guard and the check in the Color setter stop the
            // view and ColorVal from re-sending an unchanged value to each other.
            if (oldColor == newColor)
            {
                return;
            }

            var view = (MyColorPickerMixer)bindable;
            view.ColorVal.Value = (Color)newValue;
        }

        /// <summary>
        /// Defaults to black and binds two-way by default, so a parent binding receives colors
        /// picked in the mixer.
        /// </summary>
        public static readonly BindableProperty ColorProperty = BindableProperty.Create(nameof(Color), typeof(Color), typeof(MyColorPickerMixer), Color.Black, BindingMode.TwoWay, propertyChanged: ColorChanged);

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set
            {
                if (Color != value)
                {
                    SetValue(ColorProperty, value);
                }
            }
        }

        private static void TextColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var oldColor = (Color)oldValue;
            var newColor = (Color)newValue;

            if (oldColor == newColor)
            {
                return;
            }

            var view = (MyColorPickerMixer)bindable;
            // By now TextColor already holds the new value, so the setter skips SetValue and only
            // raises PropertyChanged for TextColor.
            view.TextColor = (Color)newValue;
        }

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create("TextColor", typeof(Color), typeof(MyColorPickerMixer), Color.Black, BindingMode.TwoWay, propertyChanged: TextColorChanged);

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set
            {
                if (TextColor != value)
                {
                    SetValue(TextColorProperty, value);
                }

                ValueChanged();
            }
        }

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so the SliderWidth setter raises
        /// PropertyChanged for "SliderWidth" without naming it.
        /// </summary>
        private void ValueChanged([CallerMemberName] string propName = null)
        {
            OnPropertyChanged(propName);
        }

    }
}
