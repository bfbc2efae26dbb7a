/*
 * Wraps a COM collection of POSIdentity objects in which an entry is addressed by the pair of POS
 * item ID and unit of measure. IsInCollection and Remove take both strings, while Add takes a
 * whole identity. The list can also be enumerated, cloned or written to XML.
 */
namespace DorlaVex {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A5B474EB-E00D-400D-BEE2-A5079FE18B17")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class POSIdentityListClass : _POSIdentityList, POSIdentityList, IEnumerable {
        /// <summary>
        /// Both strings are needed to name an entry, and each is sent as a BSTR. The same pair is
        /// used by Remove below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030001)]
        public virtual extern bool IsInCollection([In] [MarshalAs(UnmanagedType.BStr)] string strPOSItemID, [In] [MarshalAs(UnmanagedType.BStr)] string strUnitOfMeasure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030002)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] POSIdentity objPOSIdentity);
        /// <summary>
        /// Remove is given the same two keys as IsInCollection, not the identity object that was
        /// passed to Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string strPOSItemID, [In] [MarshalAs(UnmanagedType.BStr)] string strUnitOfMeasure);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern POSIdentityList Clone();
        /// <summary>
        /// Like POSIdentity.ToXML, this takes a ClassName string and returns an MSXML2 element,
        /// here for the whole list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030007)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
