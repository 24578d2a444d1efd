/*
 * Routing effect that attaches the platform effect registered under this resolution name.
 */
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Effects.ListViewDragEffect
{
    public class ListViewSortableEffect : RoutingEffect
    {
        public ListViewSortableEffect() : base("Tallanix.ListViewSortableEffect")
        {

        }
    }
}
