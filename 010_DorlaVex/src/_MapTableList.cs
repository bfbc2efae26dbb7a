/*
 * Declares the dual COM collection interface for MapTable objects: adding, removing by a variant
 * key, enumeration and producing one MSXML element for the list. All members are runtime stubs
 * whose declaration order fixes their vtable slots.
 */
namespace DorlaVex
{
    using MSXML2;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("42E24783-97EA-4393-B64E-083FFD64FE82"), ComImport]
    public interface _MapTableList : IEnumerable
    {
        /// <summary>
        /// Unlike the sibling map lists, the item here is passed by value, so the caller's
        /// reference is never replaced; the result still comes back as a VARIANT.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Add([In, MarshalAs(UnmanagedType.Interface)] DorlaVex.MapTable objMapTable);
        /// <summary>
        /// vntIndexKey is a by-reference VARIANT, so the caller must pass a variable, and its
        /// content may change after the call.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        [DispId(-4), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        IXMLDOMElement ToXML([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
    }
}
