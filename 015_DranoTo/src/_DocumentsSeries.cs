/*
 * COM interface for a single DocumentsSeries object, offering comparison, copying and a permission
 * check. Each call crosses into the unmanaged implementation.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), ComImport, Guid("13083803-0146-4F9E-8A2E-223B7B526673")]
    public interface _DocumentsSeries
    {
        /// <summary>
        /// The comparison is carried out by the COM object against the passed series, not by .NET
        /// reference equality.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        DocumentsSeries Clone();
        /// <summary>
        /// Action is a TransactionActionFlags value that is passed through unchanged; the boolean
        /// answer comes from the COM side.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckActionPermission([In] TransactionActionFlags Action);
    }
}
