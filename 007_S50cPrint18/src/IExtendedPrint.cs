using System;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// The interface print extenders are handed around as (PrintingManager's RequestPrintExtender
    /// event). It takes the Guid of _IExtendedPrint and adds no members.
    /// </summary>
    [ComImport]
    [Guid("1D071444-E1AE-433E-B7BA-6FB2D97DEF17")]
    public interface IExtendedPrint : _IExtendedPrint
    {
    }
}
