/*
 * Contract for melee combatants, covering attack-window toggles, trigger reset, attack breaks and
 * recoils by integer ID, incoming-attack notice, and access to the owning vCharacter.
 */
using UnityEngine;

namespace Invector.EventSystems
{
    public interface vIMeleeFighter
    {
        void OnEnableAttack();

        void OnDisableAttack();

        void ResetAttackTriggers();

        void BreakAttack(int breakAtkID);

        void OnRecoil(int recoilID);

        void OnReceiveAttack(Damage damage, vIMeleeFighter attacker);

        vCharacter Character();
    }
}
