using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosPinPad, and new creates DSOPosPinPadClass.
    /// </summary>
    [ComImport]
    [Guid("967BD61C-191C-4AAE-A547-84CE41BD1612")]
    [CoClass(typeof(DSOPosPinPadClass))]
    public interface DSOPosPinPad : _DSOPosPinPad
    {
    }
}
