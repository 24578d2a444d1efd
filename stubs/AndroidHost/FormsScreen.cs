// Stand-in for the phone's screen (Forms part): lists the visible texts of the current Forms page (with the Shell's
// tabs), of the top popup and of an open alert, and turns a typed touch ("tap TEXT", "type TEXT", "scroll",
// "drag TEXT TEXT") into the tap, input, swipe or drag that the view would get from a finger. Only the top layer
// (alert, else popup, else page and tabs) takes touches. Runs on the UI thread.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using DragAction = Android.Views.DragAction;

namespace AndroidHost
{
    public class FormsScreen
    {
        // One visible thing: its kind (tab, text, button, entry, check, slider), its text and what a tap on it does.
        public class Spot
        {
            public string Kind;
            public string Text;
            public Element Element;
            public Action Tap;
        }

        // What one layer of the screen shows, top to bottom.
        public class Layer
        {
            public string Name;
            public List<Spot> Spots = new List<Spot>();
        }

        readonly Dictionary<(object, object), View> _realized = new Dictionary<(object, object), View>();
        Element _focused;

        public static Page TopPopup()
        {
            var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack;
            return popups.Count > 0 ? popups[popups.Count - 1] : null;
        }

        public static Page TopPage() => Top(Application.Current?.MainPage);

        static Page Top(Page page)
        {
            if (page == null) return null;
            if (page.Navigation.ModalStack.Count > 0) return Top(page.Navigation.ModalStack.Last());
            switch (page)
            {
                case Shell shell:
                    var section = shell.CurrentItem?.CurrentItem;
                    var stack = section?.Stack;
                    if (stack != null && stack.Count > 1) return Top(stack[stack.Count - 1]);
                    return shell.CurrentPage ?? (section?.CurrentItem == null ? null : ((IShellContentController)section.CurrentItem).GetOrCreateContent());
                case NavigationPage nav: return Top(nav.CurrentPage);
                case TabbedPage tabs: return Top(tabs.CurrentPage);
            }
            return page;
        }

        /// <summary>The layers of the screen, bottom first: the page (with the Shell's tabs), the top popup, an alert.</summary>
        public List<Layer> Read()
        {
            var layers = new List<Layer>();
            var main = Application.Current?.MainPage;
            var page = TopPage();
            if (page != null)
            {
                var layer = new Layer { Name = "[page] " + page.GetType().Name + (string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"") };
                if (main is Shell shell && main.Navigation.ModalStack.Count == 0 && shell.CurrentItem != null && Shell.GetTabBarIsVisible(page))
                {
                    var item = shell.CurrentItem;
                    foreach (var section in item.Items.Where(s => s.IsVisible))
                    {
                        var s = section;
                        layer.Spots.Add(new Spot
                        {
                            Kind = s == item.CurrentItem ? "tab*" : "tab",
                            Text = s.Title,
                            Element = s,
                            Tap = () => ((IShellItemController)item).ProposeSection(s)
                        });
                    }
                }
                Walk(page, layer.Spots);
                layers.Add(layer);
            }
            var popup = TopPopup();
            if (popup != null)
            {
                var layer = new Layer { Name = "[popup] " + popup.GetType().Name };
                Walk(popup, layer.Spots);
                layers.Add(layer);
            }
            var dialog = PlatformDialogs.Current;
            if (dialog != null)
            {
                var layer = new Layer { Name = "[" + dialog.Kind + "]" };
                if (!string.IsNullOrEmpty(dialog.Title)) layer.Spots.Add(new Spot { Kind = "text", Text = dialog.Title });
                if (!string.IsNullOrEmpty(dialog.Message)) layer.Spots.Add(new Spot { Kind = "text", Text = dialog.Message });
                if (dialog.Kind == "prompt") layer.Spots.Add(new Spot { Kind = "entry", Text = dialog.Text ?? "" });
                foreach (var button in dialog.Buttons)
                {
                    var b = button;
                    layer.Spots.Add(new Spot { Kind = "button", Text = b, Tap = () => PlatformDialogs.Tap(b) });
                }
                layers.Add(layer);
            }
            return layers;
        }

