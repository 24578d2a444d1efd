/*
 * Resolves a position counted across all groups as one flat sequence into the item stored there.
 */
namespace Tallanix.Pdf.Mobile.Effects.ListViewDragEffect;

public interface IGroupedOrderable
{
    object GetItemFromFlatIndex(long flatIndex);
}
