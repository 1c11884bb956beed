/*
 * Status codes for PV items, stored as short: normal, over, under.
 */
using System;

namespace PelteNia.Type
{
    public enum PVState : short
    {
        NORMAL = 0,
        Over = 1,
        Under = 2,
    }
}
