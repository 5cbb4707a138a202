/*
 * Lists the item categories: consumables, melee weapons, shooters and ammo.
 */
using Invector.EventSystems;
using UnityEngine;

namespace Invector.ItemManager{
	// item type
	public enum vItemType
	{
		Consumable,
		MeleeWeapon,
		Shooter,
		Ammo,
	}
}
