/*
 * Byte-sized HST setting: Disabled is zero, then Single and Dual.
 */
using System;

namespace PA_Remote
{
    public enum HSTType : byte
    {
        Disabled = 0,
        Single = 1,
        Dual = 2
    }
}
