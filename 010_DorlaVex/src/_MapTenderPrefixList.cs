/*
 * Declares the dual COM collection interface for MapTenderPrefix objects, with add, remove by a
 * variant key, enumeration and XML serialization of the list. Each member is forwarded to the
 * native object in declaration order, which therefore must stay as it is.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1B4CC2D7-3FFD-4504-A211-92AB9C10B165"), ComImport]
    public interface _MapTenderPrefixList : IEnumerable
    {
        /// <summary>
        /// Add returns nothing and takes the item by value, unlike the MapDocPrefix and MapField
        /// lists, whose Add returns an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.MapTenderPrefix objMapTenderPrefix);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// The new-enum DispId with the hidden flag exposes enumeration to COM, and the marshaler
        /// adapts the result to IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
