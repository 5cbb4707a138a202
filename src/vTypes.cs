/*
 * Shared enums for animation rig type, attack kind, third-person camera mode, and the human bones
 * a character can reference.
 */
using UnityEngine;

public enum AnimationType
{
    Humanoid,
    Generic
}

public enum AttackType
{
    Unarmed,
    MeleeWeapon
}

public enum TPCameraMode {
    FreeDirectional,
    FixedAngle,
    FixedPoint
}

public enum vHumanBones
{
    RightHand, RightLowerArm, RightUpperArm, RightShoulder,

    LeftHand, LeftLowerArm, LetfUpperArm, LeftShoulder,

    RightFoot, RightLowerLeg, RightUpperLeg,

    LeftFoot, LeftLowerLeg, LeftUpperLeg,

    Chest, Head
}
