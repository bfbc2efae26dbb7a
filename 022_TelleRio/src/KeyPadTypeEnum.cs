/*
 * Chooses which on-screen pad the load and unload calls act on; kptKeyboardPad is 0 and kptNumPad
 * is 1.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("97CF978A-3CAA-4391-833D-DA45AA1F28E1")]
    public enum KeyPadTypeEnum
    {
        kptKeyboardPad,
        kptNumPad
    }
}
