/*
 * Status codes for MV items, stored as short, numbered 0 through 6.
 */
using System;

namespace PelteNia.Type
{
    public enum MVState : short
    {
         AUTO = 0,
         MANUAL = 1,
         AT = 2,
         END = 3,
         PVFAIL = 4,
         RESET = 5,
         P_MAN = 6,
    }

}
