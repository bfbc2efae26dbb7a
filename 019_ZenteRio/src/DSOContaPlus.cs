using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOContaPlus, and new creates DSOContaPlusClass.
    /// </summary>
    [ComImport]
    [Guid("F4417F3F-7B06-4087-8855-A9D1856701A2")]
    [CoClass(typeof(DSOContaPlusClass))]
    public interface DSOContaPlus : _DSOContaPlus
    {
    }
}
