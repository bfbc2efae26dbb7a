using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosScales, and new creates DSOPosScalesClass.
    /// </summary>
    [ComImport]
    [Guid("F545B405-FCD1-41F4-9D4A-72BC047C4232")]
    [CoClass(typeof(DSOPosScalesClass))]
    public interface DSOPosScales : _DSOPosScales
    {
    }
}
