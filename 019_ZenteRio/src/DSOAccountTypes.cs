using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the account type data provider: callers name DSOAccountTypes; the
    /// members are those of _DSOAccountTypes.
    /// </summary>
    [ComImport]
    [Guid("89E26562-CCE8-409E-B716-4AC78F1D69EB")]
    public interface DSOAccountTypes : _DSOAccountTypes
    {
    }
}
