/*
 * Status codes for SV items, stored as short, numbered 0 through 6.
 */
using System;


namespace PelteNia.Type
{
    public enum SVState : short
    {
        SV = 0,
        REMOTE = 1,
        PROGRAM = 2,
        CASCADE = 3,
        ORIGINAL = 4,
        MODULE = 5,
        PASSIVE = 6,
    }
}
