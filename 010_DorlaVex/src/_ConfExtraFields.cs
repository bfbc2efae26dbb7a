/*
 * Covers one native extra-field entry: it answers whether a document may use it, returns an MSXML
 * element from ToXML and exposes ExtraFieldID, with each call forwarded through COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden), Guid("30F61902-FBAC-407B-914E-751B98451F80")]
    public interface _ConfExtraFields {
        /// <summary>
        /// The document arrives as a BSTR string, not as an object, and the answer returns as a
        /// .NET bool.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBeUsedByDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocument);

        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);

        /// <summary>
        /// The field's key, the short that the provider's GetNewID, Save and Exists take.
        /// </summary>
        [DispId(0x40020000)]
        short ExtraFieldID { [DispId(0x40020000)] get; [DispId(0x40020000)] [param: In] set; }
    }
}
