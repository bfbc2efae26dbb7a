/*
 * Wraps a native list of ConfExtraFields: entries can be added, looked up by ID, removed,
 * enumerated, narrowed by document or by document type, and written out as an MSXML element. Each
 * call is forwarded to the COM object, and both filters return a ConfExtraFieldList, so their
 * result supports the same calls, including a further filter.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;
using DranoTo;

namespace DorlaVex {
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | 
        TypeLibTypeFlags.FHidden), Guid("4B8BA7FE-8BD2-4F8E-9C35-7771CE03D38D")]
    public interface _ConfExtraFieldList : IEnumerable {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConfExtraFields objNewMember);

        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfExtraFields Find([In] double ExtraFieldID);

        /// <summary>
        /// Remove takes a short by value, unlike the by-reference keys of the other lists.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] short intIndex);

        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfExtraFieldList FilterForDocument([In, MarshalAs(UnmanagedType.BStr)] string TransDocumentID);

        /// <summary>
        /// The document type is a DocumentTypeEnum from DranoTo, passed as its underlying integer.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConfExtraFieldList FilterForDocumentType([In] DocumentTypeEnum TransDocType);

        /// <summary>
        /// Same contract as the other ToXML methods: a BSTR goes in and an element comes out.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
