/*
 * Paired callbacks that receive the vItem being equipped or unequipped.
 */
using UnityEngine;

namespace Invector.ItemManager {
    public interface vIEquipment
    {
        void OnEquip(vItem item);
        void OnUnequip(vItem item);
    }
}