        /// <summary>The screen as lines: each layer's name, then its spots ("  [kind] text").</summary>
        public IEnumerable<string> Lines()
        {
            var lines = new List<string>();
            foreach (var layer in Read())
            {
                var tabs = layer.Spots.Where(s => s.Kind.StartsWith("tab")).ToList();
                if (tabs.Count > 0) lines.Add("[tabs] " + string.Join(" | ", tabs.Select(t => t.Kind == "tab*" ? "<" + t.Text + ">" : t.Text)));
                lines.Add(layer.Name);
                lines.AddRange(layer.Spots.Where(s => !s.Kind.StartsWith("tab")).Select(s => "  [" + s.Kind + "] " + s.Text));
            }
            return lines;
        }

        void Walk(Element element, List<Spot> spots)
        {
            if (element is VisualElement ve && !ve.IsVisible) return;
            switch (element)
            {
                case Entry entry:
                    spots.Add(new Spot { Kind = "entry", Text = Field(entry.Placeholder, entry.Text), Element = entry, Tap = () => _focused = entry });
                    return;
                case Editor editor:
                    spots.Add(new Spot { Kind = "entry", Text = Field(editor.Placeholder, editor.Text), Element = editor, Tap = () => _focused = editor });
                    return;
                case Button button:
                    spots.Add(new Spot { Kind = "button", Text = button.Text, Element = button, Tap = () => ((IButtonController)button).SendClicked() });
                    return;
                case Label label:
                    var text = label.FormattedText != null ? label.FormattedText.ToString() : label.Text;
                    if (!string.IsNullOrEmpty(text)) Add(spots, text, label, TapOf(label));
                    return;
                case CheckBox check:
                    // On the device a disabled CheckBox or Switch ignores a finger, but here the
                    // tap flips it whatever IsEnabled is.
                    spots.Add(new Spot { Kind = "check", Text = check.IsChecked ? "[x]" : "[ ]", Element = check, Tap = () => check.IsChecked = !check.IsChecked });
                    return;
                case Switch sw:
                    spots.Add(new Spot { Kind = "check", Text = sw.IsToggled ? "(on)" : "(off)", Element = sw, Tap = () => sw.IsToggled = !sw.IsToggled });
                    return;
                case Slider slider:
                    spots.Add(new Spot { Kind = "slider", Text = Caption(spots) + Number(slider.Value) + " (" + Number(slider.Minimum) + ".." + Number(slider.Maximum) + ")", Element = slider, Tap = () => _focused = slider });
                    return;
                case Stepper stepper:
                    spots.Add(new Spot { Kind = "slider", Text = Caption(spots) + Number(stepper.Value) + " (" + Number(stepper.Minimum) + ".." + Number(stepper.Maximum) + ")", Element = stepper, Tap = () => _focused = stepper });
                    return;
                case ItemsView items:
                    WalkItems(items, items.ItemsSource, items.ItemTemplate, spots, item => Select(items, item));
                    return;
                case ListView list:
                    WalkItems(list, list.ItemsSource, list.ItemTemplate, spots, item => SelectRow(list, item));
                    return;
            }
            var children = ((IElementController)element).LogicalChildren.ToList();
            // A control of its own (no child views) that shows a text.
            var textProperty = element.GetType().GetProperty("Text");
            if (children.Count == 0 && !(element is Page) && textProperty?.PropertyType == typeof(string) && textProperty.GetValue(element) is string own && own.Length > 0)
            {
                Add(spots, own, element, TapOf(element));
            }
            foreach (var child in children)
            {
                Walk(child, spots);
            }
        }

        // A slider has no text of its own: it is named by the text shown just before it (its caption).
        static string Caption(List<Spot> spots)
        {
            var last = spots.LastOrDefault();
            return last != null && last.Kind == "text" ? last.Text + " = " : "";
        }

        static string Number(double value) => value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);

        static string Field(string placeholder, string text) => string.IsNullOrEmpty(text) ? "<" + placeholder + ">" : text;

        static void Add(List<Spot> spots, string text, Element element, Action tap)
        {
            spots.Add(new Spot { Kind = tap == null ? "text" : "button", Text = text, Element = element, Tap = tap });
        }

        void WalkItems(Element owner, IEnumerable source, DataTemplate template, List<Spot> spots, Action<object> select)
        {
            if (source == null) return;
            foreach (var item in source.Cast<object>().ToList())
            {
                var chosen = template is DataTemplateSelector selector ? selector.SelectTemplate(item, owner) : template;
                if (chosen == null)
                {
                    spots.Add(new Spot { Kind = "button", Text = item?.ToString(), Element = owner, Tap = () => select(item) });
                    continue;
                }
                var view = Realize(owner, item, chosen);
                var before = spots.Count;
                Walk(view, spots);
                for (var i = before; i < spots.Count; i++)
                {
                    if (spots[i].Tap != null) continue;
                    spots[i].Tap = () => select(item);
                    spots[i].Kind = "button";
                }
            }
        }

