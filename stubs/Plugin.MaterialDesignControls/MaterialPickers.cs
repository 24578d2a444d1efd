// Stand-in for Plugin.MaterialDesignControls' pickers (MaterialPicker, MaterialDatePicker, MaterialTimePicker). With no
// dialogs on this screen, each is a caption over a text field: the field shows the current value, and a typed value
// (an item of ItemsSource; a date or time in Format) becomes the new value.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace Plugin.MaterialDesignControls
{
    /// <summary>The caption and text field the pickers share.</summary>
    internal static class PickerField
    {
        public static Entry Build(ContentView owner, string labelTextPath, Func<string, bool> accept)
        {
            var entry = new Entry();
            // The result of accept is dropped, so text that matches no item or fails to parse
            // leaves the value as it was while the field keeps showing the typed text, whereas the
            // library sets the value only from its picker.
            entry.TextChanged += (s, e) => accept(e.NewTextValue);
            owner.Content = new StackLayout
            {
                Spacing = 0,
                Children = { new Label().Bind(Label.TextProperty, labelTextPath, owner), entry }
            };
            return entry;
        }
    }

    public class MaterialPicker : ContentView
    {
        /// <summary>
        /// As on MaterialEntry, Type is stored but nothing reads it, so every picker draws as the
        /// same plain field rather than in the filled, outlined or lined look the library gives it.
        /// </summary>
        public static readonly BindableProperty TypeProperty = Property.Create<MaterialPicker, MaterialEntryType>(nameof(Type));
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialPicker, string>(nameof(LabelText));
        public static readonly BindableProperty PlaceholderProperty = Property.Create<MaterialPicker, string>(nameof(Placeholder));
        public static readonly BindableProperty ItemsSourceProperty = Property.Create<MaterialPicker, IList>(nameof(ItemsSource));
        public static readonly BindableProperty SelectedItemProperty =
            Property.Create<MaterialPicker, object>(nameof(SelectedItem), mode: BindingMode.TwoWay, changed: p => p.ShowSelection());

        readonly Entry entry;

        public MaterialPicker()
        {
            entry = PickerField.Build(this, nameof(LabelText), text =>
            {
                var item = ItemsSource?.Cast<object>().FirstOrDefault(i => i?.ToString() == text);
                if (item != null) SelectedItem = item;
                return item != null;
            });
            entry.Bind(Entry.PlaceholderProperty, nameof(Placeholder), this);
        }

        void ShowSelection() => entry.Text = SelectedItem?.ToString();

        public MaterialEntryType Type { get => (MaterialEntryType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public IList ItemsSource { get => (IList)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
    }

    public class MaterialDatePicker : ContentView
    {
        public static readonly BindableProperty TypeProperty = Property.Create<MaterialDatePicker, MaterialEntryType>(nameof(Type));
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialDatePicker, string>(nameof(LabelText));
        public static readonly BindableProperty FormatProperty =
            Property.Create<MaterialDatePicker, string>(nameof(Format), "d", changed: p => p.ShowDate());
        public static readonly BindableProperty DateProperty =
            Property.Create<MaterialDatePicker, DateTime?>(nameof(Date), mode: BindingMode.TwoWay, changed: p => p.ShowDate());

        readonly Entry entry;

        public MaterialDatePicker()
        {
            entry = PickerField.Build(this, nameof(LabelText), text =>
            {
                var ok = DateTime.TryParseExact(text, Format, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date);
                if (ok) Date = date;
                return ok;
            });
            entry.Bind(Entry.PlaceholderProperty, nameof(Format), this);
        }

        void ShowDate()
        {
            if (Date.HasValue && entry.Text != Date.Value.ToString(Format))
                entry.Text = Date.Value.ToString(Format);
        }

        public MaterialEntryType Type { get => (MaterialEntryType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public string Format { get => (string)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }
        public DateTime? Date { get => (DateTime?)GetValue(DateProperty); set => SetValue(DateProperty, value); }
    }

    public class MaterialTimePicker : ContentView
    {
        public static readonly BindableProperty TypeProperty = Property.Create<MaterialTimePicker, MaterialEntryType>(nameof(Type));
        public static readonly BindableProperty LabelTextProperty = Property.Create<MaterialTimePicker, string>(nameof(LabelText));
        public static readonly BindableProperty FormatProperty =
            Property.Create<MaterialTimePicker, string>(nameof(Format), "t", changed: p => p.ShowTime());
        public static readonly BindableProperty TimeProperty =
            Property.Create<MaterialTimePicker, TimeSpan?>(nameof(Time), mode: BindingMode.TwoWay, changed: p => p.ShowTime());

        readonly Entry entry;

        public MaterialTimePicker()
        {
            entry = PickerField.Build(this, nameof(LabelText), text =>
            {
                var ok = DateTime.TryParseExact(text, Format, CultureInfo.CurrentCulture, DateTimeStyles.None, out var time);
                if (ok) Time = time.TimeOfDay;
                return ok;
            });
            entry.Bind(Entry.PlaceholderProperty, nameof(Format), this);
        }

        void ShowTime()
        {
            var text = Time.HasValue ? DateTime.Today.Add(Time.Value).ToString(Format) : null;
            if (Time.HasValue && entry.Text != text)
                entry.Text = text;
        }

        public MaterialEntryType Type { get => (MaterialEntryType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
        public string LabelText { get => (string)GetValue(LabelTextProperty); set => SetValue(LabelTextProperty, value); }
        public string Format { get => (string)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }
        public TimeSpan? Time { get => (TimeSpan?)GetValue(TimeProperty); set => SetValue(TimeProperty, value); }
    }
}
