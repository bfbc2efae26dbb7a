/*
 * Exposes a COM collection of ItemSize objects keyed by a short size ID. It offers lookup, indexed
 * access, add, remove, clear, clone, XML export and enumeration, with every call forwarded to the
 * COM object through its DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("1A8FC325-D159-4372-8265-49A96A5BC334"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemSizeListClass : _ItemSizeList, ItemSizeList, System.Collections.IEnumerable
    {
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSizeList Clone();
        [DispId(1610809347)]
        public virtual extern bool IsInCollection([In] short intSizeID);
        [DispId(1610809348)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemSize objItemSize);
        /// <summary>
        /// DispId 0 marks the default member, so COM clients that index the collection directly
        /// reach this getter by size ID.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSize get_Item([In] short intSizeID);
        /// <summary>
        /// Removes by the same short size ID that IsInCollection and get_Item use.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern void Remove([In] short intSizeID);
        /// <summary>
        /// Standard COM enumerator slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809352)]
        public virtual extern void Clear();
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
