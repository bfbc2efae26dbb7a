/*
 * COM collection interface for EInvoiceFEAPCertificate objects, with adding, positional retrieval,
 * string-based removal and a membership test. It does not extend IEnumerable and declares no
 * GetEnumerator, so foreach over it does not compile. The only positional access is
 * get_ItemByIndex.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DC821118-A0AF-4C42-A458-78237C19568C"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _EInvoiceFEAPCertificateList
    {
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] EInvoiceFEAPCertificate objNewMember);
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        EInvoiceFEAPCertificate get_ItemByIndex([In] int Index);
        /// <summary>
        /// Remove and IsInCollection take strings (strIndex, vData), whereas get_ItemByIndex takes
        /// an int, so the two kinds of access use different argument types.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string strIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        bool IsInCollection([In, MarshalAs(UnmanagedType.BStr)] string vData);
    }
}
