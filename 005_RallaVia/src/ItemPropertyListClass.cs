/*
 * Exposes a COM list of ItemProperty objects identified by property ID. Add takes an object,
 * Remove and IsInCollection take the ID, and GetEnumerator supports foreach, with each extern call
 * going to COM through its DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    [ComImport, Guid("EC0CE3D2-DDA6-4A08-A474-7774B0A602FB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ItemPropertyListClass : _ItemPropertyList, ItemPropertyList, System.Collections.IEnumerable
    {
        [DispId(1610809346)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ItemProperty objItemProperty);
        /// <summary>
        /// The ID is taken by value, so unlike the ref-based Remove methods in other list wrappers,
        /// the caller's string is never written back.
        /// </summary>
        [DispId(1610809347)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string PropertyID);
        /// <summary>
        /// COM new-enumerator slot, converted to an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
        [DispId(1610809351)]
        public virtual extern bool IsInCollection([In][MarshalAs(UnmanagedType.BStr)] string ItemPropertyID);
    }
}
