/*
 * Declares the default dual COM interface of BSOOnlineReceiptsClass. Given an ItemTransaction, it
 * validates and sends a receipt or returns a phone number from it. It also checks tags, phone
 * numbers and email addresses passed as BSTRs. Each member is an InternalCall carried out by the
 * COM object.
 */
using DorlaVex;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOOnlineReceiptsClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("B6FFF1DA-D7EF-40FD-A71E-1D50B6284416")]
    public interface _BSOOnlineReceipts
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool ValidateReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void SendReceipt([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        /// <summary>
        /// Tag is passed by reference as In and Out, so the object may replace it. After the call,
        /// the caller's variable holds whatever BSTR came back, alongside the TagCheckEnum result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        TagCheckEnum CheckTag([In] TagTypeEnum TagType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValidPhoneNumber([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool IsValidPhoneNumber([In] [MarshalAs(UnmanagedType.BStr)] string PhoneNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool IsValidEmail([In] [MarshalAs(UnmanagedType.BStr)] string Email);
        /// <summary>
        /// SendType is a plain int, not an enum, so its accepted values are defined only by the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void SendReceiptType([In] [MarshalAs(UnmanagedType.Interface)] ItemTransaction Transaction, [In] int SendType, [In] [MarshalAs(UnmanagedType.BStr)] string Niftel, [In] [MarshalAs(UnmanagedType.BStr)] string Email);
    }
}
