/*
 * Adds drag-to-reorder to a Xamarin.Forms ListView on Android. ListViewSortableEffect swaps the
 * native ListView's adapter for a DragListAdapter that wraps the old one, and registers that
 * adapter as the list's long-click and drag listener. A long press hides the pressed row and
 * starts a platform drag carrying a DragItem. Each row the drag enters slides up or down one row
 * height and moves the DragItem's Index. When the drag ends, the ListView resets every slid row
 * and, if the ItemsSource is IOrderable, moves the item from OriginalIndex to Index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.Animation;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using DataObject = Android.Content.ClipData;
using Tallanix.Pdf.Mobile.Effects.ListViewDragEffect;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using ListView = Android.Widget.ListView;
using System.Collections;

[assembly: ResolutionGroupName("Tallanix")]
[assembly: ExportEffect(typeof(Tallanix.Pdf.Mobile.Droid.Effects.ListViewDragEffect.ListViewSortableEffect), "ListViewSortableEffect")]
namespace Tallanix.Pdf.Mobile.Droid.Effects.ListViewDragEffect
{
    /// <summary>
    /// Drag local state: the hidden row, its data item, the position it started from and the
    /// position it would drop at, all counted without header rows.
    /// </summary>
    public class DragItem : Java.Lang.Object
    {
        public DragItem(int index, AView view, object dataItem)
        {
            // Both indexes start equal; only Index changes while dragging.
            OriginalIndex = Index = index;
            View = view;
            Item = dataItem;
        }

        public int Index { get; set; }

        public int OriginalIndex { get; }

        public object Item { get; }

        public AView View { get; }
    }

    public class DragListAdapter : BaseAdapter, IWrapperListAdapter, AView.IOnDragListener, AdapterView.IOnItemLongClickListener
    {
        Xamarin.Forms.ListView _element;
        ListView _listView;
        /// <summary>
        /// Rows shifted during the current drag, kept so their TranslationY can be reset when the
        /// drag ends.
        /// </summary>
        List<AView> _translatedItems = new List<AView>();

        public bool DragDropEnabled { get; set; } = true;

        public DragListAdapter(ListView listView, Xamarin.Forms.ListView element)
        {
            _listView = listView;
            // The adapter is captured at construction, so the effect must attach after the native
            // ListView has its adapter; Count, ViewTypeCount and the other delegating members use
            // it without a null check.
            WrappedAdapter = _listView.Adapter;
            _element = element;
        }

        public IListAdapter WrappedAdapter { get; }

        public override int Count => WrappedAdapter.Count;

        public override bool HasStableIds => WrappedAdapter?.HasStableIds ?? false;

        public override bool IsEmpty => WrappedAdapter?.IsEmpty ?? false;

        public override int ViewTypeCount => WrappedAdapter.ViewTypeCount;

        public override bool AreAllItemsEnabled() => 	WrappedAdapter.AreAllItemsEnabled();

        public override Java.Lang.Object GetItem(int position) => WrappedAdapter.GetItem(position);

        public override long GetItemId(int position) => WrappedAdapter.GetItemId(position);

        public override int GetItemViewType(int position) => WrappedAdapter.GetItemViewType(position);

        public override AView GetView(int position, AView convertView, ViewGroup parent)
        {
            var view = WrappedAdapter.GetView(position, convertView, parent);
            // Every row handed out, new or recycled, gets this adapter as drag listener so it
            // receives Entered events.
            view.SetOnDragListener(this);
            return view;
        }

        public override bool IsEnabled(int position) => WrappedAdapter.IsEnabled(position);

        public override void RegisterDataSetObserver(Android.Database.DataSetObserver observer)
        {
            // Observers go to both adapters, so data changes raised by the wrapped adapter still
            // refresh the ListView.
            base.RegisterDataSetObserver(observer);
            WrappedAdapter.RegisterDataSetObserver(observer);
        }

        public override void UnregisterDataSetObserver(Android.Database.DataSetObserver observer)
        {
            base.UnregisterDataSetObserver(observer);
            WrappedAdapter.UnregisterDataSetObserver(observer);
        }

        public bool OnItemLongClick(AdapterView parent, AView view, int position, long id)
        {
            if (!DragDropEnabled)
                return false;

            object item = null;

            if (_element.ItemsSource is IGroupedOrderable groupedItems)
            {
                // For grouped items, the index won't be correct in all cases.
                // We will need to search the source
                item = groupedItems.GetItemFromFlatIndex(id);
            }
            else
            {
                // For a flat source the row id is used as the list index, which holds only while
                // the wrapped adapter's ids equal item indexes.
                item = ((IList)_element.ItemsSource)[(int)id];
            }

            var dragItem = new DragItem(NormalizeListPosition(position), view, item);
            // The clip data is empty; the drag handlers read the DragItem passed as local state
            // instead.
            var data = DataObject.NewPlainText(string.Empty, string.Empty);
            var shadow = new AView.DragShadowBuilder(view);

            // The original row is hidden so only the drag shadow shows where the item is.
            view.Visibility = ViewStates.Invisible;

            view.StartDragAndDrop(data, shadow, dragItem, 0);
            return true;
        }

        public bool OnDrag(AView view, DragEvent e)
        {
            switch (e.Action)
            {
                case DragAction.Started:
                    break;
                case DragAction.Entered:
                    // Entered events on the ListView itself are ignored; only rows shift, and each
                    // entry recomputes the drop index.
                    if (!(view is ListView))
                    {
                        var dragItem = (DragItem)e.LocalState;
                        var newIndex = InsertOntoView(view, dragItem);
                        dragItem.Index = newIndex;
                        _translatedItems.Add(view);
                        _listView.Invalidate();
                    }
                    break;
                case DragAction.Location:
                    break;
                case DragAction.Exited:
                    break;
                case DragAction.Drop:
                    break;
                case DragAction.Ended:
                    // Ended reaches every view with a drag listener. Rows return false, so the
                    // cleanup and reorder run once, on the ListView.
                    if (!(view is ListView))
                    {
                        return false;
                    }

                    {
                        var dragItem = (DragItem)e.LocalState;

                        // Set visibilty back to visible, since we set it to invisible at the beginning of the drag operation.
                        dragItem.View.Visibility = ViewStates.Visible;

                        // Move the view back to it's normal position
                        foreach (AView v in _translatedItems)
                        {
                            v.TranslationY = 0;
                        }

                        _translatedItems.Clear();

                        // With no IOrderable source the rows are reset but the data order stays
                        // unchanged.
                        if (_element.ItemsSource is IOrderable orderableSource)
                        {
                            orderableSource.ChangeOrdinal(dragItem.OriginalIndex, dragItem.Index);
                        }
                    }
                    break;
            }

            return true;
        }

        /// <summary>
        /// Used to translate the view up or down to provide an animation when inserting over a given view
        /// </summary>
        /// <returns>The new index of the existing object.</returns>
        int InsertOntoView(AView view, DragItem item)
        {
            // Example: dragging an item from index 2 onto the row at position 4 with TranslationY
            // 0 gives newIndex 4 and sign -1, so that row slides up one row height. If the drag
            // re-enters that row, its TranslationY is negative, newIndex becomes 3, Index 4 is
            // greater, sign is +1, and the row slides back to 0.
            var position = GetListPositionForView(view);
            var newIndex = position;

            if (view.TranslationY > 0)
            {
                // If the translation is > 0, we are moving down the list and our new index will be `position + 1`
                newIndex = position + 1;
            }
            else if (view.TranslationY < 0)
            {
                // If the translation is < 0, we are moving up the list and our new index will be `position - 1`
                newIndex = position - 1;
            }

            // If the position of the item in the list is higher than the new index, we need to translate, otherwise we
            // need to translate down
            var sign = item.Index > newIndex ? 1 : -1;
            // Building on the current offset makes an already shifted row return to 0 rather than
            // move a second row height.
            var translationAmount = view.TranslationY + (sign * item.View.Height);
            var objAnimator = ObjectAnimator.OfFloat(view, "TranslationY", view.TranslationY, translationAmount);
            // A 100 ms animation; the returned index is already final before it finishes.
            objAnimator.SetDuration(100);
            objAnimator.Start();

            return newIndex;
        }

        int GetListPositionForView(AView view)
        {
            // GetPositionForView counts header rows, so it is normalized like the long-press
            // position to stay comparable with DragItem.Index.
            return NormalizeListPosition(_listView.GetPositionForView(view));
        }

        // ListView's position property includes the header. To figure out the true
        // position of the item, we need to subtract the number of header views.
        int NormalizeListPosition(int position)
        {
            return position - _listView.HeaderViewsCount;
        }
    }

    public class ListViewSortableEffect : PlatformEffect
    {
        DragListAdapter _dragListAdapter;

        protected override void OnAttached()
        {
            // Get the ListView
            var listView = Element as Xamarin.Forms.ListView;

            // Get the native ListView
            var droidListView = Control as ListView;

            // If the control is not a native ListView, the effect does nothing and no adapter is
            // created.
            if (droidListView == null)
                return;

            _dragListAdapter = new DragListAdapter(droidListView, listView);
            droidListView.Adapter = _dragListAdapter;
            droidListView.SetOnDragListener(_dragListAdapter);
            // The ListView itself also gets the drag listener so it receives the Ended event that
            // finishes the reorder.
            droidListView.OnItemLongClickListener = _dragListAdapter;
        }

        protected override void OnDetached()
        {

        }

        protected override void OnElementPropertyChanged(PropertyChangedEventArgs args)
        {
            if (args.PropertyName == SortingEffect.IsSortableProperty.PropertyName)
            {
                var isSortable = SortingEffect.GetIsSortable(Element);
                // Checked only in OnItemLongClick, so the change applies from the next long press
                // and a running drag continues.
                _dragListAdapter.DragDropEnabled = isSortable;
            }
        }
    }
}
