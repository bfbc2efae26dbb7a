/*
 * Wraps a COM collection of item property objects keyed by a property ID string. Add hands an
 * ItemProperty interface to COM, RemoveEx and IsInCollection find items by that ID, and ToXML
 * serializes the whole list into an MSXML element. All storage and lookup happen inside the COM
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [Guid("732EA72E-5DCA-4F9C-A382-FA867442CAD6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ItemPropertyListClass : _ItemPropertyList, ItemPropertyList, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemProperty objItemProperty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void RemoveEx([In][MarshalAs(UnmanagedType.BStr)] string PropertyID);
        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string ItemPropertyID);
    }
}
