using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Default interface of BSOPrintChecksClass, with the members and DispIds the class declares.
    /// </summary>
    [ComImport]
    [Guid("F7AC39AB-33A8-489C-A0CD-0FA2DB80F775")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _BSOPrintChecks
    {
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintCheck();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InitPrinterCheckValid();
    }
}
