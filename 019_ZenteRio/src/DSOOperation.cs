using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the operation data provider: callers name DSOOperation; the members are
    /// those of _DSOOperation.
    /// </summary>
    [ComImport]
    [Guid("EEF56F9C-D074-47D2-BD0E-BA6176013E8E")]
    public interface DSOOperation : _DSOOperation
    {
    }
}
