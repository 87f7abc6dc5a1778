/*
 * Serializable enum of four jump-related options, each pinned to an explicit integer value.
 */
using System;

[Serializable]
public enum MovementTransferOnJumpPDM
{
    None = 0,
    InitTransfer = 1,
    PermaTransfer = 2,
    PermaLocked = 3
}
