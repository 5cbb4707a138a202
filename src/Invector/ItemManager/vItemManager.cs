/*
 * Declares delegate signatures for item-slot notifications: single-slot events, selection,
 * submission, and a finished slot list.
 */
using Invector.EventSystems;
using System.Collections.Generic;
using UnityEngine;

namespace Invector.ItemManager
{
    public delegate void ItemSlotEvent(vItemSlot item);
    public delegate void OnCompleteSlotList(List<vItemSlot> slots);
    public delegate void OnSelectSlot(vItemSlot slot);
    public delegate void OnSubmitSlot(vItemSlot slot);

   
}
