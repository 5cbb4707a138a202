/*
 * Contract for objects that accept a Damage value, with the hit reaction optional and on by
 * default.
 */
using UnityEngine;

namespace Invector.EventSystems
{
    public interface vIDamageReceiver
    {
        void TakeDamage(Damage damage, bool hitReaction = true);
    }
}
