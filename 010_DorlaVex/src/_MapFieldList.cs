/*
 * Declares the dual COM collection interface for MapField objects, with add, remove by a variant
 * key, enumeration and XML serialization of the list. The runtime forwards each member to the
 * native object by vtable slot, so their order is part of the contract.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FD677681-D78E-426C-8B27-EAFD7B62003D"), ComImport]
    public interface _MapFieldList : IEnumerable
    {
        /// <summary>
        /// The item is passed by reference with In and Out, so the COM object can replace the
        /// caller's variable; the returned object carries whatever VARIANT the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        object Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref DorlaVex.MapField objMapField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// Marked hidden and given the new-enum DispId; the custom marshaler turns the COM
        /// enumerator into an IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
