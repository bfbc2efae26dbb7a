using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosPrinters, and new creates DSOPosPrintersClass.
    /// </summary>
    [ComImport]
    [Guid("1DC9F296-9366-44A3-8B2F-5F2526218B5B")]
    [CoClass(typeof(DSOPosPrintersClass))]
    public interface DSOPosPrinters : _DSOPosPrinters
    {
    }
}
