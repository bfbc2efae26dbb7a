/*
 * Declares the dual COM collection interface for MapDocPrefix objects: adding, removing by a
 * variant key, enumeration and serializing the whole list to one MSXML element. The members are
 * runtime stubs bound by declaration order, so members must not be reordered or inserted.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EFE51432-202F-45BB-84FC-6D3B86EF92AC")]
    public interface _MapDocPrefixList : IEnumerable
    {
        /// <summary>
        /// Add takes the item by reference and returns a VARIANT as object, so the caller's
        /// variable may be replaced and the result's type depends on the COM object.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.MapDocPrefix objMapDocPrefix);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// TypeLibFunc 0x40 hides this member from type browsers; DispId -4 and the marshaler still
        /// let foreach iterate the list as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
