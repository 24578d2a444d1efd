/*
 * Observable collection that moves one item to a new index. It then raises OrderChanged and a
 * single Move collection change, so listeners and bound lists update once.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Tallanix.Pdf.Mobile.Effects.ListViewDragEffect
{
    public class OrderableCollection<TModel> : ObservableCollection<TModel>, IOrderable
    {
        public virtual event EventHandler OrderChanged;
        public virtual void ChangeOrdinal(int oldIndex, int newIndex)
        {

            int insertIndex = oldIndex;
            int removeIndex = newIndex;
            TModel tempItem = this.Items[oldIndex];
            if (newIndex < oldIndex)
            {
                insertIndex++;
            }
            else
            {
                removeIndex++;
            }
            // For example, with [A,B,C,D], oldIndex 1 and newIndex 3: inserting B at 4 gives
            // [A,B,C,D,B], and removing index 1 leaves [A,C,D,B]. Editing Items directly raises no
            // notification for each step.
            this.Items.Insert(removeIndex, tempItem);
            this.Items.RemoveAt(insertIndex);

            // Raise events.
            OrderChanged?.Invoke(this, EventArgs.Empty);
            this.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move,tempItem, newIndex, oldIndex));
        }
    }
}
