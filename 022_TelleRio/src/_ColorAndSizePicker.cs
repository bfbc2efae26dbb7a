/*
 * Declares three COM methods that each return a bool to the caller; InternalCall hands every call
 * to the runtime's interop layer. Item IDs travel as BSTR strings, and no parameter is passed by
 * ref.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BrariTix;

namespace TelleRio
{
    /// <summary>
    /// Imported dual interface of ColorAndSizePickerClass, with the members that class implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B899E1FB-9944-476D-B7CE-D59ADB3096DE")]
    [ComImport]
    public interface _ColorAndSizePicker
    {
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SelectColorSize();

        /// <summary>
        /// IsFor is a TagAlongTypeEnum passed by value; both item IDs are required.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTagAlongColorAndSize([In] TagAlongTypeEnum IsFor, [In][MarshalAs(UnmanagedType.BStr)] string BaseItemID, [In][MarshalAs(UnmanagedType.BStr)] string TagAlongItemID);

        /// <summary>
        /// The discount is a 16-bit short ID, followed by the offer's item ID.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetOfferColorAndSize([In] short DiscountID, [In][MarshalAs(UnmanagedType.BStr)] string OfferItemID);
    }
}
