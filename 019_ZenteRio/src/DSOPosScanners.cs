using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface: callers name DSOPosScanners, and new creates DSOPosScannersClass.
    /// </summary>
    [ComImport]
    [Guid("2DA14133-2C2B-4D40-B44A-854AF3CCEC88")]
    [CoClass(typeof(DSOPosScannersClass))]
    public interface DSOPosScanners : _DSOPosScanners
    {
    }
}
