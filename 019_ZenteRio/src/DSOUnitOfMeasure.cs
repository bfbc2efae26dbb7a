using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the unit of measure data provider: callers name DSOUnitOfMeasure; the
    /// members are those of _DSOUnitOfMeasure.
    /// </summary>
    [ComImport]
    [Guid("52388D6B-8D96-4BC1-88B6-438E6CC0D23E")]
    public interface DSOUnitOfMeasure : _DSOUnitOfMeasure
    {
    }
}
