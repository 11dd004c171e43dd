/*
 * Lists nine animation states, and Idle at zero is the default value.
 */
using UnityEngine;

public enum TronAnimationStates
{
    Idle,
    Walk,
    Punch,
    Run,
    Kick,
    Death,
    HitReaction,
    Jump,
    Shoot
}
