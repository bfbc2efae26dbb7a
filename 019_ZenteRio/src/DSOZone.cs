using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOZone, and new creates DSOZoneClass.
    /// </summary>
    [ComImport]
    [Guid("D4D56E70-1852-42E4-B64C-B7734A31303C")]
    [CoClass(typeof(DSOZoneClass))]
    public interface DSOZone : _DSOZone
    {
    }
}
