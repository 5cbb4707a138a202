/*
 * Names the attributes an item can carry, including maximum health and stamina.
 */
using UnityEngine;

namespace Invector.ItemManager{
	public enum vItemAttributes{
		Health,
		Stamina,
		Damage,
		StaminaCost,
		DefenseRate,
		DefenseRange,
		AmmoCount,

		MaxHealth,
		MaxStamina
	
        }
}
