using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the load and unload place data provider: callers name
    /// DSOLoadUnloadPlace; the members are those of _DSOLoadUnloadPlace.
    /// </summary>
    [ComImport]
    [Guid("484B4690-FA96-4936-8B45-990B20A1198D")]
    public interface DSOLoadUnloadPlace : _DSOLoadUnloadPlace
    {
    }
}
