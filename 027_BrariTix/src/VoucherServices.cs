using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Host service that finds a stored document by series, document and number. The
    /// ZALRIVOVoucherServices class extends it and calls GetTransaction.
    /// </summary>
    [ComImport]
    [Guid("A0A4B52D-27A3-4D18-B56F-453CC0D2633D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _VoucherServices
    {
        /// <summary>
        /// Returns the document as IDispatch, or null when none matches.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    [ComImport]
    [Guid("3DD661D5-AE6D-4990-8168-30C7AC2ABAC2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class VoucherServices : _VoucherServices
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }
}
