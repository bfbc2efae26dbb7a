/*
 * Wraps a COM collection of item sizes keyed by a 16-bit size ID. Add, Remove, IsInCollection and
 * the item accessor all use that short key, while Count and GetEnumerator expose the contents.
 * Clone and ToXML return a copy or an MSXML element built by the COM object, and all storage stays
 * on the COM side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EE2C102D-4423-4806-9F49-365D861EBDB1")]
    [ComImport]
    public class ItemSizeListClass : _ItemSizeList, ItemSizeList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSizeList Clone();
        /// <summary>
        /// Size IDs are short, so only values from -32768 to 32767 can be passed as keys here, in
        /// get_Item and in Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern bool IsInCollection([In] short intSizeID);
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemSize objItemSize);
        /// <summary>
        /// DispId 0 makes this the COM default member. The explicit indexer below maps
        /// _ItemSizeList's this[short] onto the same DispId, so list[id] through that interface and
        /// get_Item(id) reach the same lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ItemSize get_Item([In] short intSizeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void Remove([In] short intSizeID);
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);

        [DispId(0)]
        extern ItemSize _ItemSizeList.this[short intSizeID] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030000)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }
    }
}
