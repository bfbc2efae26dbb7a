using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOSize, and new creates DSOSizeClass.
    /// </summary>
    [ComImport]
    [Guid("920E0153-0608-4399-9C60-AD7C57B89E58")]
    [CoClass(typeof(DSOSizeClass))]
    public interface DSOSize : _DSOSize
    {
    }
}
