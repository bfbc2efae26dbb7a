using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DiscountDataReader, and new creates DiscountDataReaderClass.
    /// </summary>
    [ComImport]
    [Guid("101B1ED3-8782-43DA-8634-5B78177A6908")]
    [CoClass(typeof(DiscountDataReaderClass))]
    public interface DiscountDataReader : _DiscountDataReader
    {
    }
}
