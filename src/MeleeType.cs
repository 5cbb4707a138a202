/*
 * Says whether a melee user can only defend, only attack, or both.
 */
using UnityEngine;

public enum MeleeType
{
    OnlyDefense,
    OnlyAttack,
    AttackAndDefense,
}
