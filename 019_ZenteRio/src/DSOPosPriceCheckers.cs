using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosPriceCheckers, and new creates DSOPosPriceCheckersClass.
    /// </summary>
    [ComImport]
    [Guid("DB4CD579-A6EC-444C-BAB2-A3360393CAE8")]
    [CoClass(typeof(DSOPosPriceCheckersClass))]
    public interface DSOPosPriceCheckers : _DSOPosPriceCheckers
    {
    }
}
