using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Host service that finds a stored document by series, document and number. The
    /// ZALRIVOSaleTransactionServices class extends it and casts what GetTransaction returns.
    /// </summary>
    [ComImport]
    [Guid("DBC71EC0-8E6F-4AEE-82A2-D32C7955C0E0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SaleTransactionServices
    {
        /// <summary>
        /// Returns the document as IDispatch, or null when none matches.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }

    [ComImport]
    [Guid("CCDA1449-F334-48F9-988A-F2D7EB814727")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SaleTransactionServices : _SaleTransactionServices
    {
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTransaction([In] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In] [MarshalAs(UnmanagedType.BStr)] string TransDocument, [In] double TransDocNumber);
    }
}
