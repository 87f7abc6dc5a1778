/*
 * Serializable enum of character movement states, each pinned to an explicit integer value.
 */
using System;

[Serializable]
public enum CharacterStatePDM
{
    Idle = 0,
    Walking = 1,
    Trotting = 2,
    Running = 3,
    Jumping = 4
}
