// Stand-in for Plugin.MaterialDesignControls' choice controls (MaterialChipsGroup, MaterialCheckbox, MaterialSegmented,
// MaterialSegmentedColor): each choice is a tappable Forms view carrying its text; a tap selects it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    /// <summary>Rebuilds a row of choices whenever the items, or the collection holding them, change.</summary>
    internal class ChoiceRow
    {
        readonly Layout<View> layout;
        readonly Func<string, View> create;
        INotifyCollectionChanged observed;

        public ChoiceRow(Layout<View> layout, Func<string, View> create)
        {
            this.layout = layout;
            this.create = create;
        }

        public void Show(IEnumerable items)
        {
            if (observed != null) observed.CollectionChanged -= Changed;
            observed = items as INotifyCollectionChanged;
            if (observed != null) observed.CollectionChanged += Changed;
            Fill(items);
        }

        void Changed(object sender, NotifyCollectionChangedEventArgs e) => Fill((IEnumerable)sender);

        void Fill(IEnumerable items)
        {
            layout.Children.Clear();
            foreach (var item in items?.Cast<object>() ?? Enumerable.Empty<object>())
                layout.Children.Add(create(item?.ToString()));
        }
    }

    public class MaterialChipsGroup : ContentView
    {
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialChipsGroup, string>(nameof(LabelText));
        public static readonly BindableProperty LabelSizeProperty = Property.Create<MaterialChipsGroup, double>(nameof(LabelSize), 12.0);
        public static readonly BindableProperty AssistiveTextProperty = Property.Create<MaterialChipsGroup, string>(nameof(AssistiveText));
        public static readonly BindableProperty AssistiveTextColorProperty = Property.Create<MaterialChipsGroup, Color>(nameof(AssistiveTextColor), Color.Default);
        public static readonly BindableProperty ChipsHeightRequestProperty = Property.Create<MaterialChipsGroup, double>(nameof(ChipsHeightRequest), 32.0);
        public static readonly BindableProperty ChipsPaddingProperty = Property.Create<MaterialChipsGroup, Thickness>(nameof(ChipsPadding), new Thickness(12, 0));
        public static readonly BindableProperty IsMultipleSelectionProperty = Property.Create<MaterialChipsGroup, bool>(nameof(IsMultipleSelection));
        public static readonly BindableProperty ItemsSourceProperty =
            Property.Create<MaterialChipsGroup, IEnumerable<string>>(nameof(ItemsSource), changed: g => g.chips.Show(g.ItemsSource));
        public static readonly BindableProperty SelectedItemProperty =
            Property.Create<MaterialChipsGroup, string>(nameof(SelectedItem), mode: BindingMode.TwoWay, changed: g => g.ShowSelection());
        public static readonly BindableProperty SelectedItemsProperty =
            Property.Create<MaterialChipsGroup, List<string>>(nameof(SelectedItems), mode: BindingMode.TwoWay, changed: g => g.ShowSelection());

        readonly FlexLayout row = new FlexLayout { Wrap = FlexWrap.Wrap };
        readonly ChoiceRow chips;

        public MaterialChipsGroup()
        {
            chips = new ChoiceRow(row, CreateChip);
            Content = new StackLayout
            {
                Children =
                {
                    new Label().Bind(Label.TextProperty, nameof(LabelText), this).Bind(Label.FontSizeProperty, nameof(LabelSize), this),
                    row,
                    new Label().Bind(Label.TextProperty, nameof(AssistiveText), this).Bind(Label.TextColorProperty, nameof(AssistiveTextColor), this)
                }
            };
        }

        View CreateChip(string item)
        {
            var chip = new Button { Text = item, Margin = new Thickness(0, 0, 6, 6) }
                .Bind(HeightRequestProperty, nameof(ChipsHeightRequest), this)
                .Bind(Button.PaddingProperty, nameof(ChipsPadding), this);
            chip.Clicked += (s, e) => Toggle(item);
            ShowSelection(chip);
            return chip;
        }

        bool IsSelected(string item) =>
            IsMultipleSelection ? SelectedItems?.Contains(item) == true : SelectedItem == item;

        /// <summary>A tap selects the chip, or in multiple selection adds it to or removes it from SelectedItems.</summary>
        void Toggle(string item)
        {
            if (IsMultipleSelection)
            {
                var selected = new List<string>(SelectedItems ?? new List<string>());
                if (!selected.Remove(item)) selected.Add(item);
                SelectedItems = selected;
            }
            else
            {
                SelectedItem = item;
            }
        }

        void ShowSelection()
        {
            foreach (var chip in row.Children.OfType<Button>()) ShowSelection(chip);
        }

        void ShowSelection(Button chip)
        {
            chip.BackgroundColor = IsSelected(chip.Text) ? Color.FromHex("#DCE2F9") : Color.Transparent;
        }

        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public double LabelSize { get => (double)GetValue(LabelSizeProperty); set => SetValue(LabelSizeProperty, value); }
        public string AssistiveText { get => (string)GetValue(AssistiveTextProperty); set => SetValue(AssistiveTextProperty, value); }
        public Color AssistiveTextColor { get => (Color)GetValue(AssistiveTextColorProperty); set => SetValue(AssistiveTextColorProperty, value); }
        public double ChipsHeightRequest { get => (double)GetValue(ChipsHeightRequestProperty); set => SetValue(ChipsHeightRequestProperty, value); }
        public Thickness ChipsPadding { get => (Thickness)GetValue(ChipsPaddingProperty); set => SetValue(ChipsPaddingProperty, value); }
        public bool IsMultipleSelection { get => (bool)GetValue(IsMultipleSelectionProperty); set => SetValue(IsMultipleSelectionProperty, value); }
        public IEnumerable<string> ItemsSource { get => (IEnumerable<string>)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public string SelectedItem { get => (string)GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public List<string> SelectedItems { get => (List<string>)GetValue(SelectedItemsProperty); set => SetValue(SelectedItemsProperty, value); }
    }

    public class MaterialCheckbox : ContentView
    {
        public static readonly BindableProperty IsCheckedProperty = Property.Create<MaterialCheckbox, bool>(nameof(IsChecked), mode: BindingMode.TwoWay);
        public static readonly BindableProperty TextProperty = Property.Create<MaterialCheckbox, string>(nameof(Text));

        public MaterialCheckbox()
        {
            var label = new Label { VerticalOptions = LayoutOptions.Center }.Bind(Label.TextProperty, nameof(Text), this);
            // A tap on the text toggles the box, as on the control.
            label.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(() => IsChecked = !IsChecked) });
            Content = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { new CheckBox().Bind(CheckBox.IsCheckedProperty, nameof(IsChecked), this, BindingMode.TwoWay), label }
            };
        }

        public bool IsChecked { get => (bool)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
    }

    /// <summary>A pair of colours of the segmented control.</summary>
    public class MaterialSegmentedColor
    {
        public MaterialSegmentedColor(Color backgroundColor, Color textColor)
        {
            BackgroundColor = backgroundColor;
            TextColor = textColor;
        }

        public Color BackgroundColor { get; }

        public Color TextColor { get; }
    }

    public class MaterialSegmented : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty =
            Property.Create<MaterialSegmented, IEnumerable>(nameof(ItemsSource), changed: s => s.segments.Show(s.ItemsSource));
        public static readonly BindableProperty SelectedItemProperty =
            Property.Create<MaterialSegmented, string>(nameof(SelectedItem), mode: BindingMode.TwoWay, changed: s => s.ShowSelection());
        /// <summary>
        /// Nothing in this stub reads CornerRadius, so the segments keep the plain button shape,
        /// whereas the library rounds the corners of the segmented control by this radius.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty = Property.Create<MaterialSegmented, double>(nameof(CornerRadius));
        public static readonly BindableProperty SegmentMarginProperty = Property.Create<MaterialSegmented, int>(nameof(SegmentMargin), 2);
        public static readonly BindableProperty FontSizeProperty = Property.Create<MaterialSegmented, double>(nameof(FontSize), 14.0);
        public static readonly BindableProperty SelectedColorProperty = Property.Create<MaterialSegmented, Xamarin.Forms.Color>(nameof(SelectedColor), Xamarin.Forms.Color.Default, changed: s => s.ShowSelection());
        public static readonly BindableProperty SelectedTextColorProperty = Property.Create<MaterialSegmented, Xamarin.Forms.Color>(nameof(SelectedTextColor), Xamarin.Forms.Color.Default, changed: s => s.ShowSelection());
        public static readonly BindableProperty UnselectedColorProperty = Property.Create<MaterialSegmented, Xamarin.Forms.Color>(nameof(UnselectedColor), Xamarin.Forms.Color.Default, changed: s => s.ShowSelection());
        public static readonly BindableProperty UnselectedTextColorProperty = Property.Create<MaterialSegmented, Xamarin.Forms.Color>(nameof(UnselectedTextColor), Xamarin.Forms.Color.Default, changed: s => s.ShowSelection());

        readonly StackLayout row = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
        readonly ChoiceRow segments;

        public event EventHandler IsSelectedChanged;

        public MaterialSegmented()
        {
            segments = new ChoiceRow(row, CreateSegment);
            Content = row;
        }

        View CreateSegment(string item)
        {
            var segment = new Button { Text = item }
                .Bind(Button.FontSizeProperty, nameof(FontSize), this)
                .Bind(MarginProperty, nameof(SegmentMargin), this);
            // A tap on a segment selects it and tells the page.
            segment.Clicked += (s, e) =>
            {
                SelectedItem = item;
                IsSelectedChanged?.Invoke(this, EventArgs.Empty);
            };
            ShowSelection(segment);
            return segment;
        }

        void ShowSelection()
        {
            foreach (var segment in row.Children.OfType<Button>()) ShowSelection(segment);
        }

        void ShowSelection(Button segment)
        {
            var selected = segment.Text == SelectedItem;
            segment.BackgroundColor = selected ? SelectedColor : UnselectedColor;
            segment.TextColor = selected ? SelectedTextColor : UnselectedTextColor;
        }

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public string SelectedItem { get => (string)GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
        public double CornerRadius { get => (double)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public int SegmentMargin { get => (int)GetValue(SegmentMarginProperty); set => SetValue(SegmentMarginProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public Xamarin.Forms.Color SelectedColor { get => (Xamarin.Forms.Color)GetValue(SelectedColorProperty); set => SetValue(SelectedColorProperty, value); }
        public Xamarin.Forms.Color SelectedTextColor { get => (Xamarin.Forms.Color)GetValue(SelectedTextColorProperty); set => SetValue(SelectedTextColorProperty, value); }
        public Xamarin.Forms.Color UnselectedColor { get => (Xamarin.Forms.Color)GetValue(UnselectedColorProperty); set => SetValue(UnselectedColorProperty, value); }
        public Xamarin.Forms.Color UnselectedTextColor { get => (Xamarin.Forms.Color)GetValue(UnselectedTextColorProperty); set => SetValue(UnselectedTextColorProperty, value); }

        /// <summary>The colours of the bar behind the segments.</summary>
        public MaterialSegmentedColor TabBackground { get; set; }

        /// <summary>The colours of the segments.</summary>
        public MaterialSegmentedColor Color { get; set; }
    }
}
