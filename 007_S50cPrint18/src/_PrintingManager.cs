using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace S50cPrint18
{
    /// <summary>
    /// Dual dispatch interface of the printing manager that GlobalSettings.PrintingManager returns.
    /// </summary>
    [ComImport]
    [Guid("04A8C0AE-F72E-4D6C-9355-63F7EA8FD24C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    public interface _PrintingManager
    {
        /// <summary>
        /// Returns the print settings (PrintSettings items) of the layouts configured for the
        /// document and series, built on the settings passed in. Settings and SelectLayoutType are
        /// by reference, as VB passes them; C# callers of this COM interface may leave out the ref
        /// and pass a value, such as a new PrintSettingsClass or 0.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LanveTec.clsLArrayObject GetTransactionPrintSettings([In, MarshalAs(UnmanagedType.Interface)] DranoTo.Document Document, [In, MarshalAs(UnmanagedType.BStr)] string TransSerial, [In, Out, MarshalAs(UnmanagedType.Interface)] ref PrintSettings Settings, [In, Out] ref SelectLayoutTypeEnum SelectLayoutType);
    }
}
