using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the carrier data provider: callers name DSOCarrier; the members are
    /// those of _DSOCarrier.
    /// </summary>
    [ComImport]
    [Guid("6776C049-D342-493F-9264-A59B39DA5C3C")]
    public interface DSOCarrier : _DSOCarrier
    {
    }
}
