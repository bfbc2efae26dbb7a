/*
 * Declares a COM interface through which managed code adds EInvoicingResponse objects to the
 * component and, by a TransID string, tests for or removes them.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E4F269B-BBCD-4FC3-A4C8-652A4B289BF9")]
    [ComImport()]
    public interface _EInvoicingResponses
    {
        /// <summary>
        /// Response crosses as an interface pointer rather than a copy of its data.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] EInvoicingResponse Response);
        
        /// <summary>
        /// Exists and Remove take only the TransID BSTR, not a response object.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In()] [MarshalAs(UnmanagedType.BStr)] string TransID);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In()] [MarshalAs(UnmanagedType.BStr)] string TransID);
    }
}
