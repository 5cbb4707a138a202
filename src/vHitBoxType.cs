/*
 * Bit flags marking whether a hit box deals damage, recoil, or both (value 3).
 */
using System;
using UnityEngine;

[Flags]
public enum vHitBoxType
{
    Damage = 1 << 0,
    Recoil = 1 << 1
}