        View Realize(Element owner, object item, DataTemplate template)
        {
            if (_realized.TryGetValue((owner, item), out var view)) return view;
            var content = template.CreateContent();
            view = content is ViewCell cell ? cell.View : content as View;
            if (content is TextCell textCell) view = new Label { Text = textCell.Text };
            view ??= new Label { Text = item?.ToString() };
            if (content is BindableObject bindable) bindable.BindingContext = item;
            view.BindingContext = item;
            if (content is Cell c) c.Parent = owner;
            view.Parent = content is Cell ? (Element)content : owner;
            if (content is TextCell t)
            {
                t.PropertyChanged += (s, e) => ((Label)view).Text = t.Text;
                ((Label)view).Text = t.Text;
            }
            _realized[(owner, item)] = view;
            return view;
        }

        static void Select(ItemsView items, object item)
        {
            if (items is SelectableItemsView selectable)
            {
                if (selectable.SelectionMode == SelectionMode.Multiple)
                {
                    if (selectable.SelectedItems.Contains(item)) selectable.SelectedItems.Remove(item);
                    else selectable.SelectedItems.Add(item);
                }
                else if (selectable.SelectionMode == SelectionMode.Single)
                {
                    selectable.SelectedItem = item;
                }
            }
        }

        static void SelectRow(ListView list, object item)
        {
            var index = list.ItemsSource.Cast<object>().ToList().IndexOf(item);
            list.NotifyRowTapped(index, null);
        }

        // A tap on a view runs the tap gesture of the view or of the nearest parent that has one, or its command.
        static Action TapOf(Element element)
        {
            for (var e = element; e != null && !(e is Page) && !(e is ItemsView) && !(e is ListView); e = e.Parent)
            {
                if (e is View view)
                {
                    var tap = view.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                    if (tap != null) return () => tap.SendTapped(view);
                }
                if (e is Button button) return () => ((IButtonController)button).SendClicked();
                var commandProperty = e.GetType().GetProperty("Command");
                if (commandProperty != null && typeof(ICommand).IsAssignableFrom(commandProperty.PropertyType))
                {
                    var target = e;
                    return () =>
                    {
                        var command = (ICommand)commandProperty.GetValue(target);
                        var parameter = target.GetType().GetProperty("CommandParameter")?.GetValue(target);
                        if (command?.CanExecute(parameter) == true) command.Execute(parameter);
                    };
                }
            }
            return null;
        }

        // The spots of the top layer, which alone takes touches.
        List<Spot> TopSpots()
        {
            var layers = Read();
            return layers.Count == 0 ? new List<Spot>() : layers[layers.Count - 1].Spots;
        }

        public bool Tap(string text)
        {
            var spots = TopSpots().Where(s => s.Tap != null && s.Text != null).ToList();
            var spot = spots.FirstOrDefault(s => s.Text == text) ?? spots.FirstOrDefault(s => s.Text.Contains(text));
            if (spot == null) return false;
            spot.Tap();
            return true;
        }

        // A long press on a view runs the touch effect's long-press command of the view or of the nearest parent.
        public bool Hold(string text)
        {
            var spots = TopSpots().Where(s => s.Text != null && s.Element != null).ToList();
            foreach (var spot in spots.Where(s => s.Text == text).Concat(spots.Where(s => s.Text.Contains(text))))
            {
                for (var e = spot.Element; e != null && !(e is Page); e = e.Parent)
                {
                    var command = Xamarin.CommunityToolkit.Effects.TouchEffect.GetLongPressCommand(e);
                    if (command == null) continue;
                    var parameter = Xamarin.CommunityToolkit.Effects.TouchEffect.GetLongPressCommandParameter(e);
                    if (command.CanExecute(parameter)) command.Execute(parameter);
                    return true;
                }
            }
            return false;
        }

