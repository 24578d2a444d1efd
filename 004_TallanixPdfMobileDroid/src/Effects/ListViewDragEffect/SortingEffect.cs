using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Droid.Effects.ListViewDragEffect
{
    /// <summary>
    /// Attached property that switches dragging on or off for a ListView carrying the sortable
    /// effect.
    /// </summary>
    public static class SortingEffect
    {
        public static readonly BindableProperty IsSortableProperty =
            BindableProperty.CreateAttached("IsSortable", typeof(bool), typeof(SortingEffect), false);

        public static bool GetIsSortable(BindableObject element)
        {
            return (bool)element.GetValue(IsSortableProperty);
        }
    }
}
