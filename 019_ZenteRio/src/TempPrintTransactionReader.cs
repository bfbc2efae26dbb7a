using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name TempPrintTransactionReader, and new creates TempPrintTransactionReaderClass.
    /// </summary>
    [ComImport]
    [Guid("66724F7A-76DE-4F2D-95C3-628AC93D5A64")]
    [CoClass(typeof(TempPrintTransactionReaderClass))]
    public interface TempPrintTransactionReader : _TempPrintTransactionReader
    {
    }
}
