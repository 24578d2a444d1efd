/*
 * Moves an item from one index to another and exposes OrderChanged for listeners to the new order.
 */
using System;

namespace Tallanix.Pdf.Mobile.Effects.ListViewDragEffect;

public interface IOrderable
{
    event EventHandler OrderChanged;

    void ChangeOrdinal(int oldIndex, int newIndex);
}