        // A swipe to the end of the top layer's list: its renderer sees the last item shown and raises
        // RemainingItemsThresholdReached when the list asks for it (RemainingItemsThreshold 0 or more).
        public bool Scroll()
        {
            // Unlike a finger swipe on a CollectionView, nothing is scrolled here: the Scrolled
            // event is never raised and the items shown do not change.
            var list = TopSpots().Select(s => Owner<ItemsView>(s.Element)).FirstOrDefault(l => l != null);
            if (list == null) return false;
            if (list.RemainingItemsThreshold >= 0) list.SendRemainingItemsThresholdReached();
            return true;
        }

        // A drag of one list row onto another's place, as a finger does it: a long press on the row (the Android
        // list's long-click listener), then the system's drag events: Started to every visible view that listens,
        // Entered / Exited to the rows the finger passes over, Drop on the other row, Ended to the views that took part.
        public bool Drag(string from, string to)
        {
            var spots = TopSpots().Where(s => s.Text != null && Owner<ListView>(s.Element) != null).ToList();
            var a = spots.FirstOrDefault(s => s.Text == from) ?? spots.FirstOrDefault(s => s.Text.Contains(from));
            var b = spots.FirstOrDefault(s => s.Text == to) ?? spots.FirstOrDefault(s => s.Text.Contains(to));
            var list = a == null || b == null ? null : Owner<ListView>(a.Element);
            if (list == null || list != Owner<ListView>(b.Element) || !(Platform.GetRenderer(list)?.View is Android.Widget.ListView native)) return false;
            var items = list.ItemsSource.Cast<object>().ToList();
            int start = items.IndexOf(a.Element.BindingContext), end = items.IndexOf(b.Element.BindingContext);
            // The list's layout pass: the adapter's view for each row, every row on screen.
            native.RemoveAllViews();
            for (var i = 0; i < native.Adapter.Count; i++) native.AddView(native.Adapter.GetView(i, null, native));
            AView.DragLocalState = null;
            native.OnItemLongClickListener?.OnItemLongClick(native, native.GetChildAt(start), start, native.Adapter.GetItemId(start));
            var state = AView.DragLocalState;
            if (state == null) return true;
            var rows = Enumerable.Range(0, native.ChildCount).Select(native.GetChildAt).ToList();
            bool Send(AView v, DragAction action) => v.DragListener.OnDrag(v, new Android.Views.DragEvent(action, state));
            var taking = rows.Append(native).Where(v => v.Visibility == Android.Views.ViewStates.Visible && v.DragListener != null)
                .Where(v => Send(v, DragAction.Started)).ToList();
            AView over = null;
            for (var i = start; i != end;)
            {
                i += Math.Sign(end - start);
                if (over != null) Send(over, DragAction.Exited);
                over = taking.Contains(rows[i]) ? rows[i] : null;
                if (over != null) Send(over, DragAction.Entered);
            }
            if (over != null) Send(over, DragAction.Drop);
            foreach (var v in taking) Send(v, DragAction.Ended);
            AView.DragLocalState = null;
            return true;
        }

        static T Owner<T>(Element element) where T : Element
        {
            for (var e = element; e != null && !(e is Page); e = e.Parent)
            {
                if (e is T owner) return owner;
            }
            return null;
        }

        /// <summary>
        /// A keyboard inserts characters at the cursor and changes the text key by key. Here a
        /// field's whole text is replaced in one assignment instead, so TextChanged fires once with
        /// the full new text.
        /// </summary>
        public bool Type(string text)
        {
            if (PlatformDialogs.Current != null) return PlatformDialogs.Type(text);
            // Typing a number into a slider that was tapped sets it there (as a drag of the thumb would).
            if ((_focused is Slider || _focused is Stepper) && TopSpots().Any(s => s.Element == _focused))
            {
                if (!double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var number)) return false;
                if (_focused is Slider slider) slider.Value = Math.Max(slider.Minimum, Math.Min(slider.Maximum, number));
                if (_focused is Stepper stepper) stepper.Value = Math.Max(stepper.Minimum, Math.Min(stepper.Maximum, number));
                return true;
            }
            var fields = TopSpots().Select(s => s.Element).Where(e => e is Entry || e is Editor).ToList();
            var target = fields.FirstOrDefault(e => e == _focused)
                         ?? fields.FirstOrDefault(e => string.IsNullOrEmpty(((InputView)e).Text))
                         ?? fields.FirstOrDefault();
            if (target == null) return false;
            ((InputView)target).Text = text;
            return true;
        }
    }
}
